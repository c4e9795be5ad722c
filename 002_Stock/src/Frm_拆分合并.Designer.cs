namespace Stock
{
    partial class Frm_拆分合并
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_查询 = new System.Windows.Forms.Button();
            this.chk_只显示有上下级单位的 = new System.Windows.Forms.CheckBox();
            this.txt_查找 = new System.Windows.Forms.TextBox();
            this.btn_查找 = new System.Windows.Forms.Button();
            this.num_拆分数量 = new System.Windows.Forms.NumericUpDown();
            this.btn_拆分 = new System.Windows.Forms.Button();
            this.GoodsTypeTree = new System.Windows.Forms.TreeView();
            this.Tree_Goods = new System.Windows.Forms.TreeView();
            this.dgv_Piao = new System.Windows.Forms.DataGridView();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            this.chk_只显示有上下级单位的.Name = "chk_只显示有上下级单位的";
            this.chk_只显示有上下级单位的.Text = "只显示有上下级单位的";
            this.chk_只显示有上下级单位的.AutoSize = true;
            this.chk_只显示有上下级单位的.CheckedChanged += new System.EventHandler(this.chk_只显示有上下级单位的_CheckedChanged);
            this.txt_查找.Name = "txt_查找";
            this.btn_查找.Name = "btn_查找";
            this.btn_查找.Text = "查找";
            this.btn_查找.Click += new System.EventHandler(this.btn_查找_Click);
            this.num_拆分数量.Name = "num_拆分数量";
            this.num_拆分数量.Minimum = 1;
            this.num_拆分数量.Maximum = 100000;
            this.num_拆分数量.Value = 1;
            this.btn_拆分.Name = "btn_拆分";
            this.btn_拆分.Text = "拆分";
            this.btn_拆分.Click += new System.EventHandler(this.btn_拆分_Click);
            this.GoodsTypeTree.Name = "GoodsTypeTree";
            this.GoodsTypeTree.HideSelection = false;
            this.GoodsTypeTree.Width = 160;
            this.GoodsTypeTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.GoodsTypeTree_AfterSelect);
            this.Tree_Goods.Name = "Tree_Goods";
            this.Tree_Goods.HideSelection = false;
            this.Tree_Goods.Width = 160;
            this.Tree_Goods.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.Tree_Goods_AfterSelect);
            this.dgv_Piao.Name = "dgv_Piao";
            this.dgv_Piao.AllowUserToAddRows = false;
            this.dgv_Piao.ReadOnly = true;
            this.dgv_Piao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Piao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_Piao.Height = 160;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_Main_CellMouseDoubleClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn_查询, this.chk_只显示有上下级单位的, this.txt_查找, this.btn_查找, this.num_拆分数量, this.btn_拆分 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.GoodsTypeTree.Dock = System.Windows.Forms.DockStyle.Left;
            this.Tree_Goods.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.dgv_Piao);
            this.Controls.Add(this.Tree_Goods);
            this.Controls.Add(this.GoodsTypeTree);
            this.Controls.Add(this.pnl工具);
            this.Text = "拆分合并";
            this.Load += new System.EventHandler(this.Frm_拆分合并_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.CheckBox chk_只显示有上下级单位的;
        private System.Windows.Forms.TextBox txt_查找;
        private System.Windows.Forms.Button btn_查找;
        private System.Windows.Forms.NumericUpDown num_拆分数量;
        private System.Windows.Forms.Button btn_拆分;
        private System.Windows.Forms.TreeView GoodsTypeTree;
        private System.Windows.Forms.TreeView Tree_Goods;
        private System.Windows.Forms.DataGridView dgv_Piao;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
