/*
 * Customer lookups built on base_db queries: a condition search whose two-argument overload hands
 * its flag nowhere, and a single-value search over barcode, phone or name.
 */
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
        public DataSet SelectCustomerByCond(string cond)
        {
            return SelectCustomerByCond(cond, false);
        }

        /// <summary>
        /// 按条件查询顾客；is强制读取 只是传下来的标志，每次都从数据库读取。
        /// </summary>
        public DataSet SelectCustomerByCond(string cond, bool is强制读取)
        {
            return SelectByCond(cond);
        }

        /// <summary>
        /// 按卡号（条码）、电话或姓名找顾客
        /// </summary>
        public DataSet Select按卡号电话姓名(string str)
        {
            // The single @p0 value is compared against all three columns, so a row matching any
            // one of them is returned.
            return Select("SELECT * FROM [Customer] WHERE [条码] = @p0 OR [联系电话] = @p0 OR [顾客名称] = @p0", str);
        }
    }
}
