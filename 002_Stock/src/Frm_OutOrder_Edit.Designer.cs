namespace Stock
{
    partial class Frm_OutOrder_Edit
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_PicTop = new System.Windows.Forms.Panel();
            this.lbl_票头 = new System.Windows.Forms.Label();
            this.btn_顾客 = new System.Windows.Forms.Button();
            this.txt_单据号 = new System.Windows.Forms.TextBox();
            this.cb_备注 = new System.Windows.Forms.ComboBox();
            this.lbl_合计 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.ToolStripMenuItem_赠品 = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.订单帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卖价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.赠品标志 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_选择商品 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.panel_PicTop.Name = "panel_PicTop";
            this.panel_PicTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_PicTop.Height = 32;
            this.panel_PicTop.MouseLeave += new System.EventHandler(this.panel_PicTop_MouseLeave);
            this.panel_PicTop.Controls.Add(this.cb_备注);
            this.panel_PicTop.Controls.Add(this.txt_单据号);
            this.panel_PicTop.Controls.Add(this.btn_顾客);
            this.panel_PicTop.Controls.Add(this.lbl_票头);
            this.lbl_票头.Name = "lbl_票头";
            this.lbl_票头.Text = "";
            this.lbl_票头.Location = new System.Drawing.Point(4, 8);
            this.lbl_票头.AutoSize = true;
            this.btn_顾客.Name = "btn_顾客";
            this.btn_顾客.Location = new System.Drawing.Point(260, 4);
            this.btn_顾客.Text = "顾客";
            this.txt_单据号.Name = "txt_单据号";
            this.txt_单据号.Location = new System.Drawing.Point(350, 5);
            this.txt_单据号.Leave += new System.EventHandler(this.txt_单据号_Leave);
            this.cb_备注.Name = "cb_备注";
            this.cb_备注.Location = new System.Drawing.Point(470, 5);
            this.cb_备注.Leave += new System.EventHandler(this.cb_备注_Leave);
            this.lbl_合计.Name = "lbl_合计";
            this.lbl_合计.Text = "";
            this.lbl_合计.AutoSize = true;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripMenuItem_赠品 });
            this.ToolStripMenuItem_赠品.Text = "赠品";
            this.ToolStripMenuItem_赠品.Click += new System.EventHandler(this.ToolStripMenuItem_赠品_Click);
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AutoGenerateColumns = false;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ContextMenuStrip = this.contextMenuStrip1;
            this.订单帐ID.Name = "订单帐ID";
            this.订单帐ID.HeaderText = "订单帐ID";
            this.订单帐ID.DataPropertyName = "订单帐ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.DataPropertyName = "商品ID";
            this.品名.Name = "品名";
            this.品名.HeaderText = "品名";
            this.品名.DataPropertyName = "品名";
            this.数量.Name = "数量";
            this.数量.HeaderText = "数量";
            this.数量.DataPropertyName = "数量";
            this.零售价.Name = "零售价";
            this.零售价.HeaderText = "零售价";
            this.零售价.DataPropertyName = "零售价";
            this.卖价.Name = "卖价";
            this.卖价.HeaderText = "卖价";
            this.卖价.DataPropertyName = "卖价";
            this.金额.Name = "金额";
            this.金额.HeaderText = "金额";
            this.金额.DataPropertyName = "金额";
            this.赠品标志.Name = "赠品标志";
            this.赠品标志.HeaderText = "赠品标志";
            this.赠品标志.DataPropertyName = "赠品标志";
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.订单帐ID, this.商品ID, this.品名, this.数量, this.零售价, this.卖价, this.金额, this.赠品标志 });
            this.dgv_Main.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellEnter);
            this.dgv_Main.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgv_Main_ColumnWidthChanged);
            this.dgv_Main.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgv_Main_Scroll);
            this.dgv_Main.Controls.Add(this.btn_选择商品);
            this.btn_选择商品.Name = "btn_选择商品";
            this.btn_选择商品.Text = "…";
            this.btn_选择商品.Width = 24;
            this.btn_选择商品.Visible = false;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl_合计 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.panel_PicTop);
            this.Controls.Add(this.pnl工具);
            this.Text = "销售订单";
            this.Load += new System.EventHandler(this.Frm_OutOrder_Edit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel_PicTop;
        private System.Windows.Forms.Label lbl_票头;
        private System.Windows.Forms.Button btn_顾客;
        private System.Windows.Forms.TextBox txt_单据号;
        private System.Windows.Forms.ComboBox cb_备注;
        private System.Windows.Forms.Label lbl_合计;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_赠品;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卖价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 赠品标志;
        private System.Windows.Forms.Button btn_选择商品;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
