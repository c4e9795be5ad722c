namespace ItemsSetting
{
    partial class Frm_LoadExcel_顾客资料
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv明细xls = new System.Windows.Forms.DataGridView();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.dgv明细xls.Name = "dgv明细xls";
            this.dgv明细xls.AutoGenerateColumns = false;
            this.dgv明细xls.AllowUserToAddRows = false;
            this.dgv明细xls.ReadOnly = true;
            this.dgv明细xls.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.HeaderText = "顾客名称";
            this.顾客名称.DataPropertyName = "顾客名称";
            this.条码.Name = "条码";
            this.条码.HeaderText = "条码";
            this.条码.DataPropertyName = "条码";
            this.联系电话.Name = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.DataPropertyName = "联系电话";
            this.顾客地址.Name = "顾客地址";
            this.顾客地址.HeaderText = "顾客地址";
            this.顾客地址.DataPropertyName = "顾客地址";
            this.生日.Name = "生日";
            this.生日.HeaderText = "生日";
            this.生日.DataPropertyName = "生日";
            this.dgv明细xls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.顾客名称, this.条码, this.联系电话, this.顾客地址, this.生日 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv明细xls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv明细xls);
            this.Text = "Excel 导入顾客资料";
            this.Shown += new System.EventHandler(this.Frm_LoadExcel_顾客资料_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgv明细xls;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生日;
    }
}
