/*
 * Two business-state enums: document kinds numbered 0 to 13, and receivable, payable and prepaid
 * kinds numbered 16 to 19, both with 0 as unset.
 */
using Frame.Database;
using Frame.Class;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    public enum BusyState_功能
    {
        未设置 = 0,
        销售出库 = 1,
        销售退货 = 2,
        销售订单 = 3,
        POS销售 = 4,
        采购入库 = 5,
        采购退货 = 6,
        采购订单 = 7,
        报损 = 8,
        报溢 = 9,
        调出 = 10,
        库存盘点 = 11,
        部门入库 = 12,
        部门出库 = 13,
    }

    public enum BusyState_收付款
    {
        未设置 = 0,
        应收 = 16,
        应付 = 17,
        预收 = 18,
        预付 = 19,
    }
}
