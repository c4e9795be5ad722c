namespace Stock
{
    partial class Frm_JiFen
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_查询 = new System.Windows.Forms.TextBox();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.lbl_积分 = new System.Windows.Forms.Label();
            this.dgv_兑现 = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.txt_查询.Name = "txt_查询";
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            this.lbl_积分.Name = "lbl_积分";
            this.lbl_积分.Text = "";
            this.lbl_积分.AutoSize = true;
            this.dgv_兑现.Name = "dgv_兑现";
            this.dgv_兑现.AllowUserToAddRows = false;
            this.dgv_兑现.ReadOnly = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.txt_查询, this.btn_查询, this.lbl_积分 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv_兑现.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_兑现);
            this.Controls.Add(this.pnl工具);
            this.Text = "积分";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_查询;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Label lbl_积分;
        private System.Windows.Forms.DataGridView dgv_兑现;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
