namespace Stock
{
    partial class FrmD_选择日期
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp_开始 = new System.Windows.Forms.DateTimePicker();
            this.dtp_结束 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            this.dtp_开始.Name = "dtp_开始";
            this.dtp_结束.Name = "dtp_结束";
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.dtp_开始, this.dtp_结束 });
            this.ClientSize = new System.Drawing.Size(420, 110);
            this.Controls.Add(this.pnl工具);
            this.Text = "选择日期";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp_开始;
        private System.Windows.Forms.DateTimePicker dtp_结束;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
