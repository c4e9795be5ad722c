using System;
using System.Windows.Forms;
using Frame.Windows.Forms;
using Frame.Database;
using Frame.Functions;
using Parameters;

namespace Parameters
{
    /// <summary>
    /// 销售收款结构
    /// </summary>
    public struct stru_销售收款参数集
    {
        /// <summary>
        /// 票的ID
        /// </summary>
        public int Int_票ID;

        /// <summary>
        /// 欠款额
        /// </summary>
        public decimal deci_欠款额;

        /// <summary>
        /// 收款
        /// </summary>
        public decimal deci_收款额;

        /// <summary>
        /// 优惠额
        /// </summary>
        public decimal deci_优惠额;

        /// <summary>
        /// 实收
        /// </summary>
        public decimal deci_收银;

        /// <summary>
        /// 多种收款方式
        /// </summary>
        public stru_销售一种收款信息[] stru_收款方式;
        
        /// <summary>
        /// 备注
        /// </summary>
        public string str_备注;
        /// <summary>
        /// 付款说明
        /// </summary>
        public string str_付款说明;

        /// <summary>
        /// A default struct leaves this at 未知 (0).
        /// </summary>
        public enumFinanceRec 财务记录类型;
        /// <summary>
        /// A default struct leaves 顾客ID at 0, S顾客 null, 日期 at DateTime.MinValue and stru_收款方式 null
        /// rather than an empty array.
        /// </summary>
        public int 顾客ID;
        public string S顾客;
        public DateTime 日期;
    }

    /// <summary>
    /// 单种收款信息
    /// </summary>
    public struct stru_销售一种收款信息
    {
        /// <summary>
        /// 资产科目ID
        /// </summary>
        public int 资产分类ID;

        /// <summary>
        /// 收款方式
        /// </summary>
        public string 付款方式;

        /// <summary>
        /// 收款额
        /// </summary>
        public decimal 金额;

        /// <summary>
        /// 优惠额
        /// </summary>
        public decimal 优惠额;

        /// <summary>
        /// 使用预存款
        /// </summary>
        public bool 使用预付款;
    }
}
