/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_Finance_ZiChan
    {
        static biz_Finance_ZiChan()
        {
            program.Startup();
        }
    }
}
