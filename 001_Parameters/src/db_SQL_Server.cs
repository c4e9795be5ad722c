/*
 * Saves o_SQL_Server objects through SaveDb: InsertDb passes true, UpdateDb passes false, and
 * Insert just forwards to InsertDb.
 */
using Parameters;
using Frame.Database;
using Frame.Class;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    public class db_SQL_Server : base_db
    {
        public bool InsertDb(o_SQL_Server obj)
        {
            return SaveDb(obj, true);
        }

        public bool UpdateDb(o_SQL_Server obj)
        {
            return SaveDb(obj, false);
        }

        public bool Insert(o_SQL_Server obj)
        {
            return this.InsertDb(obj);
        }
    }
}
