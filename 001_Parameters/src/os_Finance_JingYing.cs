/*
 * Wraps an o_Finance_JingYing array with an isValid flag. objs starts null and isValid false until
 * assigned.
 */
namespace Parameters
{
    public class os_Finance_JingYing
    {
        public o_Finance_JingYing[] objs;

        public bool isValid;

        public os_Finance_JingYing()
        {
            isValid = false;
        }
        static os_Finance_JingYing()
        {
            program.Startup();
        }
    }
}
