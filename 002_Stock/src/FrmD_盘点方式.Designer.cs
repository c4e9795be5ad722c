namespace Stock
{
    partial class FrmD_盘点方式
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.rad_分批 = new System.Windows.Forms.RadioButton();
            this.rad_简易 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            this.rad_分批.Name = "rad_分批";
            this.rad_分批.Checked = true;
            this.rad_分批.Text = "分批";
            this.rad_分批.AutoSize = true;
            this.rad_简易.Name = "rad_简易";
            this.rad_简易.Text = "简易";
            this.rad_简易.AutoSize = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.rad_分批, this.rad_简易 });
            this.ClientSize = new System.Drawing.Size(300, 110);
            this.Controls.Add(this.pnl工具);
            this.Text = "盘点方式";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rad_分批;
        private System.Windows.Forms.RadioButton rad_简易;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
