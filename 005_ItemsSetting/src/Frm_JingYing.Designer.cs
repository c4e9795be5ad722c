namespace ItemsSetting
{
    partial class Frm_JingYing
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.生成拼音码 = new System.Windows.Forms.Button();
            this.生成全部拼音码 = new System.Windows.Forms.Button();
            this.lbl录入状态 = new System.Windows.Forms.Label();
            this.dgv经营录入 = new System.Windows.Forms.DataGridView();
            this.经营分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收入或支出 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.生成拼音码.Name = "生成拼音码";
            this.生成拼音码.Text = "生成拼音码";
            this.生成拼音码.Click += new System.EventHandler(this.生成拼音码_Click);
            this.生成全部拼音码.Name = "生成全部拼音码";
            this.生成全部拼音码.Text = "生成全部拼音码";
            this.生成全部拼音码.Click += new System.EventHandler(this.生成全部拼音码_Click);
            this.lbl录入状态.Name = "lbl录入状态";
            this.lbl录入状态.Text = "录入状态";
            this.lbl录入状态.AutoSize = true;
            this.dgv经营录入.Name = "dgv经营录入";
            this.dgv经营录入.AutoGenerateColumns = false;
            this.dgv经营录入.AllowUserToAddRows = false;
            this.dgv经营录入.ReadOnly = false;
            this.dgv经营录入.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.经营分类ID.Name = "经营分类ID";
            this.经营分类ID.HeaderText = "经营分类ID";
            this.经营分类ID.DataPropertyName = "经营分类ID";
            this.收入或支出.Name = "收入或支出";
            this.收入或支出.HeaderText = "收入或支出";
            this.收入或支出.DataPropertyName = "收入或支出";
            this.名称.Name = "名称";
            this.名称.HeaderText = "名称";
            this.名称.DataPropertyName = "名称";
            this.拼音码.Name = "拼音码";
            this.拼音码.HeaderText = "拼音码";
            this.拼音码.DataPropertyName = "";
            this.备注.Name = "备注";
            this.备注.HeaderText = "备注";
            this.备注.DataPropertyName = "备注";
            this.dgv经营录入.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.经营分类ID, this.收入或支出, this.名称, this.拼音码, this.备注 });
            this.dgv经营录入.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv经营录入_CellEnter);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.生成拼音码, this.生成全部拼音码, this.lbl录入状态 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv经营录入.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv经营录入);
            this.Controls.Add(this.pnl工具);
            this.Load += new System.EventHandler(this.Frm_JingYing_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button 生成拼音码;
        private System.Windows.Forms.Button 生成全部拼音码;
        private System.Windows.Forms.Label lbl录入状态;
        private System.Windows.Forms.DataGridView dgv经营录入;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经营分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收入或支出;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
