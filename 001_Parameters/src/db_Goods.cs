/*
 * Goods table access: a count query tells whether a ledger line's goods is flagged to skip stock,
 * a select reads one row by 商品ID, and a batch category update runs inside one transaction.
 */
using Parameters;
using Frame.Database;
using Frame.Class;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    /// <summary>
    /// 商品表的数据访问
    /// </summary>
    public class db_Goods : base_db
    {
        /// <summary>帐行的商品是否不计算库存</summary>
        public bool isHave不计库存(o_Zhang_In zhangin)
        {
            // Counts rows with this 商品ID and 不计算库存 = 1; a count of 1 or more gives true, 0 gives
            // false.
            return System.Convert.ToInt32(ExecuteScalar("SELECT COUNT(*) FROM [Goods] WHERE [商品ID] = @p0 AND [不计算库存] = 1", zhangin.商品ID)) > 0;
        }

        /// <summary>按商品ID查询一条记录</summary>
        public System.Data.DataSet QueryById(o_Goods o_Goods)
        {
            return Select("SELECT * FROM [Goods] WHERE [商品ID] = @p0", o_Goods.商品ID);
        }

        /// <summary>在一个事务中修改各商品的分类编码，全部成功才提交</summary>
        public bool modify分类编码By商品ID(System.Collections.Generic.List<o_Goods> listGoods)
        {
            using (System.Data.Common.DbConnection conn = GetConnection())
            using (System.Data.Common.DbTransaction tran = conn.BeginTransaction())
            {
                // An empty list runs no updates and still commits and returns true.
                foreach (o_Goods goods in listGoods)
                {
                    System.Data.Common.DbCommand cmd = CreateCommand(conn, "UPDATE [Goods] SET [分类编号] = @p0, [分类1ID] = @p1, [分类2ID] = @p2 WHERE [商品ID] = @p3",
                        new object[] { goods.分类编号, goods.分类1ID, goods.分类2ID, goods.商品ID });
                    cmd.Transaction = tran;
                    // Each update must touch exactly one row; 0 rows, such as an unknown 商品ID,
                    // rolls back every earlier update in the batch and returns false.
                    if (cmd.ExecuteNonQuery() != 1)
                    {
                        tran.Rollback();
                        return false;
                    }
                }
                tran.Commit();
                return true;
            }
        }
    }
}
