using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_CheckLib : Frame.FrmBaseFrame
    {
        public Frm_CheckLib()
        {
            // Sets the rule for closing child windows when a draft is created or opened. Batch
            // counting is the default count method.
            Is_新增或打开草稿单操作 = true;   //设定关闭子窗口的政策
            _type_盘点方式 = "分批";
            InitializeComponent();
            this.SetAll_双缓存();

            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_CheckLib()
        {
            global::program.Startup();
        }

        private void Frm_CheckLib_Load(object sender, EventArgs e)
        {
            // The image list must be loaded before the history list is filled, because the list
            // items use those images.
            InitImageList();
            refresh_List历史盘点();
        }

        private void Frm_CheckLib_Shown(object sender, EventArgs e)
        {
            // The new-count button gets focus when the form opens, so pressing Enter starts a new
            // count.
            this.btn_新盘点.Focus();
        }

        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开.PerformClick();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            refresh_List历史盘点();
        }

        private void btn_打开_Click(object sender, EventArgs e)
        {
            Open_草稿票();
        }
    }
}
