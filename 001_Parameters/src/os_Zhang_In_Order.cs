/*
 * Wraps an o_Zhang_In_Order array with an isValid flag. objs starts null and isValid false until
 * assigned.
 */
namespace Parameters
{
    public class os_Zhang_In_Order
    {
        public o_Zhang_In_Order[] objs;

        public bool isValid;

        public os_Zhang_In_Order()
        {
            isValid = false;
        }
        static os_Zhang_In_Order()
        {
            program.Startup();
        }
    }
}
