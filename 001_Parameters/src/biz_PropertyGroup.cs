/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_PropertyGroup
    {
        static biz_PropertyGroup()
        {
            program.Startup();
        }
    }
}
