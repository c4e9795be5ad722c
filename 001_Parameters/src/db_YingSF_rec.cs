using System.Data;
using Parameters;
using Frame.Database;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    public class db_YingSF_rec : base_db
    {
        /// <summary>
        /// Passes false as the third flag to the inherited four-argument overload.
        /// </summary>
        public DataSet SelectYingFuByCond(string str_SupplierID, bool IsShowAllPiao, string strCond)
        {
            return SelectYingFuByCond(str_SupplierID, IsShowAllPiao, false, strCond);
        }

        /// <summary>
        /// Passes false as the third flag to the inherited four-argument overload.
        /// </summary>
        public DataSet SelectYingShouByCond(string str_CustomerID, bool IsShowAllPiao, string strCond)
        {
            return SelectYingShouByCond(str_CustomerID, IsShowAllPiao, false, strCond);
        }
    }
}
