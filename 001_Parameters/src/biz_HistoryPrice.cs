/*
 * Stateless class; its static constructor runs program.Startup() once, before the type's first
 * use.
 */
using System.Data.SqlClient;

namespace Parameters
{
    /// <summary>
    /// 历史价格表
    /// </summary>
    public class biz_HistoryPrice
    {
        public biz_HistoryPrice()
        {
        }

        static biz_HistoryPrice()
        {
            program.Startup();
        }
    }
}
