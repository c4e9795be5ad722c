/*
 * Wraps an o_dept array with an isValid flag. objs starts null and isValid false.
 */
namespace Parameters
{
    public class os_dept
    {
        public o_dept[] objs;

        public bool isValid;

        public os_dept()
        {
            isValid = false;
        }
        static os_dept()
        {
            program.Startup();
        }
    }
}
