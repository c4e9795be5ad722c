namespace Stock
{
    partial class Frm_ToLib_Edit
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_票头 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.ToolStripMenuItem_显示图片 = new System.Windows.Forms.ToolStripMenuItem();
            this.pic_商品 = new System.Windows.Forms.PictureBox();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.调库帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_选择商品 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbl_票头.Name = "lbl_票头";
            this.lbl_票头.Text = "";
            this.lbl_票头.AutoSize = true;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripMenuItem_显示图片 });
            this.ToolStripMenuItem_显示图片.Text = "显示图片";
            this.ToolStripMenuItem_显示图片.Click += new System.EventHandler(this.ToolStripMenuItem_显示图片_Click);
            this.pic_商品.Name = "pic_商品";
            this.pic_商品.Visible = false;
            this.pic_商品.Width = 160;
            this.pic_商品.Dock = System.Windows.Forms.DockStyle.Right;
            this.pic_商品.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AutoGenerateColumns = false;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ContextMenuStrip = this.contextMenuStrip1;
            this.调库帐ID.Name = "调库帐ID";
            this.调库帐ID.HeaderText = "调库帐ID";
            this.调库帐ID.DataPropertyName = "调库帐ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.DataPropertyName = "商品ID";
            this.品名.Name = "品名";
            this.品名.HeaderText = "品名";
            this.品名.DataPropertyName = "品名";
            this.批号.Name = "批号";
            this.批号.HeaderText = "批号";
            this.批号.DataPropertyName = "批号";
            this.数量.Name = "数量";
            this.数量.HeaderText = "数量";
            this.数量.DataPropertyName = "数量";
            this.进价.Name = "进价";
            this.进价.HeaderText = "进价";
            this.进价.DataPropertyName = "进价";
            this.金额.Name = "金额";
            this.金额.HeaderText = "金额";
            this.金额.DataPropertyName = "金额";
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.调库帐ID, this.商品ID, this.品名, this.批号, this.数量, this.进价, this.金额 });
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
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl_票头 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.pic_商品);
            this.Controls.Add(this.pnl工具);
            this.Text = "调库单";
            this.Load += new System.EventHandler(this.Frm_ToLib_Edit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_票头;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_显示图片;
        private System.Windows.Forms.PictureBox pic_商品;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.Button btn_选择商品;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
