namespace ItemsSetting
{
    partial class FrmD_添加手机号
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.txt姓名 = new System.Windows.Forms.TextBox();
            this.lbl手机号 = new System.Windows.Forms.Label();
            this.txt手机号 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Text = "姓名";
            this.lbl姓名.AutoSize = true;
            this.txt姓名.Name = "txt姓名";
            this.lbl手机号.Name = "lbl手机号";
            this.lbl手机号.Text = "手机号";
            this.lbl手机号.AutoSize = true;
            this.txt手机号.Name = "txt手机号";
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl姓名, this.txt姓名, this.lbl手机号, this.txt手机号 });
            this.ClientSize = new System.Drawing.Size(360, 110);
            this.Controls.Add(this.pnl工具);
            this.Text = "添加手机号";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.TextBox txt姓名;
        private System.Windows.Forms.Label lbl手机号;
        private System.Windows.Forms.TextBox txt手机号;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
