namespace Stock
{
    partial class Frm_分批盘点
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.chk_显示无差异行 = new System.Windows.Forms.CheckBox();
            this.btn_刷新全部库存明细 = new System.Windows.Forms.Button();
            this.dgv_库存 = new System.Windows.Forms.DataGridView();
            this.dgv_明细 = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.chk_显示无差异行.Name = "chk_显示无差异行";
            this.chk_显示无差异行.Text = "显示无差异行";
            this.chk_显示无差异行.AutoSize = true;
            this.chk_显示无差异行.CheckedChanged += new System.EventHandler(this.chk_显示无差异行_CheckedChanged);
            this.btn_刷新全部库存明细.Name = "btn_刷新全部库存明细";
            this.btn_刷新全部库存明细.Text = "刷新全部库存明细";
            this.btn_刷新全部库存明细.Click += new System.EventHandler(this.btn_刷新全部库存明细_Click);
            this.dgv_库存.Name = "dgv_库存";
            this.dgv_库存.AllowUserToAddRows = false;
            this.dgv_库存.ReadOnly = true;
            this.dgv_库存.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_库存.Height = 180;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.ReadOnly = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.chk_显示无差异行, this.btn_刷新全部库存明细 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_明细);
            this.Controls.Add(this.dgv_库存);
            this.Controls.Add(this.pnl工具);
            this.Text = "分批盘点";
            this.Load += new System.EventHandler(this.Frm_分批盘点_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chk_显示无差异行;
        private System.Windows.Forms.Button btn_刷新全部库存明细;
        private System.Windows.Forms.DataGridView dgv_库存;
        private System.Windows.Forms.DataGridView dgv_明细;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
