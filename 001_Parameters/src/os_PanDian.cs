/*
 * Wraps an o_PanDian array with an isValid flag. objs starts null and isValid false.
 */
namespace Parameters
{
    public class os_PanDian
    {
        public o_PanDian[] objs;

        public bool isValid;

        public os_PanDian()
        {
            isValid = false;
        }
        static os_PanDian()
        {
            program.Startup();
        }
    }
}
