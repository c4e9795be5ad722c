/*
 * Holds one record of 13 values, from 票ID to 备注, behind get/set properties with no checks. The
 * constructor starts ints and decimals at 0, strings as empty and _日期 and _时间 at
 * DateTime.MinValue; the static constructor runs program.Startup() once.
 */
using System;

namespace Parameters
{
    public class o_Piao_Inner_In
    {
        private int _票ID;
        private int _部门ID;
        private int _仓库ID;
        private string _方式;
        private DateTime _日期;
        private string _票号;
        private DateTime _时间;
        private string _操作员;
        private string _经手人;
        /// <summary>
        /// _品种数 and _总金额 are set by the caller; the class does not count or sum any lines to
        /// produce them.
        /// </summary>
        private int _品种数;
        private decimal _总金额;
        /// <summary>
        /// _票状态 and _方式 are free strings with no allowed-value check.
        /// </summary>
        private string _票状态;
        private string _备注;

        public o_Piao_Inner_In()
        {
            _票ID = 0;
            _部门ID = 0;
            _仓库ID = 0;
            _方式 = "";
            _日期 = DateTime.MinValue;
            _票号 = "";
            // _时间 starts at DateTime.MinValue on its own and is not derived from _日期.
            _时间 = DateTime.MinValue;
            _操作员 = "";
            _经手人 = "";
            _品种数 = 0;
            _总金额 = 0;
            _票状态 = "";
            _备注 = "";
        }

        static o_Piao_Inner_In()
        {
            program.Startup();
        }

        public int 票ID { get { return _票ID; } set { _票ID = value; } }
        public int 部门ID { get { return _部门ID; } set { _部门ID = value; } }
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        public string 方式 { get { return _方式; } set { _方式 = value; } }
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        public string 经手人 { get { return _经手人; } set { _经手人 = value; } }
        public int 品种数 { get { return _品种数; } set { _品种数 = value; } }
        public decimal 总金额 { get { return _总金额; } set { _总金额 = value; } }
        public string 票状态 { get { return _票状态; } set { _票状态 = value; } }
        public string 备注 { get { return _备注; } set { _备注 = value; } }
    }
}
