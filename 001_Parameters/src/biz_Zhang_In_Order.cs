/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_Zhang_In_Order
    {
        static biz_Zhang_In_Order()
        {
            program.Startup();
        }
    }
}
