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
            // The new-document button gets focus when the form opens.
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
            // Opens a receipt from the list of audited orders.
            this.btn_打开入库单.PerformClick();
        }

        private void lstv_已完成_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开已完成.PerformClick();
        }
        private void btn_查询已完成_Click(object sender, EventArgs e)
        {
            refresh_List已完成();
        }

        private void lstv_入库单_完成订单_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Views a receipt from the list of completed orders.
            this.btn_查看入库单.PerformClick();
        }
    }
}
