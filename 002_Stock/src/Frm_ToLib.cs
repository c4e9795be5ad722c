using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_ToLib : Frame.FrmBaseFrame
    {
        public Frm_ToLib()
        {
            InitializeComponent();
            this.SetAll_双缓存();

            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_ToLib()
        {
            global::program.Startup();
        }



        #region S 界面设置
        private void Frm_ToLib_Shown(object sender, EventArgs e)
        {
            this.btn_新票.Focus();
        }

        /// <summary>
        /// Point used to steer where focus goes when the centre window is closed.
        /// </summary>
        private System.Drawing.Point _ClosePoint = new System.Drawing.Point();  //控制center窗口关闭是焦点的游动

        private System.Drawing.Point _UserMousePostion = new System.Drawing.Point();
        #endregion


        #region * 扩展_选票流程
        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开.PerformClick();
        }
        private void lstv_已入库_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看.PerformClick();
        }

        private void dtp_日期_ValueChanged(object sender, EventArgs e)
        {
            refresh_List已入库();
        }
        #endregion
    }
}
