namespace Stock
{
    partial class Frm_CheckLib
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_新盘点 = new System.Windows.Forms.Button();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.btn_打开 = new System.Windows.Forms.Button();
            this.imageList_盘点 = new System.Windows.Forms.ImageList();
            this.lstv_历史 = new System.Windows.Forms.ListView();
            this.lstv_草稿 = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            this.btn_新盘点.Name = "btn_新盘点";
            this.btn_新盘点.Text = "新盘点";
            this.btn_新盘点.Click += new System.EventHandler(this.btn_新盘点_Click);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            this.btn_打开.Name = "btn_打开";
            this.btn_打开.Text = "打开";
            this.btn_打开.Click += new System.EventHandler(this.btn_打开_Click);
            this.lstv_历史.Name = "lstv_历史";
            this.lstv_历史.View = System.Windows.Forms.View.List;
            this.lstv_历史.HideSelection = false;
            this.lstv_历史.MultiSelect = false;
            this.lstv_历史.Width = 200;
            this.lstv_历史.SmallImageList = this.imageList_盘点;
            this.lstv_草稿.Name = "lstv_草稿";
            this.lstv_草稿.View = System.Windows.Forms.View.List;
            this.lstv_草稿.HideSelection = false;
            this.lstv_草稿.MultiSelect = false;
            this.lstv_草稿.SmallImageList = this.imageList_盘点;
            this.lstv_草稿.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_草稿_MouseDoubleClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn_新盘点, this.btn_查询, this.btn_打开 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.lstv_历史.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstv_草稿.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.lstv_草稿);
            this.Controls.Add(this.lstv_历史);
            this.Controls.Add(this.pnl工具);
            this.Text = "库存盘点";
            this.Load += new System.EventHandler(this.Frm_CheckLib_Load);
            this.Shown += new System.EventHandler(this.Frm_CheckLib_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_新盘点;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_打开;
        private System.Windows.Forms.ImageList imageList_盘点;
        private System.Windows.Forms.ListView lstv_历史;
        private System.Windows.Forms.ListView lstv_草稿;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
