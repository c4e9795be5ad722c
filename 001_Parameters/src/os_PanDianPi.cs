/*
 * Wraps an o_PanDianPi array with an isValid flag. objs starts null and isValid false.
 */
namespace Parameters
{
    public class os_PanDianPi
    {
        public o_PanDianPi[] objs;

        public bool isValid;

        public os_PanDianPi()
        {
            isValid = false;
        }
        static os_PanDianPi()
        {
            program.Startup();
        }
    }
}
