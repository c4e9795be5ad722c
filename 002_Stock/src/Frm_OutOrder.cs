/*
 * Start window for sales orders in [Piao_Out_Order], laid out like Frm_InOrder. Load fills the 草稿
 * and 已审核 lists and the 已完成 list for the dtp_开始 to dtp_结束 range. Selecting an approved or
 * completed order lists its [Piao_Out] tickets below. Orders open in Frm_OutOrder_Edit with a
 * read-only flag, and sales tickets open in Frm_OutLib_Edit.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_OutOrder : Frame.FrmBaseFrame
    {
        public Frm_OutOrder()
        {
            InitializeComponent();
            this.SetAll_双缓存();

            // The window opens as a 200 by 50 strip at left 1, top 100.
            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_OutOrder()
        {
            global::program.Startup();
        }



        #region S 界面设置
        private void Frm_OutOrder_Shown(object sender, EventArgs e)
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

        private void lstv_出库单_审核订单_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开出库单.PerformClick();
        }

        private void lstv_已完成_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开已完成.PerformClick();
        }
        private void Frm_OutOrder_Load(object sender, EventArgs e)
        {
            Parameters.db_Piao_Out_Order db = new Parameters.db_Piao_Out_Order();
            Fill_票列表(lstv_草稿, db.Select("SELECT * FROM [Piao_Out_Order] WHERE [状态] = '草稿'").Tables[0], "订单票ID");
            Fill_票列表(lstv_已审核, db.Select("SELECT * FROM [Piao_Out_Order] WHERE [状态] = '已审核'").Tables[0], "订单票ID");
            refresh_List已完成();
        }

        /// <summary>
        /// 列出所选日期内录入的已完成订单
        /// </summary>
        private void refresh_List已完成()
        {
            // The end bound is the day after dtp_结束 and is exclusive. With both pickers on the
            // same day, the query covers that whole day.
            Fill_票列表(lstv_已完成, new Parameters.db_Piao_Out_Order().Select("SELECT * FROM [Piao_Out_Order] WHERE [状态] = '已完成' AND [录入日期] >= @p0 AND [录入日期] < @p1",
                dtp_开始.Value.Date, dtp_结束.Value.Date.AddDays(1)).Tables[0], "订单票ID");
        }

        /// <summary>列出所选订单的销售单</summary>
        private static void refresh_出库单(ListView 订单, ListView 出库单)
        {
            // Static because it touches only the two lists passed in; the approved and completed
            // lists share it.
            Fill_票列表(出库单, new Parameters.db_Piao_Out().Select("SELECT * FROM [Piao_Out] WHERE [订单票ID] = @p0", 选中ID(订单)).Tables[0], "销售票ID");
        }

        private void lstv_已审核_SelectedIndexChanged(object sender, EventArgs e)
        {
            refresh_出库单(lstv_已审核, lstv_出库单_审核订单);
        }

        private void lstv_已完成_SelectedIndexChanged(object sender, EventArgs e)
        {
            refresh_出库单(lstv_已完成, lstv_出库单_完成订单);
        }

        private void btn_新票_Click(object sender, EventArgs e)
        {
            new Frm_OutOrder_Edit().Show();
        }

        private void btn_打开草稿_Click(object sender, EventArgs e)
        {
            // Drafts open with read-only false, while approved and completed orders open with
            // true. Frm_OutOrder_Edit also locks any order whose 状态 is set and not 草稿.
            new Frm_OutOrder_Edit(选中ID(lstv_草稿), false).Show();
        }

        private void btn_查看已审核_Click(object sender, EventArgs e)
        {
            new Frm_OutOrder_Edit(选中ID(lstv_已审核), true).Show();
        }

        private void btn_打开已完成_Click(object sender, EventArgs e)
        {
            new Frm_OutOrder_Edit(选中ID(lstv_已完成), true).Show();
        }

        /// <summary>打开选中的销售单：草稿可编辑，已审核只读；没有选中时什么也不做</summary>
        private void btn_打开出库单_Click(object sender, EventArgs e)
        {
            // The approved flag comes from the ticket's own [票状态] in the database, not from the
            // order list. 已审核 opens the ticket read-only. Any other value opens it editable,
            // including a null, which Convert.ToString turns into an empty string.
            string id = 选中ID(lstv_出库单_审核订单);
            if (id != "")
            {
                new Frm_OutLib_Edit(Convert.ToInt32(id), Convert.ToString(new Parameters.db_Piao_Out().ExecuteScalar(
                    "SELECT [票状态] FROM [Piao_Out] WHERE [销售票ID] = @p0", id)) == "已审核").Show();
            }
        }

        private void btn_查看出库单_Click(object sender, EventArgs e)
        {
            if (选中ID(lstv_出库单_完成订单) != "")
            {
                // Tickets of completed orders always open read-only, whatever their own state.
                new Frm_OutLib_Edit(Convert.ToInt32(选中ID(lstv_出库单_完成订单)), true).Show();
            }
        }

        private void btn_查询已完成_Click(object sender, EventArgs e)
        {
            refresh_List已完成();
        }

        private void lstv_出库单_完成订单_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看出库单.PerformClick();
        }
    }
}
