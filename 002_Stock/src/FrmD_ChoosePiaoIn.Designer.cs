namespace Stock
{
    partial class FrmD_ChoosePiaoIn
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_条件 = new System.Windows.Forms.Label();
            this.txt_票号 = new System.Windows.Forms.TextBox();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.lbl_条件.Name = "lbl_条件";
            this.lbl_条件.Text = "";
            this.lbl_条件.AutoSize = true;
            this.txt_票号.Name = "txt_票号";
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl_条件, this.txt_票号, this.btn_查询 });
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.pnl工具);
            this.Text = "选择入库单";
            this.Load += new System.EventHandler(this.FrmD_ChoosePiaoIn_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_条件;
        private System.Windows.Forms.TextBox txt_票号;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
