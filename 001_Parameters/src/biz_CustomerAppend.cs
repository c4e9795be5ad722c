/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_CustomerAppend
    {
        static biz_CustomerAppend()
        {
            program.Startup();
        }
    }
}
