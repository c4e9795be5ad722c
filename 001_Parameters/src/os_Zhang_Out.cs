/*
 * Pairs an o_Zhang_Out array, left null until assigned, with isValid, which starts false.
 */
namespace Parameters
{
    public class os_Zhang_Out
    {
        public o_Zhang_Out[] objs;
        public bool isValid;

        public os_Zhang_Out()
        {
            isValid = false;
        }

        static os_Zhang_Out()
        {
            program.Startup();
        }
    }
}
