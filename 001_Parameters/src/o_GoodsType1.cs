/*
 * Holds one 分类1 entry in o_GoodsType1, with an ID, a name, a note and an int 序号. os_GoodsType1
 * wraps an array of these entries with an isValid flag. The entry's constructor zeroes the ints
 * and blanks the strings. The wrapper leaves objs null and isValid false. Both static constructors
 * call program.Startup() before first use.
 */
namespace Parameters
{
    public class o_GoodsType1
    {
        private int _分类1ID;

        public int 分类1ID
        {
            get 
            {
                return _分类1ID;
            }
            set
            {
                _分类1ID = value;
            }
        }
        private string _名称;

        public string 名称
        {
            get 
            {
                return _名称;
            }
            set
            {
                _名称 = value;
            }
        }
        private string _备注;

        public string 备注
        {
            get 
            {
                return _备注;
            }
            set
            {
                _备注 = value;
            }
        }
        /// <summary>
        /// Starts at 0. Nothing here sorts by it or keeps it unique.
        /// </summary>
        private int _序号;

        public int 序号
        {
            get 
            {
                return _序号;
            }
            set
            {
                _序号 = value;
            }
        }
        public o_GoodsType1()
        {
            _分类1ID = 0;
            _名称 = "";
            _备注 = "";
            _序号 = 0;
        }
        static o_GoodsType1()
        {
            program.Startup();
        }
    }
    public class os_GoodsType1
    {
        public o_GoodsType1[] objs;

        public bool isValid;

        public os_GoodsType1()
        {
            isValid = false;
        }
        static os_GoodsType1()
        {
            program.Startup();
        }
    }
}
