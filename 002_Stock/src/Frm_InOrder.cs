/*
 * Start window for purchase orders in [Piao_In_Order]. Load fills the 草稿 and 已审核 lists and the 已完成
 * list for the dtp_开始 to dtp_结束 range. Selecting an approved or completed order lists its
 * [Piao_In] tickets in the matching lower list. Buttons and double-clicks pass the selected item's
 * ID to Frm_InOrder_Edit for orders and to Frm_InLib_EditNew for inbound tickets.
 */
using System;
using System.Data.SqlClient;

using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_InOrder : Frame.FrmBaseFrame
    {
        public Frm_InOrder()
        {
            InitializeComponent();
            this.SetAll_双缓存();

            // The window opens as a 200 by 50 strip at left 1, top 100.
            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_InOrder()
        {
            global::program.Startup();
        }



        #region S 界面设置
        private void Frm_InOrder_Shown(object sender, EventArgs e)
        {
            this.btn_新票.Focus();
        }

        private System.Drawing.Point _UserMousePostion = new System.Drawing.Point();

        #endregion



        #region * 扩展_选票流程
        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开草稿.PerformClick();
        }
        #endregion

        private void lstv_已审核_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看已审核.PerformClick();
        }

        private void lstv_入库单_审核订单_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开入库单.PerformClick();
        }

        private void lstv_已完成_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开已完成.PerformClick();
        }
        private void Frm_InOrder_Load(object sender, EventArgs e)
        {
            Parameters.db_Piao_In_Order db = new Parameters.db_Piao_In_Order();
            // Draft and approved orders are listed without a date limit; only the completed list
            // is bounded by dates.
            Fill_票列表(lstv_草稿, db.Select("SELECT * FROM [Piao_In_Order] WHERE [状态] = '草稿'").Tables[0], "订单票ID");
            Fill_票列表(lstv_已审核, db.Select("SELECT * FROM [Piao_In_Order] WHERE [状态] = '已审核'").Tables[0], "订单票ID");
            refresh_List已完成();
        }

        /// <summary>
        /// 列出所选日期内录入的已完成订单
        /// </summary>
        private void refresh_List已完成()
        {
            // The upper bound is the day after dtp_结束 and is exclusive, so both end days count
            // whole. With both pickers on the same day, the range runs from that day's 00:00 up to
            // the next day's 00:00.
            Fill_票列表(lstv_已完成, new Parameters.db_Piao_In_Order().Select("SELECT * FROM [Piao_In_Order] WHERE [状态] = '已完成' AND [录入日期] >= @p0 AND [录入日期] < @p1",
                dtp_开始.Value.Date, dtp_结束.Value.Date.AddDays(1)).Tables[0], "订单票ID");
        }

        /// <summary>列出所选订单的入库单</summary>
        private static void refresh_入库单(ListView 订单, ListView 入库单)
        {
            // Static because it touches only the two lists passed in, so the approved and
            // completed lists share it, each with its own target list.
            Fill_票列表(入库单, new Parameters.db_Piao_In().Select("SELECT * FROM [Piao_In] WHERE [订单票ID] = @p0", 选中ID(订单)).Tables[0], "入库票ID");
        }

        private void lstv_已审核_SelectedIndexChanged(object sender, EventArgs e)
        {
            refresh_入库单(lstv_已审核, lstv_入库单_审核订单);
        }

        private void lstv_已完成_SelectedIndexChanged(object sender, EventArgs e)
        {
            refresh_入库单(lstv_已完成, lstv_入库单_完成订单);
        }

        private void btn_新票_Click(object sender, EventArgs e)
        {
            // A new order opens through the parameterless constructor, so its ID is empty and Load
            // reads nothing.
            new Frm_InOrder_Edit().Show();
        }

        private void btn_打开草稿_Click(object sender, EventArgs e)
        {
            // Drafts open with 编辑; approved and completed orders open with 查看, which makes the
            // grid read-only.
            new Frm_InOrder_Edit("采购订单", "编辑", 选中ID(lstv_草稿)).Show();
        }

        private void btn_查看已审核_Click(object sender, EventArgs e)
        {
            new Frm_InOrder_Edit("采购订单", "查看", 选中ID(lstv_已审核)).Show();
        }

        private void btn_打开已完成_Click(object sender, EventArgs e)
        {
            new Frm_InOrder_Edit("采购订单", "查看", 选中ID(lstv_已完成)).Show();
        }

        private void btn_打开入库单_Click(object sender, EventArgs e)
        {
            // Tickets of an approved order open with 编辑 and those of a completed order with 查看,
            // both as 采购入库. Frm_InLib_EditNew still locks any ticket whose state is set and not
            // 草稿.
            new Frm_InLib_EditNew("采购入库", "编辑", 选中ID(lstv_入库单_审核订单)).Show();
        }

        private void btn_查看入库单_Click(object sender, EventArgs e)
        {
            new Frm_InLib_EditNew("采购入库", "查看", 选中ID(lstv_入库单_完成订单)).Show();
        }

        private void btn_查询已完成_Click(object sender, EventArgs e)
        {
            refresh_List已完成();
        }

        private void lstv_入库单_完成订单_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看入库单.PerformClick();
        }
    }
}
