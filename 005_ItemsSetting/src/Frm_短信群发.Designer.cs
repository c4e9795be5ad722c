namespace ItemsSetting
{
    partial class Frm_短信群发
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn搜索 = new System.Windows.Forms.Button();
            this.btn手机号清理 = new System.Windows.Forms.Button();
            this.pnl添加 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            this.btn搜索.Name = "btn搜索";
            this.btn搜索.Text = "搜索";
            this.btn搜索.Click += new System.EventHandler(this.btn搜索_Click);
            this.btn手机号清理.Name = "btn手机号清理";
            this.btn手机号清理.Text = "手机号清理";
            this.btn手机号清理.Click += new System.EventHandler(this.btn手机号清理_Click);
            this.pnl添加.Name = "pnl添加";
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn搜索, this.btn手机号清理 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.pnl添加.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.pnl添加);
            this.Controls.Add(this.pnl工具);
            this.Text = "短信群发";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn搜索;
        private System.Windows.Forms.Button btn手机号清理;
        private System.Windows.Forms.Panel pnl添加;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
