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

            // The list window starts small and docked near the top-left corner of the screen.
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

        /// <summary>
        /// Last mouse position, kept for moving the borderless window by dragging.
        /// </summary>
        private System.Drawing.Point _UserMousePostion = new System.Drawing.Point();

        #endregion



        #region * 扩展_选票流程
        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click on a list goes through the matching button, so the logic of opening a
            // document stays in one place.
            this.btn_打开草稿.PerformClick();
        }
        #endregion

        private void lstv_已审核_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看已审核.PerformClick();
        }

        private void lstv_出库单_审核订单_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开入库单.PerformClick();
        }

        private void lstv_已完成_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开已完成.PerformClick();
        }
        private void btn_查询已完成_Click(object sender, EventArgs e)
        {
            // The list of completed documents is reloaded only on demand, not when a date changes.
            refresh_List已完成();
        }

        private void lstv_入库单_完成订单_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看入库单.PerformClick();
        }
    }
}
