namespace RightManage
{
    partial class FrmQ_Operator
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.txtQuery = new System.Windows.Forms.TextBox();
            this.linkQuery = new System.Windows.Forms.LinkLabel();
            this.linkIQuery = new System.Windows.Forms.LinkLabel();
            this.linkEditItem = new System.Windows.Forms.LinkLabel();
            this.lbl计数 = new System.Windows.Forms.Label();
            this.listView选中 = new System.Windows.Forms.ListView();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.选择 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.Width = 150;
            this.linkQuery.Name = "linkQuery";
            this.linkQuery.Text = "模糊查询";
            this.linkQuery.AutoSize = true;
            this.linkQuery.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkQuery_LinkClicked);
            this.linkIQuery.Name = "linkIQuery";
            this.linkIQuery.Text = "精确查询";
            this.linkIQuery.AutoSize = true;
            this.linkIQuery.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkIQuery_LinkClicked);
            this.linkEditItem.Name = "linkEditItem";
            this.linkEditItem.Text = "编辑";
            this.linkEditItem.AutoSize = true;
            this.linkEditItem.Click += new System.EventHandler(this.linkEditItem_Click);
            this.lbl计数.Name = "lbl计数";
            this.lbl计数.Text = "";
            this.lbl计数.AutoSize = true;
            this.listView选中.Name = "listView选中";
            this.listView选中.View = System.Windows.Forms.View.List;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.选择.Name = "选择";
            this.选择.HeaderText = "选择";
            this.选择.DataPropertyName = "选择";
            this.操作员.Name = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.DataPropertyName = "操作员";
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.选择, this.操作员 });
            this.dataGridView1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView1_CurrentCellDirtyStateChanged);
            this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtQuery, this.linkQuery, this.linkIQuery, this.linkEditItem, this.lbl计数 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.listView选中.Dock = System.Windows.Forms.DockStyle.Left;
            this.listView选中.Width = 260;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.listView选中);
            this.Controls.Add(this.pnl工具);
            this.Text = "操作员";
            this.Load += new System.EventHandler(this.FrmQ_Operator_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtQuery;
        private System.Windows.Forms.LinkLabel linkQuery;
        private System.Windows.Forms.LinkLabel linkIQuery;
        private System.Windows.Forms.LinkLabel linkEditItem;
        private System.Windows.Forms.Label lbl计数;
        private System.Windows.Forms.ListView listView选中;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选择;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
