namespace Stock
{
    partial class FrmD_用序列号选商品
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_序列号 = new System.Windows.Forms.Label();
            this.txt_序列号 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.lbl_序列号.Name = "lbl_序列号";
            this.lbl_序列号.Text = "序列号";
            this.lbl_序列号.AutoSize = true;
            this.txt_序列号.Name = "txt_序列号";
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl_序列号, this.txt_序列号 });
            this.ClientSize = new System.Drawing.Size(320, 110);
            this.Controls.Add(this.pnl工具);
            this.Text = "用序列号选商品";
            this.Load += new System.EventHandler(this.FrmD_用序列号选商品_Load);
            this.Shown += new System.EventHandler(this.FrmD_用序列号选商品_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_序列号;
        private System.Windows.Forms.TextBox txt_序列号;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
