/*
 * A stateless class whose static constructor runs program.Startup() exactly once.
 */
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_GoodsType
    {
        public biz_GoodsType()
        {
        }

        static biz_GoodsType()
        {
            program.Startup();
        }
    }
}
