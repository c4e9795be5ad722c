/*
 * Holds one 部门 record: an ID, a name, a 负责人 and a note. Each value sits behind a get/set property
 * with no checks, and the constructor uses 0 and "". The static constructor calls
 * program.Startup() before first use.
 */
namespace Parameters
{
    public class o_dept
    {
        private int _部门ID;

        public int 部门ID
        {
            get 
            {
                return _部门ID;
            }
            set
            {
                _部门ID = value;
            }
        }
        private string _部门名称;

        public string 部门名称
        {
            get 
            {
                return _部门名称;
            }
            set
            {
                _部门名称 = value;
            }
        }
        /// <summary>
        /// Stored as free text, not as an ID. Nothing here links it to another record.
        /// </summary>
        private string _负责人;

        public string 负责人
        {
            get 
            {
                return _负责人;
            }
            set
            {
                _负责人 = value;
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
        public o_dept()
        {
            _部门ID = 0;
            _部门名称 = "";
            _负责人 = "";
            _备注 = "";
        }
        static o_dept()
        {
            program.Startup();
        }
    }
}
