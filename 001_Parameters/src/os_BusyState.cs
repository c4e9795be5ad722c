/*
 * Wraps an o_BusyState array with an isValid flag. objs starts null and isValid false.
 */
namespace Parameters
{
    public class os_BusyState
    {
        public o_BusyState[] objs;

        public bool isValid;

        public os_BusyState()
        {
            isValid = false;
        }
        static os_BusyState()
        {
            program.Startup();
        }
    }
}
