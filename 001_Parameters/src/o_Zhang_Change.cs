/*
 * Holds one record of nine values, from 转换帐ID to 帐供应商ID, as pass-through properties; the
 * constructor starts numbers at 0 and _批号 empty, and the static constructor runs program.Startup()
 * once.
 */
namespace Parameters
{
    public class o_Zhang_Change
    {
        private int _转换帐ID;
        /// <summary>
        /// _转换票ID is a plain int with no check that any matching record exists; 0 is the default.
        /// </summary>
        private int _转换票ID;
        private int _商品ID;
        private int _仓库ID;
        private decimal _数量;
        private decimal _单价;
        /// <summary>
        /// _金额 is not derived from _数量 and _单价; each one is set separately.
        /// </summary>
        private decimal _金额;
        private string _批号;
        private int _帐供应商ID;

        /// <summary>
        /// 构造函数：
        /// </summary>
        public o_Zhang_Change()
        {
            _转换帐ID = 0;
            _转换票ID = 0;
            _商品ID = 0;
            _仓库ID = 0;
            _数量 = 0;
            _单价 = 0;
            _金额 = 0;
            _批号 = "";
            _帐供应商ID = 0;
        }

        static o_Zhang_Change()
        {
            program.Startup();
        }

        public int 转换帐ID { get { return _转换帐ID; } set { _转换帐ID = value; } }
        public int 转换票ID { get { return _转换票ID; } set { _转换票ID = value; } }
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        public decimal 单价 { get { return _单价; } set { _单价 = value; } }
        public decimal 金额 { get { return _金额; } set { _金额 = value; } }
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        public int 帐供应商ID { get { return _帐供应商ID; } set { _帐供应商ID = value; } }
    }


}
