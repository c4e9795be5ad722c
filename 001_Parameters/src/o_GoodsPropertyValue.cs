/*
 * Holds one 商品属性 row in o_GoodsPropertyValue, linking a 商品ID and a 属性ID to a string 属性值.
 * os_GoodsPropertyValue wraps an array of these rows with an isValid flag. IDs start at 0 and 属性值
 * at "". The wrapper leaves objs null and isValid false. Each static constructor calls
 * program.Startup() before first use.
 */
namespace Parameters
{
    public class o_GoodsPropertyValue
    {
        private int _商品属性ID;

        public int 商品属性ID
        {
            get 
            {
                return _商品属性ID;
            }
            set
            {
                _商品属性ID = value;
            }
        }
        /// <summary>
        /// Plain int references with no checks here, so duplicate 商品ID and 属性ID pairs are not
        /// rejected.
        /// </summary>
        private int _商品ID;

        public int 商品ID
        {
            get 
            {
                return _商品ID;
            }
            set
            {
                _商品ID = value;
            }
        }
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
        private string _属性值;

        public string 属性值
        {
            get 
            {
                return _属性值;
            }
            set
            {
                _属性值 = value;
            }
        }
        public o_GoodsPropertyValue()
        {
            _商品属性ID = 0;
            _商品ID = 0;
            _属性ID = 0;
            _属性值 = "";
        }
        static o_GoodsPropertyValue()
        {
            program.Startup();
        }
    }
    public class os_GoodsPropertyValue
    {
        public o_GoodsPropertyValue[] objs;

        public bool isValid;

        public os_GoodsPropertyValue()
        {
            isValid = false;
        }
        static os_GoodsPropertyValue()
        {
            program.Startup();
        }
    }
}
