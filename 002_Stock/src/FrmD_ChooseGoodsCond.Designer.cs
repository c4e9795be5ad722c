namespace Stock
{
    partial class FrmD_ChooseGoodsCond
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_条件 = new System.Windows.Forms.TextBox();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.txt_条件.Name = "txt_条件";
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.txt_条件, this.btn_查询 });
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.pnl工具);
            this.Text = "选择商品";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_条件;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
