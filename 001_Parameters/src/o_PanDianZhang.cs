/*
 * Holds one 盘点帐 line: IDs for the entry, its 盘点票, 商品, 仓库 and 供应商, the 本机号 and 操作员, and the decimal
 * 数量, 进价 and 金额 with a 批号. Each value sits behind a get/set property with no checks. The
 * constructor sets ints and decimals to 0 and strings to "", so no property reads as null until a
 * caller assigns one. The static constructor calls program.Startup() before first use.
 */
namespace Parameters
{
    public class o_PanDianZhang
    {
        private int _盘点帐ID;

        public int 盘点帐ID
        {
            get 
            {
                return _盘点帐ID;
            }
            set
            {
                _盘点帐ID = value;
            }
        }
        private int _盘点票ID;

        public int 盘点票ID
        {
            get 
            {
                return _盘点票ID;
            }
            set
            {
                _盘点票ID = value;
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
        private string _操作员;

        public string 操作员
        {
            get 
            {
                return _操作员;
            }
            set
            {
                _操作员 = value;
            }
        }
        /// <summary>
        /// Decimal, so fractional counts are stored exactly. Nothing here rejects negative values.
        /// </summary>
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
        /// <summary>
        /// A string starting as "". An empty 批号 cannot be told apart from one that was explicitly
        /// set to "".
        /// </summary>
        private string _批号;

        public string 批号
        {
            get 
            {
                return _批号;
            }
            set
            {
                _批号 = value;
            }
        }
        /// <summary>
        /// 金额 is stored on its own and is not computed from 数量 and 进价. For example, with 数量 2 and
        /// 进价 3.5, 金额 stays 0 until a caller sets it, for instance to 7.
        /// </summary>
        private decimal _金额;

        public decimal 金额
        {
            get 
            {
                return _金额;
            }
            set
            {
                _金额 = value;
            }
        }
        public o_PanDianZhang()
        {
            _盘点帐ID = 0;
            _盘点票ID = 0;
            _商品ID = 0;
            _仓库ID = 0;
            _供应商ID = 0;
            _本机号 = 0;
            _操作员 = "";
            _数量 = 0;
            _进价 = 0;
            _批号 = "";
            _金额 = 0;
        }
        static o_PanDianZhang()
        {
            program.Startup();
        }
    }
}
