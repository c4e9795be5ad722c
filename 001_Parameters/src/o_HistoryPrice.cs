/*
 * Stores a 商品ID and 顾客ID pair with 购买价格 and 购买时间 behind pass-through properties; the constructor
 * zeroes the numbers and sets 购买时间 to DateTime.MinValue, and the static constructor runs
 * program.Startup() once.
 */
using System;

namespace Parameters
{
    public class o_HistoryPrice
    {
        private int _商品ID;

        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }
        private int _顾客ID;

        public int 顾客ID
        {
            get { return _顾客ID; }
            set { _顾客ID = value; }
        }
        private decimal _购买价格;

        public decimal 购买价格
        {
            get { return _购买价格; }
            set { _购买价格 = value; }
        }
        /// <summary>
        /// 购买时间 is a DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _购买时间;

        public DateTime 购买时间
        {
            get { return _购买时间; }
            set { _购买时间 = value; }
        }
        public o_HistoryPrice()
        {
            _商品ID = 0;
            _顾客ID = 0;
            _购买价格 = 0;
            _购买时间 = DateTime.MinValue;
        }

        static o_HistoryPrice()
        {
            program.Startup();
        }
    }
}
