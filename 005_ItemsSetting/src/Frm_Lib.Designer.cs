namespace ItemsSetting
{
    partial class Frm_Lib
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btn删除 = new System.Windows.Forms.Button();
            this.lbl录入状态 = new System.Windows.Forms.Label();
            this.dgv明细 = new System.Windows.Forms.DataGridView();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btn删除.Name = "btn删除";
            this.btn删除.Text = "删除";
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            this.lbl录入状态.Name = "lbl录入状态";
            this.lbl录入状态.Text = "录入状态";
            this.lbl录入状态.AutoSize = true;
            this.dgv明细.Name = "dgv明细";
            this.dgv明细.AutoGenerateColumns = false;
            this.dgv明细.AllowUserToAddRows = false;
            this.dgv明细.ReadOnly = true;
            this.dgv明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.HeaderText = "仓库名称";
            this.仓库名称.DataPropertyName = "仓库名称";
            this.备注.Name = "备注";
            this.备注.HeaderText = "备注";
            this.备注.DataPropertyName = "备注";
            this.dgv明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.仓库ID, this.仓库名称, this.备注 });
            this.dgv明细.SelectionChanged += new System.EventHandler(this.dgv明细_SelectionChanged);
            this.dgv明细.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv明细_CellClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnRefresh, this.btn删除, this.lbl录入状态 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv明细);
            this.Controls.Add(this.pnl工具);
            this.Load += new System.EventHandler(this.Frm_Lib_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btn删除;
        private System.Windows.Forms.Label lbl录入状态;
        private System.Windows.Forms.DataGridView dgv明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
