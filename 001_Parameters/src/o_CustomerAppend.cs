/*
 * Holds one record of 信息ID, 顾客ID, 名称 and 信息 in o_CustomerAppend, plus a wrapper,
 * os_CustomerAppend, with an objs array and an isValid flag. The record's constructor sets numbers
 * to 0 and strings to "", so reads return non-null defaults. The wrapper leaves objs null and
 * isValid false. Each type's static constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class o_CustomerAppend
    {
        private int _信息ID;

        public int 信息ID
        {
            get 
            {
                return _信息ID;
            }
            set
            {
                _信息ID = value;
            }
        }
        /// <summary>
        /// A plain int with no checks here. Any value, including 0, can be stored.
        /// </summary>
        private int _顾客ID;

        public int 顾客ID
        {
            get 
            {
                return _顾客ID;
            }
            set
            {
                _顾客ID = value;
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
        private string _信息;

        public string 信息
        {
            get 
            {
                return _信息;
            }
            set
            {
                _信息 = value;
            }
        }
        public o_CustomerAppend()
        {
            _信息ID = 0;
            _顾客ID = 0;
            _名称 = "";
            _信息 = "";
        }
        static o_CustomerAppend()
        {
            program.Startup();
        }
    }
    public class os_CustomerAppend
    {
        public o_CustomerAppend[] objs;

        public bool isValid;

        public os_CustomerAppend()
        {
            isValid = false;
        }
        static os_CustomerAppend()
        {
            program.Startup();
        }
    }
}
