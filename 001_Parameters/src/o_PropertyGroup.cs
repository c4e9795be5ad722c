/*
 * Holds one 属性组 entry in o_PropertyGroup, an ID and a name starting at 0 and "". os_PropertyGroup
 * wraps an array of these entries with an isValid flag, which stays false, while objs stays null,
 * until assigned. Both static constructors call program.Startup() before first use.
 */
namespace Parameters
{
    public class o_PropertyGroup
    {
        private int _属性组ID;

        public int 属性组ID
        {
            get 
            {
                return _属性组ID;
            }
            set
            {
                _属性组ID = value;
            }
        }
        private string _属性组;

        public string 属性组
        {
            get 
            {
                return _属性组;
            }
            set
            {
                _属性组 = value;
            }
        }
        public o_PropertyGroup()
        {
            _属性组ID = 0;
            _属性组 = "";
        }
        static o_PropertyGroup()
        {
            program.Startup();
        }
    }
    public class os_PropertyGroup
    {
        public o_PropertyGroup[] objs;

        public bool isValid;

        public os_PropertyGroup()
        {
            isValid = false;
        }
        static os_PropertyGroup()
        {
            program.Startup();
        }
    }
}
