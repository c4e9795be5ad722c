namespace ItemsSetting
{
    partial class FrmD_选择手机号码
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.chk手机号清理 = new System.Windows.Forms.CheckBox();
            this.lbl个数 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.chk手机号清理.Name = "chk手机号清理";
            this.chk手机号清理.Text = "手机号清理";
            this.chk手机号清理.AutoSize = true;
            this.chk手机号清理.CheckedChanged += new System.EventHandler(this.chk手机号清理_CheckedChanged);
            this.lbl个数.Name = "lbl个数";
            this.lbl个数.Text = "";
            this.lbl个数.AutoSize = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.chk手机号清理, this.lbl个数 });
            this.ClientSize = new System.Drawing.Size(320, 120);
            this.Controls.Add(this.pnl工具);
            this.Text = "选择手机号码";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chk手机号清理;
        private System.Windows.Forms.Label lbl个数;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
