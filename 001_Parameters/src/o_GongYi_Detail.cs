/*
 * Holds one 工艺 detail line in o_GongYi_Detail, which links a 工艺ID, a 商品ID and a 仓库ID with a
 * decimal 数量 and a 原料或产品 text. os_GongYi_Detail wraps an array of these lines with an isValid
 * flag. The record's constructor zeroes the numbers and blanks the strings. The wrapper leaves
 * objs null and isValid false. Both static constructors call program.Startup() before first use.
 */
namespace Parameters
{
    public class o_GongYi_Detail
    {
        private int _工艺明细ID;

        public int 工艺明细ID
        {
            get 
            {
                return _工艺明细ID;
            }
            set
            {
                _工艺明细ID = value;
            }
        }
        private int _工艺ID;

        public int 工艺ID
        {
            get 
            {
                return _工艺ID;
            }
            set
            {
                _工艺ID = value;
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
        /// <summary>
        /// Decimal, so fractional quantities such as 0.5 can be stored. Nothing here rejects zero
        /// or negative values.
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
        /// <summary>
        /// Free text that starts as "". No value set is enforced here, so callers must agree on the
        /// strings they use.
        /// </summary>
        private string _原料或产品;

        public string 原料或产品
        {
            get 
            {
                return _原料或产品;
            }
            set
            {
                _原料或产品 = value;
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
        public o_GongYi_Detail()
        {
            _工艺明细ID = 0;
            _工艺ID = 0;
            _商品ID = 0;
            _数量 = 0;
            _原料或产品 = "";
            _仓库ID = 0;
        }
        static o_GongYi_Detail()
        {
            program.Startup();
        }
    }
    public class os_GongYi_Detail
    {
        public o_GongYi_Detail[] objs;

        public bool isValid;

        public os_GongYi_Detail()
        {
            isValid = false;
        }
        static os_GongYi_Detail()
        {
            program.Startup();
        }
    }
}
