namespace Stock
{
    partial class Frm_SetCashACheck
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_修改 = new System.Windows.Forms.Button();
            this.lbl_提示 = new System.Windows.Forms.Label();
            this.dgv_Main = new System.Windows.Forms.DataGridView();
            this.资产分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Text = "修改";
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            this.lbl_提示.Name = "lbl_提示";
            this.lbl_提示.Text = "";
            this.lbl_提示.AutoSize = true;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.AutoGenerateColumns = false;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.资产分类ID.Name = "资产分类ID";
            this.资产分类ID.HeaderText = "资产分类ID";
            this.资产分类ID.DataPropertyName = "资产分类ID";
            this.资产类别.Name = "资产类别";
            this.资产类别.HeaderText = "资产类别";
            this.资产类别.DataPropertyName = "资产类别";
            this.名称.Name = "名称";
            this.名称.HeaderText = "名称";
            this.名称.DataPropertyName = "名称";
            this.金额.Name = "金额";
            this.金额.HeaderText = "金额";
            this.金额.DataPropertyName = "金额";
            this.金额.ReadOnly = true;
            this.备注.Name = "备注";
            this.备注.HeaderText = "备注";
            this.备注.DataPropertyName = "备注";
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.资产分类ID, this.资产类别, this.名称, this.金额, this.备注 });
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn_修改, this.lbl_提示 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv_Main);
            this.Controls.Add(this.pnl工具);
            this.Text = "现金账户";
            this.Load += new System.EventHandler(this.Frm_SetCashACheck_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_修改;
        private System.Windows.Forms.Label lbl_提示;
        private System.Windows.Forms.DataGridView dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
