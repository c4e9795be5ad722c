/*
 * Holds one record of 21 values, from 销售帐ID to 折前售价, as private fields behind get/set properties
 * that keep whatever they are given. The constructor starts ints and decimals at 0, strings as
 * empty, and _时间 and _有效期 at DateTime.MinValue. The static constructor runs program.Startup()
 * once, before the type's first use. No property reads or updates any other.
 */
using System;

namespace Parameters
{
    public class o_Zhang_Out
    {
        private int _销售帐ID;
        private int _销售票ID;
        private int _商品ID;
        private int _仓库ID;
        private int _序号;
        private DateTime _时间;
        private decimal _数量;
        private decimal _进价;
        private decimal _卖价;
        /// <summary>
        /// _成本金额, _销售金额 and _利润 are three independent decimals: 销售金额 100 and 成本金额 80 do not make 利润
        /// 20 unless the caller sets it.
        /// </summary>
        private decimal _成本金额;
        private decimal _销售金额;
        private decimal _利润;
        private string _批号;
        /// <summary>
        /// _是否积分 is a string while _赠品标志 is an int; neither is limited to set values.
        /// </summary>
        private string _是否积分;
        private decimal _副数量;
        private int _赠品标志;
        private string _序列号;
        private string _帐备注;
        private DateTime _有效期;
        private int _帐供应商ID;
        /// <summary>
        /// _折前售价 and _卖价 are separate values; the class computes neither from the other.
        /// </summary>
        private decimal _折前售价;

        public o_Zhang_Out()
        {
            _销售帐ID = 0;
            _销售票ID = 0;
            _商品ID = 0;
            _仓库ID = 0;
            _序号 = 0;
            _时间 = DateTime.MinValue;
            _数量 = 0;
            _进价 = 0;
            _卖价 = 0;
            _成本金额 = 0;
            _销售金额 = 0;
            _利润 = 0;
            _批号 = "";
            _是否积分 = "";
            _副数量 = 0;
            _赠品标志 = 0;
            _序列号 = "";
            _帐备注 = "";
            _有效期 = DateTime.MinValue;
            _帐供应商ID = 0;
            _折前售价 = 0;
        }

        static o_Zhang_Out()
        {
            program.Startup();
        }

        /// <summary>
        /// Each setter stores its value unchanged, so negative amounts and null strings are
        /// accepted.
        /// </summary>
        public int 销售帐ID { get { return _销售帐ID; } set { _销售帐ID = value; } }
        public int 销售票ID { get { return _销售票ID; } set { _销售票ID = value; } }
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        public int 序号 { get { return _序号; } set { _序号 = value; } }
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        public decimal 进价 { get { return _进价; } set { _进价 = value; } }
        public decimal 卖价 { get { return _卖价; } set { _卖价 = value; } }
        public decimal 成本金额 { get { return _成本金额; } set { _成本金额 = value; } }
        public decimal 销售金额 { get { return _销售金额; } set { _销售金额 = value; } }
        public decimal 利润 { get { return _利润; } set { _利润 = value; } }
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        public string 是否积分 { get { return _是否积分; } set { _是否积分 = value; } }
        public decimal 副数量 { get { return _副数量; } set { _副数量 = value; } }
        public int 赠品标志 { get { return _赠品标志; } set { _赠品标志 = value; } }
        public string 序列号 { get { return _序列号; } set { _序列号 = value; } }
        public string 帐备注 { get { return _帐备注; } set { _帐备注 = value; } }
        public DateTime 有效期 { get { return _有效期; } set { _有效期 = value; } }
        public int 帐供应商ID { get { return _帐供应商ID; } set { _帐供应商ID = value; } }
        public decimal 折前售价 { get { return _折前售价; } set { _折前售价 = value; } }
    }
}
