namespace ItemsSetting
{
    partial class FrmD_Tips
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTip = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.lblTip.Name = "lblTip";
            this.lblTip.Text = "";
            this.lblTip.AutoSize = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblTip });
            this.ClientSize = new System.Drawing.Size(320, 140);
            this.Controls.Add(this.pnl工具);
            this.Text = "提示";
            this.Load += new System.EventHandler(this.FrmD_Tips_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTip;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
