/*
 * Holds one 工艺 header in o_Gongyi: an ID, a name, a 分类, a note and a 是否停用 text. os_Gongyi wraps an
 * array of these headers with an isValid flag. Strings start as "" and the ID as 0. The wrapper
 * keeps objs null and isValid false until they are assigned. Both static constructors call
 * program.Startup() before first use.
 */
namespace Parameters
{
    public class o_Gongyi
    {
        private int _工艺ID;

        public int 工艺ID
        {
            get 
            {
                return _工艺ID;
            }
            set
            {
                _工艺ID = value;
            }
        }
        private string _工艺名称;

        public string 工艺名称
        {
            get 
            {
                return _工艺名称;
            }
            set
            {
                _工艺名称 = value;
            }
        }
        private string _分类;

        public string 分类
        {
            get 
            {
                return _分类;
            }
            set
            {
                _分类 = value;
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
        /// A string rather than a bool, starting as "". Any text can be stored, so readers must
        /// compare it against the values callers write.
        /// </summary>
        private string _是否停用;

        public string 是否停用
        {
            get 
            {
                return _是否停用;
            }
            set
            {
                _是否停用 = value;
            }
        }
        public o_Gongyi()
        {
            _工艺ID = 0;
            _工艺名称 = "";
            _分类 = "";
            _备注 = "";
            _是否停用 = "";
        }
        static o_Gongyi()
        {
            program.Startup();
        }
    }
    public class os_Gongyi
    {
        public o_Gongyi[] objs;

        public bool isValid;

        public os_Gongyi()
        {
            isValid = false;
        }
        static os_Gongyi()
        {
            program.Startup();
        }
    }
}
