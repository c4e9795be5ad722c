/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_Property
    {
        static biz_Property()
        {
            program.Startup();
        }
    }
}
