/*
 * A stateless class whose static constructor runs program.Startup() exactly once.
 */
using System.Data.SqlClient;

namespace Parameters
{
    public class Biz_Finance
    {
        public Biz_Finance()
        {
        }

        static Biz_Finance()
        {
            program.Startup();
        }
    }
}
