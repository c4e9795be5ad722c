/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_GongYi_Detail
    {
        static biz_GongYi_Detail()
        {
            program.Startup();
        }
    }
}
