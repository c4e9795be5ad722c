/*
 * A stateless class whose static constructor runs program.Startup() exactly once.
 */
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_Customer
    {
        public biz_Customer()
        {
        }

        static biz_Customer()
        {
            program.Startup();
        }
    }
}
