/*
 * Holds rows of 上级ID, 下级ID and 拆分比例 values, with os_GoodsBili grouping o_GoodsBili rows under an
 * isValid flag; each static constructor runs program.Startup() before the type is first used.
 */
namespace Parameters
{
    public class os_GoodsBili
    {
        /// <summary>
        /// The constructor never sets objs, so it stays null until a caller assigns an array.
        /// </summary>
        public o_GoodsBili[] objs;
        public bool isValid;

        public os_GoodsBili()
        {
            isValid = false;
        }

        static os_GoodsBili()
        {
            program.Startup();
        }
    }

    public class o_GoodsBili
    {
        private int _上级ID;
        private int _下级ID;
        private decimal _拆分比例;

        public o_GoodsBili()
        {
            _上级ID = 0;
            _下级ID = 0;
            _拆分比例 = 0;
        }

        static o_GoodsBili()
        {
            program.Startup();
        }

        public int 上级ID { get { return _上级ID; } set { _上级ID = value; } }
        public int 下级ID { get { return _下级ID; } set { _下级ID = value; } }
        public decimal 拆分比例 { get { return _拆分比例; } set { _拆分比例 = value; } }
    }

}
