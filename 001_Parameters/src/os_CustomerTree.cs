/*
 * Wraps an o_CustomerTree array with an isValid flag. objs starts null and isValid false until
 * assigned.
 */
namespace Parameters
{
    public class os_CustomerTree
    {
        public o_CustomerTree[] objs;

        public bool isValid;

        public os_CustomerTree()
        {
            isValid = false;
        }
        static os_CustomerTree()
        {
            program.Startup();
        }
    }
}
