/*
 * Wraps an o_Zhang_Change array with an isValid flag. objs starts null and isValid false until
 * assigned.
 */
namespace Parameters
{
    public class os_Zhang_Change
    {
        public o_Zhang_Change[] objs;

        public bool isValid;

        public os_Zhang_Change()
        {
            isValid = false;
        }
        static os_Zhang_Change()
        {
            program.Startup();
        }
    }
}
