/*
 * Holds one record as private fields behind plain get/set properties, with no logic beyond storing
 * what it is given. The instance constructor gives every field a starting value: 0 for int and
 * decimal fields, an empty string for string fields, and DateTime.MinValue for the two DateTime
 * fields, so a fresh object holds no null strings. The static constructor runs program.Startup()
 * once, before the first instance is made or any static member is touched. No field depends on
 * another, so the properties can be set in any order.
 */
using System;

namespace Parameters
{
    /// <summary>
    /// Mutable and without locking: any code holding a reference can change any property at any
    /// time.
    /// </summary>
    public class o_Customer
    {
        private int _顾客ID;
        private string _顾客名称;
        private string _拼音码;
        private string _条码;
        private string _证件号码;
        private int _顾客类型ID;
        private string _所属区域;
        /// <summary>
        /// _开户日期 and _生日 are DateTime values, so they cannot be null; the constructor puts
        /// DateTime.MinValue in their place.
        /// </summary>
        private DateTime _开户日期;
        private string _联系电话;
        private string _联系人;
        private string _顾客地址;
        /// <summary>
        /// The amount fields are decimal, so sums keep exact decimal fractions, for example 0.1 +
        /// 0.2 gives exactly 0.3, unlike double.
        /// </summary>
        private decimal _积分;
        private decimal _期初应收额;
        private decimal _期初已收额;
        /// <summary>
        /// _期初欠款额 is stored on its own; nothing here computes it from the other 期初 fields, so
        /// whatever the caller sets is kept.
        /// </summary>
        private decimal _期初欠款额;
        private decimal _期初优惠额;
        private decimal _应收额;
        private decimal _储值金额;
        private string _上次积分兑现;
        private string _上次兑现内容;
        /// <summary>
        /// These four flags are int rather than bool, so any integer is accepted; the class gives
        /// no meaning to particular values and starts each at 0.
        /// </summary>
        private int _是否允许欠款;
        private int _是否正式会员;
        private int _是否默认顾客;
        private int _已停用;
        private string _顾客备注;
        private decimal _预收款;
        private string _分类编号;
        private DateTime _生日;
        private string _选定价格;
        private int _默认资产分类ID;
        private int _默认业务员ID;
        private string _联系方式2;
        private string _QQ;
        private string _Email;
        private string _传真号;
        private decimal _欠款限额;
        private decimal _累计积分;
        private decimal _累计消费金额;

        /// <summary>
        /// A caller that reads a property before setting it gets these defaults, for example 顾客ID 0
        /// and 积分 0.
        /// </summary>
        public o_Customer()
        {
            _顾客ID = 0;
            _顾客名称 = "";
            _拼音码 = "";
            _条码 = "";
            _证件号码 = "";
            _顾客类型ID = 0;
            _所属区域 = "";
            // DateTime.MinValue is the smallest DateTime, so an unset 开户日期 compares earlier than
            // any real date.
            _开户日期 = DateTime.MinValue;
            _联系电话 = "";
            _联系人 = "";
            _顾客地址 = "";
            _积分 = 0;
            _期初应收额 = 0;
            _期初已收额 = 0;
            _期初欠款额 = 0;
            _期初优惠额 = 0;
            _应收额 = 0;
            _储值金额 = 0;
            _上次积分兑现 = "";
            _上次兑现内容 = "";
            _是否允许欠款 = 0;
            _是否正式会员 = 0;
            _是否默认顾客 = 0;
            _已停用 = 0;
            _顾客备注 = "";
            _预收款 = 0;
            _分类编号 = "";
            _生日 = DateTime.MinValue;
            _选定价格 = "";
            _默认资产分类ID = 0;
            _默认业务员ID = 0;
            _联系方式2 = "";
            _QQ = "";
            _Email = "";
            _传真号 = "";
            _欠款限额 = 0;
            _累计积分 = 0;
            _累计消费金额 = 0;
        }

        /// <summary>
        /// The runtime calls this at most once per application domain; an exception from
        /// program.Startup() would surface as TypeInitializationException, and later uses of the
        /// type would fail the same way.
        /// </summary>
        static o_Customer()
        {
            program.Startup();
        }

