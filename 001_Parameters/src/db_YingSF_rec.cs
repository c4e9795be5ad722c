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
        /// Passes false as the third flag to the four-argument overload below.
        /// </summary>
        public DataSet SelectYingFuByCond(string str_SupplierID, bool IsShowAllPiao, string strCond)
        {
            return SelectYingFuByCond(str_SupplierID, IsShowAllPiao, false, strCond);
        }

        /// <summary>
        /// Passes false as the third flag to the four-argument overload below.
        /// </summary>
        public DataSet SelectYingShouByCond(string str_CustomerID, bool IsShowAllPiao, string strCond)
        {
            return SelectYingShouByCond(str_CustomerID, IsShowAllPiao, false, strCond);
        }

        /// <summary>
        /// 供应商的入库票：只列仍有欠款的，IsShowAllPiao 时列全部，再按条件过滤。
        /// </summary>
        public DataSet SelectYingFuByCond(string str_SupplierID, bool IsShowAllPiao, bool is强制读取, string strCond)
        {
            return Select应收应付("Piao_In", "供应商ID", str_SupplierID, IsShowAllPiao, strCond);
        }

        /// <summary>
        /// 顾客的销售票：只列仍有欠款的，IsShowAllPiao 时列全部，再按条件过滤。
        /// </summary>
        public DataSet SelectYingShouByCond(string str_CustomerID, bool IsShowAllPiao, bool is强制读取, string strCond)
        {
            return Select应收应付("Piao_Out", "顾客ID", str_CustomerID, IsShowAllPiao, strCond);
        }

        private DataSet Select应收应付(string table, string idField, string id, bool IsShowAllPiao, string strCond)
        {
            return Select("SELECT * FROM [" + table + "] WHERE [" + idField + "] = @p0"
                + (IsShowAllPiao ? "" : " AND [欠款额] <> 0")
                + (string.IsNullOrEmpty(strCond) ? "" : " AND (" + strCond + ")"), id);
        }
    }
}
