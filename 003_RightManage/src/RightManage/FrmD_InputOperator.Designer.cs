namespace RightManage
{
    partial class FrmD_InputOperator
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl操作员 = new System.Windows.Forms.Label();
            this.txt操作员 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.lbl操作员.Name = "lbl操作员";
            this.lbl操作员.Text = "操作员";
            this.lbl操作员.AutoSize = true;
            this.txt操作员.Name = "txt操作员";
            this.txt操作员.Width = 160;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl操作员, this.txt操作员 });
            this.ClientSize = new System.Drawing.Size(300, 110);
            this.Controls.Add(this.pnl工具);
            this.Text = "操作员";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl操作员;
        public System.Windows.Forms.TextBox txt操作员;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
