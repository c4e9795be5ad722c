/*
 * A mutable record of 本机号, 功能 and 打开票ID. Each value sits behind a plain get/set property with no
 * checks. The static constructor calls program.Startup() before first use.
 */
namespace Parameters
{
    public class o_BusyState
    {
        private int _本机号;

        public int 本机号
        {
            get 
            {
                return _本机号;
            }
            set
            {
                _本机号 = value;
            }
        }
        private string _功能;

        public string 功能
        {
            get 
            {
                return _功能;
            }
            set
            {
                _功能 = value;
            }
        }
        private int _打开票ID;

        public int 打开票ID
        {
            get 
            {
                return _打开票ID;
            }
            set
            {
                _打开票ID = value;
            }
        }
        /// <summary>
        /// Starts with zeros and an empty string, so 功能 reads as "" rather than null until a caller
        /// assigns it.
        /// </summary>
        public o_BusyState()
        {
            _本机号 = 0;
            _功能 = "";
            _打开票ID = 0;
        }
        static o_BusyState()
        {
            program.Startup();
        }
    }
}
