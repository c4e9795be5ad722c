namespace ItemsSetting
{
    partial class Frm_提成设置
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.cmb员工 = new System.Windows.Forms.ComboBox();
            this.lbl提成比例 = new System.Windows.Forms.Label();
            this.tree绩效标准 = new System.Windows.Forms.TreeView();
            this.dgv提成 = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.cmb员工.Name = "cmb员工";
            this.cmb员工.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb员工.SelectedIndexChanged += new System.EventHandler(this.cmb员工_SelectedIndexChanged);
            this.lbl提成比例.Name = "lbl提成比例";
            this.lbl提成比例.Text = "";
            this.lbl提成比例.AutoSize = true;
            this.tree绩效标准.Name = "tree绩效标准";
            this.tree绩效标准.HideSelection = false;
            this.tree绩效标准.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree绩效标准_AfterSelect);
            this.dgv提成.Name = "dgv提成";
            this.dgv提成.AllowUserToAddRows = false;
            this.dgv提成.ReadOnly = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.cmb员工, this.lbl提成比例 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.tree绩效标准.Dock = System.Windows.Forms.DockStyle.Left;
            this.tree绩效标准.Width = 260;
            this.dgv提成.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv提成);
            this.Controls.Add(this.tree绩效标准);
            this.Controls.Add(this.pnl工具);
            this.Text = "提成设置";
            this.Load += new System.EventHandler(this.Frm_提成设置_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmb员工;
        private System.Windows.Forms.Label lbl提成比例;
        private System.Windows.Forms.TreeView tree绩效标准;
        private System.Windows.Forms.DataGridView dgv提成;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
