/*
 * Wraps an o_PanDianZhang array with an isValid flag. objs starts null and isValid false until
 * assigned.
 */
namespace Parameters
{
    public class os_PanDianZhang
    {
        public o_PanDianZhang[] objs;

        public bool isValid;

        public os_PanDianZhang()
        {
            isValid = false;
        }
        static os_PanDianZhang()
        {
            program.Startup();
        }
    }
}
