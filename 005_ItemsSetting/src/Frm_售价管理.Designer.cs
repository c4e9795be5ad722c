namespace ItemsSetting
{
    partial class Frm_售价管理
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.focus搜索框 = new System.Windows.Forms.Button();
            this.txt搜索 = new System.Windows.Forms.TextBox();
            this.txt条码定位 = new System.Windows.Forms.TextBox();
            this.txt连动搜索 = new System.Windows.Forms.TextBox();
            this.txt批量改价 = new System.Windows.Forms.TextBox();
            this.btn批量改价 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menu连动查询 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu条码定位 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu连动搜索 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu批量改价1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu批量改价 = new System.Windows.Forms.ToolStripMenuItem();
            this.tree连动查询 = new System.Windows.Forms.TreeView();
            this.tree条码定位 = new System.Windows.Forms.TreeView();
            this.tree批量改价 = new System.Windows.Forms.TreeView();
            this.dgv商品 = new System.Windows.Forms.DataGridView();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.focus搜索框.Name = "focus搜索框";
            this.focus搜索框.Text = "搜索框";
            this.focus搜索框.Click += new System.EventHandler(this.focus搜索框_Click);
            this.txt搜索.Name = "txt搜索";
            this.txt条码定位.Name = "txt条码定位";
            this.txt条码定位.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt条码定位_KeyDown);
            this.txt连动搜索.Name = "txt连动搜索";
            this.txt连动搜索.TextChanged += new System.EventHandler(this.txt连动搜索_TextChanged);
            this.txt批量改价.Name = "txt批量改价";
            this.txt批量改价.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt批量改价_KeyDown);
            this.btn批量改价.Name = "btn批量改价";
            this.btn批量改价.Text = "批量改价";
            this.btn批量改价.Click += new System.EventHandler(this.btn批量改价_Click);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menu连动查询, this.menu条码定位, this.menu连动搜索, this.menu批量改价1, this.menu批量改价 });
            this.menu连动查询.Text = "连动查询";
            this.menu连动查询.Click += new System.EventHandler(this.menu连动查询_Click);
            this.menu条码定位.Text = "条码定位";
            this.menu条码定位.Click += new System.EventHandler(this.menu条码定位_Click);
            this.menu连动搜索.Text = "连动搜索";
            this.menu连动搜索.Click += new System.EventHandler(this.menu连动搜索_Click);
            this.menu批量改价1.Text = "批量改价（加金额）";
            this.menu批量改价1.Click += new System.EventHandler(this.menu批量改价1_Click);
            this.menu批量改价.Text = "批量改价（按百分比）";
            this.menu批量改价.Click += new System.EventHandler(this.menu批量改价_Click);
            this.tree连动查询.Name = "tree连动查询";
            this.tree连动查询.HideSelection = false;
            this.tree连动查询.Width = 150;
            this.tree连动查询.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree连动查询_AfterSelect);
            this.tree条码定位.Name = "tree条码定位";
            this.tree条码定位.HideSelection = false;
            this.tree条码定位.Width = 150;
            this.tree条码定位.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree条码定位_AfterSelect);
            this.tree批量改价.Name = "tree批量改价";
            this.tree批量改价.HideSelection = false;
            this.tree批量改价.Width = 150;
            this.tree批量改价.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree批量改价_AfterSelect);
            this.dgv商品.Name = "dgv商品";
            this.dgv商品.AutoGenerateColumns = false;
            this.dgv商品.AllowUserToAddRows = false;
            this.dgv商品.ReadOnly = true;
            this.dgv商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.商品ID.Name = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.DataPropertyName = "商品ID";
            this.条码.Name = "条码";
            this.条码.HeaderText = "条码";
            this.条码.DataPropertyName = "条码";
            this.品名.Name = "品名";
            this.品名.HeaderText = "品名";
            this.品名.DataPropertyName = "品名";
            this.零售价.Name = "零售价";
            this.零售价.HeaderText = "零售价";
            this.零售价.DataPropertyName = "零售价";
            this.dgv商品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.商品ID, this.条码, this.品名, this.零售价 });
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.focus搜索框, this.txt搜索, this.txt条码定位, this.txt连动搜索, this.txt批量改价, this.btn批量改价 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.tree连动查询.Dock = System.Windows.Forms.DockStyle.Left;
            this.tree条码定位.Dock = System.Windows.Forms.DockStyle.Left;
            this.tree批量改价.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgv商品.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv商品);
            this.Controls.Add(this.tree批量改价);
            this.Controls.Add(this.tree条码定位);
            this.Controls.Add(this.tree连动查询);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pnl工具);
            this.Text = "售价管理";
            this.Load += new System.EventHandler(this.Frm_售价管理_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button focus搜索框;
        private System.Windows.Forms.TextBox txt搜索;
        private System.Windows.Forms.TextBox txt条码定位;
        private System.Windows.Forms.TextBox txt连动搜索;
        private System.Windows.Forms.TextBox txt批量改价;
        private System.Windows.Forms.Button btn批量改价;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu连动查询;
        private System.Windows.Forms.ToolStripMenuItem menu条码定位;
        private System.Windows.Forms.ToolStripMenuItem menu连动搜索;
        private System.Windows.Forms.ToolStripMenuItem menu批量改价1;
        private System.Windows.Forms.ToolStripMenuItem menu批量改价;
        private System.Windows.Forms.TreeView tree连动查询;
        private System.Windows.Forms.TreeView tree条码定位;
        private System.Windows.Forms.TreeView tree批量改价;
        private System.Windows.Forms.DataGridView dgv商品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
