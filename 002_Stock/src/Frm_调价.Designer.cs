namespace Stock
{
    partial class Frm_调价
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.Query_调整 = new Frame.MagicQuery();
            this.lbl_拼音码 = new System.Windows.Forms.Label();
            this.txt_拼音码 = new System.Windows.Forms.TextBox();
            this.Query_查询 = new Frame.MagicQuery();
            this.tree_Goods = new System.Windows.Forms.TreeView();
            this.dgv_调价记录 = new System.Windows.Forms.DataGridView();
            this.dgv_商品 = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.Query_调整.Name = "Query_调整";
            this.Query_调整.MagicQuery查询事件 += new Frame.MagicQueryEventHandler(this.Query_调整_MagicQuery查询事件);
            this.lbl_拼音码.Name = "lbl_拼音码";
            this.lbl_拼音码.Text = "拼音码";
            this.lbl_拼音码.AutoSize = true;
            this.txt_拼音码.Name = "txt_拼音码";
            this.txt_拼音码.TextChanged += new System.EventHandler(this.txt_拼音码_TextChanged);
            this.Query_查询.Name = "Query_查询";
            this.Query_查询.MagicQuery查询事件 += new Frame.MagicQueryEventHandler(this.Query_查询_MagicQuery查询事件);
            this.tree_Goods.Name = "tree_Goods";
            this.tree_Goods.HideSelection = false;
            this.tree_Goods.Width = 180;
            this.tree_Goods.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_Goods_AfterSelect);
            this.dgv_调价记录.Name = "dgv_调价记录";
            this.dgv_调价记录.AllowUserToAddRows = false;
            this.dgv_调价记录.ReadOnly = true;
            this.dgv_调价记录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_调价记录.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_调价记录.Height = 180;
            this.dgv_商品.Name = "dgv_商品";
            this.dgv_商品.AllowUserToAddRows = false;
            this.dgv_商品.ReadOnly = true;
            this.dgv_商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.Query_调整, this.lbl_拼音码, this.txt_拼音码, this.Query_查询 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.tree_Goods.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgv_商品.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_商品);
            this.Controls.Add(this.dgv_调价记录);
            this.Controls.Add(this.tree_Goods);
            this.Controls.Add(this.pnl工具);
            this.Text = "调价";
            this.Load += new System.EventHandler(this.Frm_调价_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Frame.MagicQuery Query_调整;
        private System.Windows.Forms.Label lbl_拼音码;
        private System.Windows.Forms.TextBox txt_拼音码;
        private Frame.MagicQuery Query_查询;
        private System.Windows.Forms.TreeView tree_Goods;
        private System.Windows.Forms.DataGridView dgv_调价记录;
        private System.Windows.Forms.DataGridView dgv_商品;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
