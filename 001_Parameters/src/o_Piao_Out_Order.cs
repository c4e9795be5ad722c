/*
 * Holds one record of 13 values, from 订单票ID to 单据号, behind pass-through get/set properties. The
 * constructor zeroes ints and decimals, empties strings and sets both dates to DateTime.MinValue;
 * the static constructor runs program.Startup() once, before first use.
 */
using System;

namespace Parameters
{
    public class o_Piao_Out_Order
    {
        private int _订单票ID;
        private int _顾客ID;
        private string _票号;
        /// <summary>
        /// No ordering between _交货日期 and _录入日期 is enforced, so a 交货日期 earlier than 录入日期 is accepted
        /// as is.
        /// </summary>
        private DateTime _交货日期;
        private DateTime _录入日期;
        private string _经办人;
        /// <summary>
        /// 0 is only the constructor default for _强制仓库ID; the class itself treats 0 like any other
        /// value.
        /// </summary>
        private int _强制仓库ID;
        private int _品种数;
        /// <summary>
        /// _订单金额 and _品种数 are stored as given and are not computed from any lines.
        /// </summary>
        private decimal _订单金额;
        private string _操作员;
        private string _备注;
        /// <summary>
        /// _状态 is a free string that only callers assign.
        /// </summary>
        private string _状态;
        private string _单据号;

        public o_Piao_Out_Order()
        {
            _订单票ID = 0;
            _顾客ID = 0;
            _票号 = "";
            _交货日期 = DateTime.MinValue;
            _录入日期 = DateTime.MinValue;
            _经办人 = "";
            _强制仓库ID = 0;
            _品种数 = 0;
            _订单金额 = 0;
            _操作员 = "";
            _备注 = "";
            _状态 = "";
            _单据号 = "";
        }

        static o_Piao_Out_Order()
        {
            program.Startup();
        }

        public int 订单票ID { get { return _订单票ID; } set { _订单票ID = value; } }
        public int 顾客ID { get { return _顾客ID; } set { _顾客ID = value; } }
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        public DateTime 交货日期 { get { return _交货日期; } set { _交货日期 = value; } }
        public DateTime 录入日期 { get { return _录入日期; } set { _录入日期 = value; } }
        public string 经办人 { get { return _经办人; } set { _经办人 = value; } }
        public int 强制仓库ID { get { return _强制仓库ID; } set { _强制仓库ID = value; } }
        public int 品种数 { get { return _品种数; } set { _品种数 = value; } }
        public decimal 订单金额 { get { return _订单金额; } set { _订单金额 = value; } }
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        public string 状态 { get { return _状态; } set { _状态 = value; } }
        public string 单据号 { get { return _单据号; } set { _单据号 = value; } }
    }
}
