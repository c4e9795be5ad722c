/*
 * Maps each enumFinanceRec value to six fixed classification fields. The constructor picks the
 * values with one if per enum case and writes them through setAll. The static constructor calls
 * program.Startup() before the type is first used.
 */
namespace Parameters
{
    public partial class FinanceRecordRule
    {
        /// <summary>
        /// Kept as passed in. Reassigning it later does not rerun the mapping, so the six fields
        /// keep the values chosen at construction.
        /// </summary>
        public enumFinanceRec thisPayType;
        public string 顾客或供应商;
        public string 收入或支出;
        public string 备注内容;
        /// <summary>
        /// True for all five 供应商 cases and false for all five 顾客 cases.
        /// </summary>
        public bool is资产金额取反;
        /// <summary>
        /// Holds "+", "-" or "+-". For example, 顾客_退货 gives "-", 顾客_应收 gives "+-" and 顾客_期初 gives
        /// "+".
        /// </summary>
        public string 输入正负限制;
        public string 付款记录来源;
        public FinanceRecordRule(enumFinanceRec IniPayType)
        {
            thisPayType = IniPayType;
            // These are separate ifs, not else-if, and each tests a different value, so at most
            // one branch runs. An enum value not listed matches none, which leaves the string
            // fields null and is资产金额取反 false.
            if (IniPayType == enumFinanceRec.顾客_销售)
            {
                setAll("顾客", "收入", "销售 [顾客或供应商]", false, "+", "采购销售");
            }
            if (IniPayType == enumFinanceRec.顾客_退货)
            {
                setAll("顾客", "收入", "退销售 [顾客或供应商]", false, "-", "采购销售");
            }
            if (IniPayType == enumFinanceRec.顾客_应收)
            {
                setAll("顾客", "收入", "收销售欠款 [顾客或供应商]", false, "+-", "应收应付");
            }
            if (IniPayType == enumFinanceRec.顾客_期初)
            {
                setAll("顾客", "收入", "收期初欠款 [顾客或供应商]", false, "+", "期初");
            }
            if (IniPayType == enumFinanceRec.顾客_预收)
            {
                // The two advance cases, 顾客_预收 and 供应商_预付, use 流转 instead of 收入 or 支出.
                setAll("顾客", "流转", "预收 [顾客或供应商]", false, "+-", "预收预付");
            }
            if (IniPayType == enumFinanceRec.供应商_采购)
            {
                // Traced example: 供应商_采购 gives 供应商, 支出, the 采购 note text, true, "+" and 采购销售.
                setAll("供应商", "支出", "采购 [顾客或供应商]", true, "+", "采购销售");
            }
            if (IniPayType == enumFinanceRec.供应商_退货)
            {
                setAll("供应商", "支出", "退采购 [顾客或供应商]", true, "-", "采购销售");
            }
            if (IniPayType == enumFinanceRec.供应商_应付)
            {
                setAll("供应商", "支出", "付采购欠款 [顾客或供应商]", true, "+-", "应收应付");
            }
            if (IniPayType == enumFinanceRec.供应商_期初)
            {
                setAll("供应商", "支出", "付期初欠款 [顾客或供应商]", true, "+", "期初");
            }
            if (IniPayType == enumFinanceRec.供应商_预付)
            {
                setAll("供应商", "流转", "预付 [顾客或供应商]", true, "+-", "预收预付");
            }
        }
        /// <summary>
        /// 一次设定六个分类字段
        /// </summary>
        private void setAll(string str顾客或供应商, string str收入或支出, string str备注内容, bool bln资产金额取反, string str输入正负限制, string str付款记录来源)
        {
            // Only the constructor calls this, so all six fields are set together from a single
            // branch.
            顾客或供应商 = str顾客或供应商;
            收入或支出 = str收入或支出;
            备注内容 = str备注内容;
            is资产金额取反 = bln资产金额取反;
            输入正负限制 = str输入正负限制;
            付款记录来源 = str付款记录来源;
        }
        static FinanceRecordRule()
        {
            // The runtime runs this once, before the first instance is created or a static member
            // is used.
            program.Startup();
        }
    }
}
