/*
 * Wraps an o_HistoryPrice array with an isValid flag. objs starts null and isValid false until
 * assigned.
 */
namespace Parameters
{
    public class os_HistoryPrice
    {
        public o_HistoryPrice[] objs;

        public bool isValid;

        public os_HistoryPrice()
        {
            isValid = false;
        }
        static os_HistoryPrice()
        {
            program.Startup();
        }
    }
}
