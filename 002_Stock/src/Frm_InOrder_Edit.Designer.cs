namespace Stock
{
    partial class Frm_InOrder_Edit
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_PicTop = new System.Windows.Forms.Panel();
            this.lbl_票头 = new System.Windows.Forms.Label();
            this.btn_供应商 = new System.Windows.Forms.Button();
            this.txt_单据号 = new System.Windows.Forms.TextBox();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.订单帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_选择商品 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.panel_PicTop.Name = "panel_PicTop";
            this.panel_PicTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_PicTop.Height = 32;
            this.panel_PicTop.MouseLeave += new System.EventHandler(this.panel_PicTop_MouseLeave);
            this.panel_PicTop.Controls.Add(this.txt_单据号);
            this.panel_PicTop.Controls.Add(this.btn_供应商);
            this.panel_PicTop.Controls.Add(this.lbl_票头);
            this.lbl_票头.Name = "lbl_票头";
            this.lbl_票头.Text = "";
            this.lbl_票头.Location = new System.Drawing.Point(4, 8);
            this.lbl_票头.AutoSize = true;
            this.btn_供应商.Name = "btn_供应商";
            this.btn_供应商.Location = new System.Drawing.Point(300, 4);
            this.btn_供应商.Text = "供应商";
            this.txt_单据号.Name = "txt_单据号";
            this.txt_单据号.Location = new System.Drawing.Point(400, 5);
            this.txt_单据号.Leave += new System.EventHandler(this.txt_单据号_Leave);
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AutoGenerateColumns = false;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.订单帐ID.Name = "订单帐ID";
            this.订单帐ID.HeaderText = "订单帐ID";
            this.订单帐ID.DataPropertyName = "订单帐ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.DataPropertyName = "商品ID";
            this.条码.Name = "条码";
            this.条码.HeaderText = "条码";
            this.条码.DataPropertyName = "条码";
            this.品名.Name = "品名";
            this.品名.HeaderText = "品名";
            this.品名.DataPropertyName = "品名";
            this.单位.Name = "单位";
            this.单位.HeaderText = "单位";
            this.单位.DataPropertyName = "单位";
            this.数量.Name = "数量";
            this.数量.HeaderText = "数量";
            this.数量.DataPropertyName = "数量";
            this.进价.Name = "进价";
            this.进价.HeaderText = "进价";
            this.进价.DataPropertyName = "进价";
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.订单帐ID, this.商品ID, this.条码, this.品名, this.单位, this.数量, this.进价 });
            this.dgv_Main.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellEnter);
            this.dgv_Main.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgv_Main_ColumnWidthChanged);
            this.dgv_Main.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgv_Main_Scroll);
            this.dgv_Main.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_Main_CellMouseUp);
            this.dgv_Main.Controls.Add(this.btn_选择商品);
            this.btn_选择商品.Name = "btn_选择商品";
            this.btn_选择商品.Text = "…";
            this.btn_选择商品.Width = 24;
            this.btn_选择商品.Visible = false;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.panel_PicTop);
            this.Text = "采购订单";
            this.Load += new System.EventHandler(this.Frm_InOrder_Edit_Load);
            this.Shown += new System.EventHandler(this.Frm_InOrder_Edit_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel_PicTop;
        private System.Windows.Forms.Label lbl_票头;
        private System.Windows.Forms.Button btn_供应商;
        private System.Windows.Forms.TextBox txt_单据号;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.Button btn_选择商品;
    }
}
