namespace ItemsSetting
{
    partial class Frm_LogManage
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp开始 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            this.dtp开始.Name = "dtp开始";
            this.dtp开始.ValueChanged += new System.EventHandler(this.dtp开始_ValueChanged);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.dtp开始 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.pnl工具);
            this.Text = "日志管理";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp开始;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
