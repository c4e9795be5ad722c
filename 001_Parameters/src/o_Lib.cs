/*
 * Holds one 仓库 record with an ID, a name, a 图片编号 and a note, each behind a get/set property with
 * no checks. The constructor sets the ID to 0 and the strings to "". The static constructor calls
 * program.Startup() before first use.
 */
namespace Parameters
{
    public class o_Lib
    {
        private int _仓库ID;

        public int 仓库ID
        {
            get 
            {
                return _仓库ID;
            }
            set
            {
                _仓库ID = value;
            }
        }
        private string _仓库名称;

        public string 仓库名称
        {
            get 
            {
                return _仓库名称;
            }
            set
            {
                _仓库名称 = value;
            }
        }
        /// <summary>
        /// Kept as a string, so the value is stored exactly as given, without numeric parsing.
        /// </summary>
        private string _图片编号;

        public string 图片编号
        {
            get 
            {
                return _图片编号;
            }
            set
            {
                _图片编号 = value;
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
        public o_Lib()
        {
            _仓库ID = 0;
            _仓库名称 = "";
            _图片编号 = "";
            _备注 = "";
        }
        static o_Lib()
        {
            program.Startup();
        }
    }
}
