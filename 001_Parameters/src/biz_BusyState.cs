/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_BusyState
    {
        static biz_BusyState()
        {
            program.Startup();
        }
    }
}
