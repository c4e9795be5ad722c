/*
 * Wraps an o_Piao_Inner_In array with an isValid flag. objs starts null and isValid false until
 * assigned.
 */
namespace Parameters
{
    public class os_Piao_Inner_In
    {
        public o_Piao_Inner_In[] objs;

        public bool isValid;

        public os_Piao_Inner_In()
        {
            isValid = false;
        }
        static os_Piao_Inner_In()
        {
            program.Startup();
        }
    }
}
