namespace ItemsSetting
{
    partial class Frm_LoadExcel_商品资料
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.dgv明细xls = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Text = "读入 Excel";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.dgv明细xls.Name = "dgv明细xls";
            this.dgv明细xls.AllowUserToAddRows = false;
            this.dgv明细xls.ReadOnly = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnLoad, this.btnRefresh });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv明细xls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv明细xls);
            this.Controls.Add(this.pnl工具);
            this.Text = "Excel 导入商品资料";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.DataGridView dgv明细xls;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
