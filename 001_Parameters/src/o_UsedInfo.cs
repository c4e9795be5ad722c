/*
 * Holds one usage entry: a 日期 string, a 模块名称 and an int 频率, each behind a get/set property with no
 * checks. The constructor uses "" and 0. The static constructor calls program.Startup() before
 * first use.
 */
namespace Parameters
{
    public class o_UsedInfo
    {
        /// <summary>
        /// A string rather than DateTime, so no date format or range is enforced here.
        /// </summary>
        private string _日期;

        public string 日期
        {
            get 
            {
                return _日期;
            }
            set
            {
                _日期 = value;
            }
        }
        private string _模块名称;

        public string 模块名称
        {
            get 
            {
                return _模块名称;
            }
            set
            {
                _模块名称 = value;
            }
        }
        private int _频率;

        public int 频率
        {
            get 
            {
                return _频率;
            }
            set
            {
                _频率 = value;
            }
        }
        public o_UsedInfo()
        {
            _日期 = "";
            _模块名称 = "";
            _频率 = 0;
        }
        static o_UsedInfo()
        {
            program.Startup();
        }
    }
}
