/*
 * Holds one 积分 setting: an ID, a decimal 消耗积分, and the 兑现商品 as both a name string and an ID. Each
 * value sits behind a get/set property with no checks. The constructor uses 0 and "". The static
 * constructor calls program.Startup() before first use.
 */
namespace Parameters
{
    public class o_SetJiFen
    {
        private int _设置ID;

        public int 设置ID
        {
            get 
            {
                return _设置ID;
            }
            set
            {
                _设置ID = value;
            }
        }
        private decimal _消耗积分;

        public decimal 消耗积分
        {
            get 
            {
                return _消耗积分;
            }
            set
            {
                _消耗积分 = value;
            }
        }
        /// <summary>
        /// The name and 兑现商品ID are separate fields. Nothing here keeps them in step, so changing
        /// one leaves the other unchanged.
        /// </summary>
        private string _兑现商品;

        public string 兑现商品
        {
            get 
            {
                return _兑现商品;
            }
            set
            {
                _兑现商品 = value;
            }
        }
        private int _兑现商品ID;

        public int 兑现商品ID
        {
            get 
            {
                return _兑现商品ID;
            }
            set
            {
                _兑现商品ID = value;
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
        public o_SetJiFen()
        {
            _设置ID = 0;
            _消耗积分 = 0;
            _兑现商品 = "";
            _兑现商品ID = 0;
            _备注 = "";
        }
        static o_SetJiFen()
        {
            program.Startup();
        }
    }
}
