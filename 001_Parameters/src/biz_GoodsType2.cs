/*
 * An empty class whose static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class biz_GoodsType2
    {
        static biz_GoodsType2()
        {
            program.Startup();
        }
    }
}
