/*
 * Holds one line of an outgoing order in o_Zhang_Out_Order: entry and ticket IDs, a 商品ID, a
 * decimal 数量 and a decimal 售价. os_Zhang_Out_Order wraps an array of these lines with an isValid
 * flag. The line's constructor zeroes every field. The wrapper leaves objs null and isValid false.
 * Both static constructors call program.Startup() before first use.
 */
namespace Parameters
{
    public class o_Zhang_Out_Order
    {
        private int _订单帐ID;

        public int 订单帐ID
        {
            get 
            {
                return _订单帐ID;
            }
            set
            {
                _订单帐ID = value;
            }
        }
        private int _订单票ID;

        public int 订单票ID
        {
            get 
            {
                return _订单票ID;
            }
            set
            {
                _订单票ID = value;
            }
        }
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
        private decimal _数量;

        public decimal 数量
        {
            get 
            {
                return _数量;
            }
            set
            {
                _数量 = value;
            }
        }
        /// <summary>
        /// Uses 售价 where the incoming order line uses 进价. No line total is stored, so 数量 3 and 售价
        /// 2.5 yield 7.5 only if a caller computes it.
        /// </summary>
        private decimal _售价;

        public decimal 售价
        {
            get 
            {
                return _售价;
            }
            set
            {
                _售价 = value;
            }
        }
        public o_Zhang_Out_Order()
        {
            _订单帐ID = 0;
            _订单票ID = 0;
            _商品ID = 0;
            _数量 = 0;
            _售价 = 0;
        }
        static o_Zhang_Out_Order()
        {
            program.Startup();
        }
    }
    public class os_Zhang_Out_Order
    {
        public o_Zhang_Out_Order[] objs;

        public bool isValid;

        public os_Zhang_Out_Order()
        {
            isValid = false;
        }
        static os_Zhang_Out_Order()
        {
            program.Startup();
        }
    }
}
