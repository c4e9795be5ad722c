/*
 * Holds one 供应商 record: identity and contact strings, four 期初 amounts, 应付额 and 预付款 as decimals,
 * two int flags, account and tax numbers, and a default 资产分类ID. Each value sits behind a get/set
 * property with no checks, derivation or cross-field rule. The constructor sets every string to ""
 * and every number to 0, so no property reads as null before a caller assigns it. The static
 * constructor calls program.Startup() once before first use.
 */
namespace Parameters
{
    public class o_Supplier
    {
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
        private string _供应商分类;

        public string 供应商分类
        {
            get 
            {
                return _供应商分类;
            }
            set
            {
                _供应商分类 = value;
            }
        }
        /// <summary>
        /// Stored on its own and not derived from 名称. Changing 名称 leaves 拼音码 as it was.
        /// </summary>
        private string _拼音码;

        public string 拼音码
        {
            get 
            {
                return _拼音码;
            }
            set
            {
                _拼音码 = value;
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
        private string _地址;

        public string 地址
        {
            get 
            {
                return _地址;
            }
            set
            {
                _地址 = value;
            }
        }
        private string _联系人;

        public string 联系人
        {
            get 
            {
                return _联系人;
            }
            set
            {
                _联系人 = value;
            }
        }
        private string _联系电话;

        public string 联系电话
        {
            get 
            {
                return _联系电话;
            }
            set
            {
                _联系电话 = value;
            }
        }
        /// <summary>
        /// The four 期初 amounts are independent. Nothing here derives 期初欠款额 from the others: with
        /// 期初应付额 100 and 期初已付额 30, 期初欠款额 stays at whatever was assigned, 0 by default, and is not
        /// 70.
        /// </summary>
        private decimal _期初应付额;

        public decimal 期初应付额
        {
            get 
            {
                return _期初应付额;
            }
            set
            {
                _期初应付额 = value;
            }
        }
        private decimal _期初已付额;

        public decimal 期初已付额
        {
            get 
            {
                return _期初已付额;
            }
            set
            {
                _期初已付额 = value;
            }
        }
        private decimal _期初欠款额;

        public decimal 期初欠款额
        {
            get 
            {
                return _期初欠款额;
            }
            set
            {
                _期初欠款额 = value;
            }
        }
        private decimal _期初优惠额;

        public decimal 期初优惠额
        {
            get 
            {
                return _期初优惠额;
            }
            set
            {
                _期初优惠额 = value;
            }
        }
        /// <summary>
        /// Not updated by anything in this class. It holds only what a caller assigns.
        /// </summary>
        private decimal _应付额;

        public decimal 应付额
        {
            get 
            {
                return _应付额;
            }
            set
            {
                _应付额 = value;
            }
        }
        /// <summary>
        /// An int rather than a bool, starting at 0. Any int can be stored, so readers must decide
        /// how values other than 0 and 1 are treated.
        /// </summary>
        private int _已停用;

        public int 已停用
        {
            get 
            {
                return _已停用;
            }
            set
            {
                _已停用 = value;
            }
        }
        /// <summary>
        /// Also an int flag starting at 0. Nothing here limits how many records have it set.
        /// </summary>
        private int _默认供应商;

        public int 默认供应商
        {
            get 
            {
                return _默认供应商;
            }
            set
            {
                _默认供应商 = value;
            }
        }
        private string _供应商备注;

        public string 供应商备注
        {
            get 
            {
                return _供应商备注;
            }
            set
            {
                _供应商备注 = value;
            }
        }
        private string _账号;

        public string 账号
        {
            get 
            {
                return _账号;
            }
            set
            {
                _账号 = value;
            }
        }
        private string _税号;

        public string 税号
        {
            get 
            {
                return _税号;
            }
            set
            {
                _税号 = value;
            }
        }
        /// <summary>
        /// Decimal with no sign rule. It is kept separate from 应付额 and not netted against it here.
        /// </summary>
        private decimal _预付款;

        public decimal 预付款
        {
            get 
            {
                return _预付款;
            }
            set
            {
                _预付款 = value;
            }
        }
        /// <summary>
        /// Shares its name pattern with 资产分类ID in o_Finance_ZiChan. Only the plain int is kept
        /// here, with 0 as the default.
        /// </summary>
        private int _默认资产分类ID;

        public int 默认资产分类ID
        {
            get 
            {
                return _默认资产分类ID;
            }
            set
            {
                _默认资产分类ID = value;
            }
        }
        /// <summary>
        /// A second contact number, separate from 联系电话. Both start as "".
        /// </summary>
        private string _联系电话2;

        public string 联系电话2
        {
            get 
            {
                return _联系电话2;
            }
            set
            {
                _联系电话2 = value;
            }
        }
        public o_Supplier()
        {
            _供应商ID = 0;
            _供应商分类 = "";
            _拼音码 = "";
            _名称 = "";
            _地址 = "";
            _联系人 = "";
            _联系电话 = "";
            _期初应付额 = 0;
            _期初已付额 = 0;
            _期初欠款额 = 0;
            _期初优惠额 = 0;
            _应付额 = 0;
            _已停用 = 0;
            _默认供应商 = 0;
            _供应商备注 = "";
            _账号 = "";
            _税号 = "";
            _预付款 = 0;
            _默认资产分类ID = 0;
            _联系电话2 = "";
        }
        static o_Supplier()
        {
            program.Startup();
        }
    }
}
