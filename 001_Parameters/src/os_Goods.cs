/*
 * Wraps an o_Goods array with an isValid flag. objs starts null and isValid false.
 */
namespace Parameters
{
    public class os_Goods
    {
        public o_Goods[] objs;

        public bool isValid;

        public os_Goods()
        {
            isValid = false;
        }
        static os_Goods()
        {
            program.Startup();
        }
    }
}
