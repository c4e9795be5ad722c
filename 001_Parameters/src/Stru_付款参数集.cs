using System;
using System.Windows.Forms;
using Frame.Windows.Forms;
using Frame.Database;
using Frame.Functions;
using Parameters;

namespace Parameters
{
    /// <summary>
    /// 付款参数结构
    /// </summary>
    public struct stru_付款参数集
    {
        /// <summary>
        /// 顾客或供应商ID，如果是增值税发票，那么就是此客户的ID，如果是预售单，则为货主ID，入库单则为供应商ID
        /// </summary>
        public int 顾客或供应商ID;

        /// <summary>
        /// 资产科目ID
        /// </summary>
        public int 资产分类ID;

        /// <summary>
        /// 付款方式
        /// </summary>
        public string 付款方式;

        /// <summary>
        /// 是否使用预付款
        /// </summary>
        public bool 使用预付款;

        /// <summary>
        /// 顾客或供应商
        /// </summary>
        public string 顾客或供应商;

        /// <summary>
        /// 付款总额
        /// </summary>
        public decimal 金额;

        /// <summary>
        /// 优惠额
        /// </summary>
        public decimal 优惠额;

        /// <summary>
        /// 付款人
        /// </summary>
        public string 付款人;

        /// <summary>
        /// 收款人（默认是操作员）
        /// </summary>
        public string 收款人;

        /// <summary>
        /// 备注
        /// </summary>
        public string 备注;

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime 日期;
        /// <summary>
        /// A default struct leaves this at 未知 (0) and 票付款明细 null rather than an empty array. Set
        /// both before passing the struct on.
        /// </summary>
        public enumFinanceRec 财务记录类型;

        /// <summary>
        /// 具体票的付款情况
        /// </summary>
        public stru_单票付款信息[] 票付款明细;

    }
    /// <summary>
    /// 单个票的付款信息
    /// </summary>
    public struct stru_单票付款信息
    {
        /// <summary>
        /// 票ID
        /// </summary>
        public int 票ID;

        /// <summary>
        /// 付款
        /// </summary>
        public decimal 付款额;

        /// <summary>
        /// 优惠
        /// </summary>
        public decimal 优惠额;
    }
    /// <summary>
    /// 付款的返回结果
    /// </summary>
    public struct stru_付款返回
    {
        /// <summary>
        /// 文本报告
        /// </summary>
        public string strMsg;

        /// <summary>
        /// 付款记录ID
        /// </summary>
        public int Int_付款记录ID;
    }
}
