/*
 * Holds one record of 22 values, from 入库帐ID to 有效期, as private fields behind get/set properties
 * that store values unchanged. The constructor starts ints and decimals at 0, strings as empty,
 * and _时间 and _有效期 at DateTime.MinValue, so no string starts null. The static constructor runs
 * program.Startup() once, before the first instance or static access.
 */
using System;

namespace Parameters
{
    public class o_Zhang_InNew
    {
        private int _入库帐ID;
        private int _入库票ID;
        private int _商品ID;
        /// <summary>
        /// _序号 is a plain int; the class neither assigns nor checks numbering across records.
        /// </summary>
        private int _序号;
        private DateTime _时间;
        private decimal _数量;
        /// <summary>
        /// _副数量 and _副单位 sit beside _数量 and _单位 with no conversion between them: setting 数量 to 10
        /// leaves 副数量 unchanged.
        /// </summary>
        private decimal _副数量;
        private decimal _进价;
        /// <summary>
        /// _金额 is stored as given rather than computed, so 数量 10 at 进价 1.5 does not by itself make
        /// 金额 15.
        /// </summary>
        private decimal _金额;
        private string _品名;
        private string _规格;
        private string _单位;
        private string _副单位;
        private decimal _零售价;
        private string _分类编号;
        private string _条码;
        private string _批号;
        private string _备注;
        private string _品牌;
        private string _序列号;
        private string _帐备注;
        /// <summary>
        /// An unset _有效期 stays at DateTime.MinValue, the smallest DateTime, so it compares earlier
        /// than any real date.
        /// </summary>
        private DateTime _有效期;

        public o_Zhang_InNew()
        {
            _入库帐ID = 0;
            _入库票ID = 0;
            _商品ID = 0;
            _序号 = 0;
            _时间 = DateTime.MinValue;
            _数量 = 0;
            _副数量 = 0;
            _进价 = 0;
            _金额 = 0;
            _品名 = "";
            _规格 = "";
            _单位 = "";
            _副单位 = "";
            _零售价 = 0;
            _分类编号 = "";
            _条码 = "";
            _批号 = "";
            _备注 = "";
            _品牌 = "";
            _序列号 = "";
            _帐备注 = "";
            _有效期 = DateTime.MinValue;
        }

        static o_Zhang_InNew()
        {
            program.Startup();
        }

        /// <summary>
        /// Setters accept any value, including negatives and null strings, with no validation.
        /// </summary>
        public int 入库帐ID { get { return _入库帐ID; } set { _入库帐ID = value; } }
        public int 入库票ID { get { return _入库票ID; } set { _入库票ID = value; } }
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        public int 序号 { get { return _序号; } set { _序号 = value; } }
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        public decimal 副数量 { get { return _副数量; } set { _副数量 = value; } }
        public decimal 进价 { get { return _进价; } set { _进价 = value; } }
        public decimal 金额 { get { return _金额; } set { _金额 = value; } }
        public string 品名 { get { return _品名; } set { _品名 = value; } }
        public string 规格 { get { return _规格; } set { _规格 = value; } }
        public string 单位 { get { return _单位; } set { _单位 = value; } }
        public string 副单位 { get { return _副单位; } set { _副单位 = value; } }
        public decimal 零售价 { get { return _零售价; } set { _零售价 = value; } }
        public string 分类编号 { get { return _分类编号; } set { _分类编号 = value; } }
        public string 条码 { get { return _条码; } set { _条码 = value; } }
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        public string 品牌 { get { return _品牌; } set { _品牌 = value; } }
        public string 序列号 { get { return _序列号; } set { _序列号 = value; } }
        public string 帐备注 { get { return _帐备注; } set { _帐备注 = value; } }
        public DateTime 有效期 { get { return _有效期; } set { _有效期 = value; } }
    }
}
