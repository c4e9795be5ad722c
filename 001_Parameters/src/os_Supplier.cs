/*
 * Wraps an o_Supplier array with an isValid flag. objs starts null and isValid false.
 */
namespace Parameters
{
    public class os_Supplier
    {
        public o_Supplier[] objs;

        public bool isValid;

        public os_Supplier()
        {
            isValid = false;
        }
        static os_Supplier()
        {
            program.Startup();
        }
    }
}
