using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_OutLib : Frame.FrmBaseFrame
    {
        public Frm_OutLib()
        {
            InitializeComponent();
            this.SetAll_双缓存();

            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_OutLib()
        {
            global::program.Startup();
        }



        #region S 界面设置
        private void Frm_OutLib_Shown(object sender, EventArgs e)
        {
            this.btn_新票.Focus();
        }

        private System.Drawing.Point _UserMousePostion = new System.Drawing.Point();
        #endregion

        #region S 基于日期的重新查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            refresh_List已入库();
        }
        #endregion

        #region * 扩展_选票流程
        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click opens a draft or a paid document through the same button click.
            this.btn_打开.PerformClick();
        }
        private void lstv_已收款_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看.PerformClick();
        }

        private void dtp_日期_ValueChanged(object sender, EventArgs e)
        {
            // Changing the date reloads the list of stocked-in documents for the new date.
            refresh_List已入库();
        }

        private void btn_打开_Click(object sender, EventArgs e)
        {
            Open_草稿票();
        }

        private void btn_查看_Click(object sender, EventArgs e)
        {
            Open_已审核的票();
        }

        private void lstv_已收款_MouseDoubleClick_1(object sender, MouseEventArgs e)
        {
            Open_已审核的票();
        }
        #endregion
    }
}
