/*
 * Holds one 供应商 extra-info row in o_SupplierAppend, made of 信息ID, 供应商ID, 名称 and 信息.
 * os_SupplierAppend wraps an array of these rows with an isValid flag. The row's constructor sets
 * ints to 0 and strings to "". The wrapper leaves objs null and isValid false. Each type's static
 * constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class o_SupplierAppend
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
        /// A plain int. No check here ties it to an existing o_Supplier.
        /// </summary>
        private int _供应商ID;

        public int 供应商ID
        {
            get 
            {
                return _供应商ID;
            }
            set
            {
                _供应商ID = value;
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
        public o_SupplierAppend()
        {
            _信息ID = 0;
            _供应商ID = 0;
            _名称 = "";
            _信息 = "";
        }
        static o_SupplierAppend()
        {
            program.Startup();
        }
    }
    public class os_SupplierAppend
    {
        public o_SupplierAppend[] objs;

        public bool isValid;

        public os_SupplierAppend()
        {
            isValid = false;
        }
        static os_SupplierAppend()
        {
            program.Startup();
        }
    }
}
