/*
 * Finance record kinds: 0 unknown, 1 to 5 customer entries, and 6 to 10 the parallel supplier
 * entries.
 */
using Parameters;
using Frame.Database;
using Frame.Class;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    public enum enumFinanceRec
    {
        未知 = 0,
        顾客_销售 = 1,
        顾客_退货 = 2,
        顾客_应收 = 3,
        顾客_期初 = 4,
        顾客_预收 = 5,
        供应商_采购 = 6,
        供应商_退货 = 7,
        供应商_应付 = 8,
        供应商_期初 = 9,
        供应商_预付 = 10,
    }
}
