namespace ItemsSetting
{
    partial class Frm_SetGoodType
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn上移 = new System.Windows.Forms.Button();
            this.Btn下移 = new System.Windows.Forms.Button();
            this.dgv类别 = new System.Windows.Forms.DataGridView();
            this.分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上级ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.Btn上移.Name = "Btn上移";
            this.Btn上移.Text = "上移";
            this.Btn上移.Click += new System.EventHandler(this.Btn上移_Click);
            this.Btn下移.Name = "Btn下移";
            this.Btn下移.Text = "下移";
            this.Btn下移.Click += new System.EventHandler(this.Btn下移_Click);
            this.dgv类别.Name = "dgv类别";
            this.dgv类别.AutoGenerateColumns = false;
            this.dgv类别.AllowUserToAddRows = false;
            this.dgv类别.ReadOnly = true;
            this.dgv类别.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.分类ID.Name = "分类ID";
            this.分类ID.HeaderText = "分类ID";
            this.分类ID.DataPropertyName = "分类ID";
            this.上级ID.Name = "上级ID";
            this.上级ID.HeaderText = "上级ID";
            this.上级ID.DataPropertyName = "上级ID";
            this.名称.Name = "名称";
            this.名称.HeaderText = "名称";
            this.名称.DataPropertyName = "名称";
            this.序号.Name = "序号";
            this.序号.HeaderText = "序号";
            this.序号.DataPropertyName = "序号";
            this.dgv类别.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.分类ID, this.上级ID, this.名称, this.序号 });
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.Btn上移, this.Btn下移 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv类别.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv类别);
            this.Controls.Add(this.pnl工具);
            this.Text = "商品类别设置";
            this.Load += new System.EventHandler(this.Frm_SetGoodType_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button Btn上移;
        private System.Windows.Forms.Button Btn下移;
        private System.Windows.Forms.DataGridView dgv类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上级ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
