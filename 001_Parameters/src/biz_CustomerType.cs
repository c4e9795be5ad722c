/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_CustomerType
    {
        static biz_CustomerType()
        {
            program.Startup();
        }
    }
}
