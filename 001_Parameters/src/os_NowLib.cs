/*
 * Pairs an o_NowLib array, left null until assigned, with isValid, which starts false.
 */
namespace Parameters
{
    public class os_NowLib
    {
        public o_NowLib[] objs;
        public bool isValid;

        public os_NowLib()
        {
            isValid = false;
        }

        static os_NowLib()
        {
            program.Startup();
        }
    }
}
