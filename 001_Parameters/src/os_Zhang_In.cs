/*
 * Pairs an o_Zhang_In array, left null until assigned, with isValid, which starts false.
 */
namespace Parameters
{
    public class os_Zhang_In
    {
        public o_Zhang_In[] objs;
        public bool isValid;

        public os_Zhang_In()
        {
            isValid = false;
        }

        static os_Zhang_In()
        {
            program.Startup();
        }
    }
}
