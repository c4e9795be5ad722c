/*
 * Reads the permission table through the base_db query helpers. The general lookups go through
 * SelectMn into SelectByCond, and a null condition returns every row. The per-operator lookups all
 * funnel into one join from OperatorRole through RoleRight to Right. That join binds the operator
 * name as @p0 and can append an optional filter. Menu-only and forced-read variants are thin
 * wrappers that fill in the filter or the flag.
 */
using System.Data;
using Frame.Database;

namespace Parameters
{
    public class db_Right : base_db
    {
        public db_Right()
        {
            strDefaultCondFieldEntityName = "www.sample-vendor.example";
        }

        #region 对实体的基本操作

        

        public bool DeleteByCond(string strCond)
        {
            return true ;
        }

       

        #endregion


        #region 取得DataSet

        public  DataSet SelectAll()
        {
            return (AllMenuInXML());
        }
       
        public DataSet SelectByCondition(string strCond)
        {
            return (SelectMn(strCond));
        }

        public DataSet AllMenuInXML()
        {
            return SelectMn(null);
        }

        public DataSet SelectAllMenu(string strOperator)
        {
            // The filter is appended inside the WHERE clause, so an operator's rights are narrowed
            // to rows whose 权限类别 is 菜单.
            return (SelectOperatorRightByCond(strOperator, string.Format("权限类别 = '{0}'", "菜单")));
        }

        public DataSet SelectAllByOperator(string strOperator)
        {
            return SelectOperatorRightByCond(strOperator, null);
        }

        public DataSet SelectAllByOperator_强制读取(string strOperator)
        {
            return SelectOperatorRightByCond(strOperator, null,true);
        }

        public DataSet SelectOperatorRightByCond(string strOperator, string strCond)
        {
            return SelectOperatorRightByCond(strOperator, strCond, false);
        }


        /// <summary>
        /// 操作员通过其角色拥有的权限；is强制读取 只是传下来的标志，每次都从数据库读取。
        /// </summary>
        public DataSet SelectOperatorRightByCond(string strOperator, string strCond, bool is强制读取)
        {
            // DISTINCT collapses duplicates when two of an operator's roles grant the same right.
            // A non-empty strCond is wrapped in parentheses and ANDed after the operator test, so
            // an OR inside it cannot widen the match to other operators. For example, "a OR b"
            // yields "... = @p0 AND (a OR b)".
            return Select("SELECT DISTINCT r.* FROM [Right] r JOIN [RoleRight] rr ON rr.[权限ID] = r.[权限ID]"
                + " JOIN [OperatorRole] o ON o.[roleID] = rr.[roleID] WHERE o.[操作员] = @p0"
                + (string.IsNullOrEmpty(strCond) ? "" : " AND (" + strCond + ")"), strOperator);
        }

        /// <summary>
        /// 按条件查询权限表，条件为空时返回全部
        /// </summary>
        private DataSet SelectMn(string strCond)
        {
            return SelectByCond(strCond);
        }
        #endregion
    }
}
