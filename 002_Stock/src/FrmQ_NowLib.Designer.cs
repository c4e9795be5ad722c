namespace Stock
{
    partial class FrmQ_NowLib
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.Query_明细 = new Frame.MagicQuery();
            this.Query_汇总 = new Frame.MagicQuery();
            this.num_天数 = new System.Windows.Forms.NumericUpDown();
            this.btn_查询积压 = new System.Windows.Forms.Button();
            this.cb_分组 = new System.Windows.Forms.ComboBox();
            this.tabS_Libs = new DevComponents.DotNetBar.TabStrip();
            this.tree_Goods = new System.Windows.Forms.TreeView();
            this.tab_结果 = new System.Windows.Forms.TabControl();
            this.page_明细 = new System.Windows.Forms.TabPage();
            this.dgv_明细 = new System.Windows.Forms.DataGridView();
            this.page_汇总 = new System.Windows.Forms.TabPage();
            this.dgv_汇总 = new System.Windows.Forms.DataGridView();
            this.page_积压 = new System.Windows.Forms.TabPage();
            this.dgv_积压 = new System.Windows.Forms.DataGridView();
            this.page_分组 = new System.Windows.Forms.TabPage();
            this.dgv_分组 = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.Query_明细.Name = "Query_明细";
            this.Query_明细.MagicQuery查询事件 += new Frame.MagicQueryEventHandler(this.Query_明细_MagicQuery查询事件);
            this.Query_汇总.Name = "Query_汇总";
            this.Query_汇总.MagicQuery查询事件 += new Frame.MagicQueryEventHandler(this.Query_汇总_MagicQuery查询事件);
            this.num_天数.Name = "num_天数";
            this.num_天数.Maximum = 3650;
            this.num_天数.Value = 90;
            this.btn_查询积压.Name = "btn_查询积压";
            this.btn_查询积压.Text = "查询积压";
            this.btn_查询积压.Click += new System.EventHandler(this.btn_查询积压_Click);
            this.cb_分组.Name = "cb_分组";
            this.cb_分组.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_分组.Items.AddRange(new object[] { "仓库", "大类", "品牌" });
            this.cb_分组.SelectedIndexChanged += new System.EventHandler(this.cb_分组_SelectedIndexChanged);
            this.tabS_Libs.Name = "tabS_Libs";
            this.tabS_Libs.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabS_Libs.Height = 24;
            this.tabS_Libs.SelectedTabChanged += new DevComponents.DotNetBar.TabStripTabChangedEventHandler(this.tabS_Libs_SelectedTabChanged);
            this.tree_Goods.Name = "tree_Goods";
            this.tree_Goods.HideSelection = false;
            this.tree_Goods.Width = 180;
            this.tree_Goods.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_Goods_AfterSelect);
            this.tab_结果.Name = "tab_结果";
            this.tab_结果.Controls.Add(this.page_明细);
            this.tab_结果.Controls.Add(this.page_汇总);
            this.tab_结果.Controls.Add(this.page_积压);
            this.tab_结果.Controls.Add(this.page_分组);
            this.page_明细.Name = "page_明细";
            this.page_明细.Text = "库存明细";
            this.page_明细.Controls.Add(this.dgv_明细);
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.page_汇总.Name = "page_汇总";
            this.page_汇总.Text = "库存汇总";
            this.page_汇总.Controls.Add(this.dgv_汇总);
            this.dgv_汇总.Name = "dgv_汇总";
            this.dgv_汇总.AllowUserToAddRows = false;
            this.dgv_汇总.ReadOnly = true;
            this.dgv_汇总.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_汇总.Dock = System.Windows.Forms.DockStyle.Fill;
            this.page_积压.Name = "page_积压";
            this.page_积压.Text = "积压商品";
            this.page_积压.Controls.Add(this.dgv_积压);
            this.dgv_积压.Name = "dgv_积压";
            this.dgv_积压.AllowUserToAddRows = false;
            this.dgv_积压.ReadOnly = true;
            this.dgv_积压.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_积压.Dock = System.Windows.Forms.DockStyle.Fill;
            this.page_分组.Name = "page_分组";
            this.page_分组.Text = "分组统计";
            this.page_分组.Controls.Add(this.dgv_分组);
            this.dgv_分组.Name = "dgv_分组";
            this.dgv_分组.AllowUserToAddRows = false;
            this.dgv_分组.ReadOnly = true;
            this.dgv_分组.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_分组.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.Query_明细, this.Query_汇总, this.num_天数, this.btn_查询积压, this.cb_分组 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.tree_Goods.Dock = System.Windows.Forms.DockStyle.Left;
            this.tab_结果.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.tab_结果);
            this.Controls.Add(this.tree_Goods);
            this.Controls.Add(this.tabS_Libs);
            this.Controls.Add(this.pnl工具);
            this.Text = "库存查询";
            this.Load += new System.EventHandler(this.FrmQ_NowLib_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Frame.MagicQuery Query_明细;
        private Frame.MagicQuery Query_汇总;
        private System.Windows.Forms.NumericUpDown num_天数;
        private System.Windows.Forms.Button btn_查询积压;
        private System.Windows.Forms.ComboBox cb_分组;
        private DevComponents.DotNetBar.TabStrip tabS_Libs;
        private System.Windows.Forms.TreeView tree_Goods;
        private System.Windows.Forms.TabControl tab_结果;
        private System.Windows.Forms.TabPage page_明细;
        private System.Windows.Forms.DataGridView dgv_明细;
        private System.Windows.Forms.TabPage page_汇总;
        private System.Windows.Forms.DataGridView dgv_汇总;
        private System.Windows.Forms.TabPage page_积压;
        private System.Windows.Forms.DataGridView dgv_积压;
        private System.Windows.Forms.TabPage page_分组;
        private System.Windows.Forms.DataGridView dgv_分组;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
