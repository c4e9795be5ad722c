/*
 * A stateless class whose static constructor runs program.Startup() once, before use.
 */
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_Zhang_InNew
    {
        public biz_Zhang_InNew()
        {
        }

        static biz_Zhang_InNew()
        {
            program.Startup();
        }
    }
}
