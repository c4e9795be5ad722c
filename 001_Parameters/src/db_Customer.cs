using System.Data;
using Parameters;
using Frame.Database;
using Frame.Class;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    public class db_Customer : base_db
    {
        /// <summary>
        /// Passes false as the second argument to the inherited two-argument overload.
        /// </summary>
        public DataSet SelectCustomerByCond(string cond)
        {
            return SelectCustomerByCond(cond, false);
        }
    }
}
