/*
 * Stateless class whose static constructor runs program.Startup() once, before its first use.
 */
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_YingSF_rec_detail
    {
        public biz_YingSF_rec_detail()
        {
        }

        static biz_YingSF_rec_detail()
        {
            program.Startup();
        }
    }
}
