namespace ItemsSetting
{
    partial class Frm_Customer
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn刷新搜索2 = new System.Windows.Forms.Button();
            this.txt连动 = new System.Windows.Forms.TextBox();
            this.btn连动 = new System.Windows.Forms.Button();
            this.btn导出 = new System.Windows.Forms.Button();
            this.btn添加 = new System.Windows.Forms.Button();
            this.lbl合计 = new System.Windows.Forms.Label();
            this.imageList头像 = new System.Windows.Forms.ImageList();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.menu更新 = new System.Windows.Forms.ToolStripMenuItem();
            this.uiTree顾客类型 = new System.Windows.Forms.TreeView();
            this.txt详情 = new System.Windows.Forms.TextBox();
            this.lstv头像 = new System.Windows.Forms.ListView();
            this.dgv明细 = new System.Windows.Forms.DataGridView();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.储值金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.btn刷新搜索2.Name = "btn刷新搜索2";
            this.btn刷新搜索2.Text = "刷新";
            this.btn刷新搜索2.Click += new System.EventHandler(this.btn刷新搜索2_Click);
            this.txt连动.Name = "txt连动";
            this.btn连动.Name = "btn连动";
            this.btn连动.Text = "连动查询";
            this.btn连动.Click += new System.EventHandler(this.btn连动_Click);
            this.btn导出.Name = "btn导出";
            this.btn导出.Text = "导出";
            this.btn导出.Click += new System.EventHandler(this.btn导出_Click);
            this.btn添加.Name = "btn添加";
            this.btn添加.Text = "添加";
            this.btn添加.Click += new System.EventHandler(this.btn添加_Click);
            this.lbl合计.Name = "lbl合计";
            this.lbl合计.Text = "";
            this.lbl合计.AutoSize = true;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menu更新 });
            this.menu更新.Text = "更新";
            this.menu更新.Click += new System.EventHandler(this.menu更新_Click);
            this.uiTree顾客类型.Name = "uiTree顾客类型";
            this.uiTree顾客类型.HideSelection = false;
            this.uiTree顾客类型.Width = 160;
            this.uiTree顾客类型.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.uiTree顾客类型_AfterSelect);
            this.txt详情.Name = "txt详情";
            this.txt详情.Multiline = true;
            this.txt详情.ReadOnly = true;
            this.txt详情.Dock = System.Windows.Forms.DockStyle.Right;
            this.txt详情.Width = 200;
            this.lstv头像.Name = "lstv头像";
            this.lstv头像.LargeImageList = this.imageList头像;
            this.lstv头像.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lstv头像.Height = 120;
            this.dgv明细.Name = "dgv明细";
            this.dgv明细.AutoGenerateColumns = false;
            this.dgv明细.AllowUserToAddRows = false;
            this.dgv明细.ReadOnly = true;
            this.dgv明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.HeaderText = "顾客名称";
            this.顾客名称.DataPropertyName = "顾客名称";
            this.联系电话.Name = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.DataPropertyName = "联系电话";
            this.顾客地址.Name = "顾客地址";
            this.顾客地址.HeaderText = "顾客地址";
            this.顾客地址.DataPropertyName = "顾客地址";
            this.生日.Name = "生日";
            this.生日.HeaderText = "生日";
            this.生日.DataPropertyName = "生日";
            this.积分.Name = "积分";
            this.积分.HeaderText = "积分";
            this.积分.DataPropertyName = "积分";
            this.应收额.Name = "应收额";
            this.应收额.HeaderText = "应收额";
            this.应收额.DataPropertyName = "应收额";
            this.储值金额.Name = "储值金额";
            this.储值金额.HeaderText = "储值金额";
            this.储值金额.DataPropertyName = "储值金额";
            this.dgv明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.顾客ID, this.顾客名称, this.联系电话, this.顾客地址, this.生日, this.积分, this.应收额, this.储值金额 });
            this.dgv明细.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv明细_CellDoubleClick);
            this.dgv明细.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgv明细_MouseClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn刷新搜索2, this.txt连动, this.btn连动, this.btn导出, this.btn添加, this.lbl合计 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.uiTree顾客类型.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgv明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv明细);
            this.Controls.Add(this.lstv头像);
            this.Controls.Add(this.txt详情);
            this.Controls.Add(this.uiTree顾客类型);
            this.Controls.Add(this.pnl工具);
            this.Text = "顾客";
            this.Load += new System.EventHandler(this.Frm_Customer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn刷新搜索2;
        private System.Windows.Forms.TextBox txt连动;
        private System.Windows.Forms.Button btn连动;
        private System.Windows.Forms.Button btn导出;
        private System.Windows.Forms.Button btn添加;
        private System.Windows.Forms.Label lbl合计;
        private System.Windows.Forms.ImageList imageList头像;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu更新;
        private System.Windows.Forms.TreeView uiTree顾客类型;
        private System.Windows.Forms.TextBox txt详情;
        private System.Windows.Forms.ListView lstv头像;
        private System.Windows.Forms.DataGridView dgv明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 储值金额;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
