/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_Supplier
    {
        static biz_Supplier()
        {
            program.Startup();
        }
    }
}
