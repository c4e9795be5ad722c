/*
 * A stateless class whose static constructor runs program.Startup() once, before use.
 */
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_Piao_Change
    {
        public biz_Piao_Change()
        {
        }

        static biz_Piao_Change()
        {
            program.Startup();
        }
    }
}
