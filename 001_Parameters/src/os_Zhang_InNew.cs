/*
 * Pairs an o_Zhang_InNew array, null until assigned, with isValid, which the constructor sets
 * false; program.Startup() runs once first.
 */
namespace Parameters
{
    /// <summary>
    /// 入库帐对象集
    /// </summary>
    public class os_Zhang_InNew
    {
        public o_Zhang_InNew[] objs;
        public bool isValid;

        public os_Zhang_InNew()
        {
            isValid = false;
        }

        static os_Zhang_InNew()
        {
            program.Startup();
        }
    }
}
