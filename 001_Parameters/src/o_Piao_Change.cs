/*
 * Holds one record of 15 values, from 转换票ID to 票供应商ID, behind get/set properties that store
 * whatever they are given. The constructor sets ints and decimals to 0, strings to empty and both
 * DateTime fields to DateTime.MinValue, and the static constructor runs program.Startup() once
 * before first use.
 */
using System;

namespace Parameters
{
    public class o_Piao_Change
    {
        private int _转换票ID;
        private int _商品ID;
        private int _仓库ID;
        /// <summary>
        /// _拆分或合并 is a free string; the class does not restrict it to particular values.
        /// </summary>
        private string _拆分或合并;
        private DateTime _日期;
        /// <summary>
        /// _日期 and _时间 are separate DateTime fields; this class neither combines them nor keeps
        /// them in step.
        /// </summary>
        private DateTime _时间;
        private string _票号;
        private string _操作员;
        private string _经办人;
        private decimal _数量;
        private decimal _单价;
        /// <summary>
        /// _金额 is stored independently of _数量 and _单价: with 数量 3 and 单价 2.50 it keeps whatever was
        /// set, not 7.50.
        /// </summary>
        private decimal _金额;
        private string _批号;
        private string _备注;
        private int _票供应商ID;

        /// <summary>
        /// 构造函数：
        /// </summary>
        public o_Piao_Change()
        {
            _转换票ID = 0;
            _商品ID = 0;
            _仓库ID = 0;
            _拆分或合并 = "";
            _日期 = DateTime.MinValue;
            _时间 = DateTime.MinValue;
            _票号 = "";
            _操作员 = "";
            _经办人 = "";
            _数量 = 0;
            _单价 = 0;
            _金额 = 0;
            _批号 = "";
            _备注 = "";
            _票供应商ID = 0;
        }

        static o_Piao_Change()
        {
            program.Startup();
        }

        public int 转换票ID { get { return _转换票ID; } set { _转换票ID = value; } }
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        public string 拆分或合并 { get { return _拆分或合并; } set { _拆分或合并 = value; } }
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        public string 经办人 { get { return _经办人; } set { _经办人 = value; } }
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        public decimal 单价 { get { return _单价; } set { _单价 = value; } }
        public decimal 金额 { get { return _金额; } set { _金额 = value; } }
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        public int 票供应商ID { get { return _票供应商ID; } set { _票供应商ID = value; } }
    }


}
