/*
 * Holds one 属性 entry in o_Property, which ties an ID to a 属性组ID and a name. os_Property wraps an
 * array of these entries with an isValid flag. The entry's constructor uses 0 and "". The wrapper
 * leaves objs null and isValid false. Both static constructors call program.Startup() before first
 * use.
 */
namespace Parameters
{
    public class o_Property
    {
        private int _属性ID;

        public int 属性ID
        {
            get 
            {
                return _属性ID;
            }
            set
            {
                _属性ID = value;
            }
        }
        /// <summary>
        /// A plain int. No check here ties it to an existing o_PropertyGroup.
        /// </summary>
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
        private string _属性;

        public string 属性
        {
            get 
            {
                return _属性;
            }
            set
            {
                _属性 = value;
            }
        }
        public o_Property()
        {
            _属性ID = 0;
            _属性组ID = 0;
            _属性 = "";
        }
        static o_Property()
        {
            program.Startup();
        }
    }
    public class os_Property
    {
        public o_Property[] objs;

        public bool isValid;

        public os_Property()
        {
            isValid = false;
        }
        static os_Property()
        {
            program.Startup();
        }
    }
}
