namespace Stock
{
    partial class FrmD_积分调整
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_调整积分 = new System.Windows.Forms.Label();
            this.txt_调整积分 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.lbl_调整积分.Name = "lbl_调整积分";
            this.lbl_调整积分.Text = "调整积分";
            this.lbl_调整积分.AutoSize = true;
            this.txt_调整积分.Name = "txt_调整积分";
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl_调整积分, this.txt_调整积分 });
            this.ClientSize = new System.Drawing.Size(300, 110);
            this.Controls.Add(this.pnl工具);
            this.Text = "积分调整";
            this.Shown += new System.EventHandler(this.FrmD_积分调整_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_调整积分;
        private System.Windows.Forms.TextBox txt_调整积分;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
