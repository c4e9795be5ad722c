/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_GoodsType1
    {
        static biz_GoodsType1()
        {
            program.Startup();
        }
    }
}
