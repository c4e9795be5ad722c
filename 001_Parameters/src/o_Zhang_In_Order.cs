/*
 * Holds one line of an incoming order: entry and ticket IDs, a 商品ID, a decimal 数量 and a decimal
 * 进价. Each value sits behind a get/set property with no checks, and the constructor sets them all
 * to 0. The static constructor calls program.Startup() before first use.
 */
namespace Parameters
{
    public class o_Zhang_In_Order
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
        /// No total is computed from 数量 and 进价 here. Callers multiply them when they need a line
        /// amount.
        /// </summary>
        private decimal _进价;

        public decimal 进价
        {
            get 
            {
                return _进价;
            }
            set
            {
                _进价 = value;
            }
        }
        public o_Zhang_In_Order()
        {
            _订单帐ID = 0;
            _订单票ID = 0;
            _商品ID = 0;
            _数量 = 0;
            _进价 = 0;
        }
        static o_Zhang_In_Order()
        {
            program.Startup();
        }
    }
}