        /// <summary>
        /// Every setter stores the value as is, with no range, length or null check, so assigning
        /// null to a string property replaces its empty-string default with null.
        /// </summary>
        public int 顾客ID { get { return _顾客ID; } set { _顾客ID = value; } }
        public string 顾客名称 { get { return _顾客名称; } set { _顾客名称 = value; } }
        public string 拼音码 { get { return _拼音码; } set { _拼音码 = value; } }
        public string 条码 { get { return _条码; } set { _条码 = value; } }
        public string 证件号码 { get { return _证件号码; } set { _证件号码 = value; } }
        public int 顾客类型ID { get { return _顾客类型ID; } set { _顾客类型ID = value; } }
        public string 所属区域 { get { return _所属区域; } set { _所属区域 = value; } }
        public DateTime 开户日期 { get { return _开户日期; } set { _开户日期 = value; } }
        public string 联系电话 { get { return _联系电话; } set { _联系电话 = value; } }
        public string 联系人 { get { return _联系人; } set { _联系人 = value; } }
        public string 顾客地址 { get { return _顾客地址; } set { _顾客地址 = value; } }
        /// <summary>
        /// Decimal properties accept negative values too; nothing here keeps 积分 or any amount at
        /// zero or above.
        /// </summary>
        public decimal 积分 { get { return _积分; } set { _积分 = value; } }
        public decimal 期初应收额 { get { return _期初应收额; } set { _期初应收额 = value; } }
        public decimal 期初已收额 { get { return _期初已收额; } set { _期初已收额 = value; } }
        public decimal 期初欠款额 { get { return _期初欠款额; } set { _期初欠款额 = value; } }
        public decimal 期初优惠额 { get { return _期初优惠额; } set { _期初优惠额 = value; } }
        public decimal 应收额 { get { return _应收额; } set { _应收额 = value; } }
        public decimal 储值金额 { get { return _储值金额; } set { _储值金额 = value; } }
        public string 上次积分兑现 { get { return _上次积分兑现; } set { _上次积分兑现 = value; } }
        public string 上次兑现内容 { get { return _上次兑现内容; } set { _上次兑现内容 = value; } }
        public int 是否允许欠款 { get { return _是否允许欠款; } set { _是否允许欠款 = value; } }
        public int 是否正式会员 { get { return _是否正式会员; } set { _是否正式会员 = value; } }
        public int 是否默认顾客 { get { return _是否默认顾客; } set { _是否默认顾客 = value; } }
        public int 已停用 { get { return _已停用; } set { _已停用 = value; } }
        public string 顾客备注 { get { return _顾客备注; } set { _顾客备注 = value; } }
        public decimal 预收款 { get { return _预收款; } set { _预收款 = value; } }
        public string 分类编号 { get { return _分类编号; } set { _分类编号 = value; } }
        public DateTime 生日 { get { return _生日; } set { _生日 = value; } }
        public string 选定价格 { get { return _选定价格; } set { _选定价格 = value; } }
        public int 默认资产分类ID { get { return _默认资产分类ID; } set { _默认资产分类ID = value; } }
        public int 默认业务员ID { get { return _默认业务员ID; } set { _默认业务员ID = value; } }
        public string 联系方式2 { get { return _联系方式2; } set { _联系方式2 = value; } }
        /// <summary>
        /// QQ and Email keep their names as written and, like the other strings, are not checked
        /// for format.
        /// </summary>
        public string QQ { get { return _QQ; } set { _QQ = value; } }
        public string Email { get { return _Email; } set { _Email = value; } }
        public string 传真号 { get { return _传真号; } set { _传真号 = value; } }
        public decimal 欠款限额 { get { return _欠款限额; } set { _欠款限额 = value; } }
        public decimal 累计积分 { get { return _累计积分; } set { _累计积分 = value; } }
        /// <summary>
        /// 累计积分 and 累计消费金额 are plain stored values; the class does not add to them when 积分 or 应收额
        /// change.
        /// </summary>
        public decimal 累计消费金额 { get { return _累计消费金额; } set { _累计消费金额 = value; } }
    }
}
