/*
 * Adds no members; all its behaviour comes from base_db alone.
 */
using Parameters;
using Frame.Database;
using Frame.Class;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    public class db_SupplierAppend : base_db
    {
    }
}
