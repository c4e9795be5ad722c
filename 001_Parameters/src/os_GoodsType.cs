/*
 * Wraps an o_GoodsType array with an isValid flag. objs starts null and isValid false.
 */
namespace Parameters
{
    public class os_GoodsType
    {
        public o_GoodsType[] objs;

        public bool isValid;

        public os_GoodsType()
        {
            isValid = false;
        }
        static os_GoodsType()
        {
            program.Startup();
        }
    }
}
