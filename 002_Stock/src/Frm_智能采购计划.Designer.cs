namespace Stock
{
    partial class Frm_智能采购计划
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_最低价格 = new System.Windows.Forms.Button();
            this.btn_修改单价 = new System.Windows.Forms.Button();
            this.panel_回收站 = new System.Windows.Forms.Panel();
            this.dgv_回收站 = new System.Windows.Forms.DataGridView();
            this.商品ID_回收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_回收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存_回收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销量_回收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建议数量_回收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单价_回收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_单品历史采购 = new System.Windows.Forms.DataGridView();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建议数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.btn_最低价格.Name = "btn_最低价格";
            this.btn_最低价格.Text = "最低价格";
            this.btn_最低价格.Click += new System.EventHandler(this.btn_最低价格_Click);
            this.btn_修改单价.Name = "btn_修改单价";
            this.btn_修改单价.Text = "修改单价";
            this.btn_修改单价.Click += new System.EventHandler(this.btn_修改单价_Click);
            this.panel_回收站.Name = "panel_回收站";
            this.panel_回收站.Visible = false;
            this.panel_回收站.Width = 300;
            this.panel_回收站.Leave += new System.EventHandler(this.panel_回收站区域_Leave);
            this.panel_回收站.Controls.Add(this.dgv_回收站);
            this.dgv_回收站.Name = "dgv_回收站";
            this.dgv_回收站.AutoGenerateColumns = false;
            this.dgv_回收站.AllowUserToAddRows = false;
            this.dgv_回收站.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_回收站.ReadOnly = true;
            this.dgv_回收站.Dock = System.Windows.Forms.DockStyle.Fill;
            this.商品ID_回收.Name = "商品ID_回收";
            this.商品ID_回收.HeaderText = "商品ID_回收";
            this.商品ID_回收.DataPropertyName = "商品ID";
            this.品名_回收.Name = "品名_回收";
            this.品名_回收.HeaderText = "品名_回收";
            this.品名_回收.DataPropertyName = "品名";
            this.库存_回收.Name = "库存_回收";
            this.库存_回收.HeaderText = "库存_回收";
            this.库存_回收.DataPropertyName = "库存";
            this.销量_回收.Name = "销量_回收";
            this.销量_回收.HeaderText = "销量_回收";
            this.销量_回收.DataPropertyName = "销量";
            this.建议数量_回收.Name = "建议数量_回收";
            this.建议数量_回收.HeaderText = "建议数量_回收";
            this.建议数量_回收.DataPropertyName = "建议数量";
            this.单价_回收.Name = "单价_回收";
            this.单价_回收.HeaderText = "单价_回收";
            this.单价_回收.DataPropertyName = "单价";
            this.dgv_回收站.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.商品ID_回收, this.品名_回收, this.库存_回收, this.销量_回收, this.建议数量_回收, this.单价_回收 });
            this.dgv_回收站.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_回收站_CellMouseUp);
            this.dgv_单品历史采购.Name = "dgv_单品历史采购";
            this.dgv_单品历史采购.AllowUserToAddRows = false;
            this.dgv_单品历史采购.ReadOnly = true;
            this.dgv_单品历史采购.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_单品历史采购.Height = 150;
            this.dgv_单品历史采购.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_单品历史采购_CellMouseDoubleClick);
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AutoGenerateColumns = false;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.商品ID.Name = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.DataPropertyName = "商品ID";
            this.品名.Name = "品名";
            this.品名.HeaderText = "品名";
            this.品名.DataPropertyName = "品名";
            this.库存.Name = "库存";
            this.库存.HeaderText = "库存";
            this.库存.DataPropertyName = "库存";
            this.销量.Name = "销量";
            this.销量.HeaderText = "销量";
            this.销量.DataPropertyName = "销量";
            this.建议数量.Name = "建议数量";
            this.建议数量.HeaderText = "建议数量";
            this.建议数量.DataPropertyName = "建议数量";
            this.单价.Name = "单价";
            this.单价.HeaderText = "单价";
            this.单价.DataPropertyName = "单价";
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.商品ID, this.品名, this.库存, this.销量, this.建议数量, this.单价 });
            this.dgv_Main.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_Main_CellMouseUp);
            this.dgv_Main.SelectionChanged += new System.EventHandler(this.dgv_Main_SelectionChanged);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn_最低价格, this.btn_修改单价 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.panel_回收站.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.dgv_单品历史采购);
            this.Controls.Add(this.panel_回收站);
            this.Controls.Add(this.pnl工具);
            this.Text = "智能采购计划";
            this.Load += new System.EventHandler(this.Frm_智能采购计划_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_最低价格;
        private System.Windows.Forms.Button btn_修改单价;
        private System.Windows.Forms.Panel panel_回收站;
        private System.Windows.Forms.DataGridView dgv_回收站;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_回收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_回收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存_回收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销量_回收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建议数量_回收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单价_回收;
        private System.Windows.Forms.DataGridView dgv_单品历史采购;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建议数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单价;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
