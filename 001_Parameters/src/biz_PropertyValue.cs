/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_PropertyValue
    {
        static biz_PropertyValue()
        {
            program.Startup();
        }
    }
}
