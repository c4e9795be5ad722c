namespace ItemsSetting
{
    partial class FrmD_生日提醒
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.pubData = new System.Windows.Forms.ComboBox();
            this.dtp开始 = new System.Windows.Forms.DateTimePicker();
            this.dtp结束 = new System.Windows.Forms.DateTimePicker();
            this.dgv顾客 = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.pubData.Name = "pubData";
            this.pubData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pubData.Items.AddRange(new object[] { "今天", "未来7天", "未来30天" });
            this.pubData.SelectedIndexChanged += new System.EventHandler(this.pubData_SelectedIndexChanged);
            this.dtp开始.Name = "dtp开始";
            this.dtp开始.Enabled = false;
            this.dtp结束.Name = "dtp结束";
            this.dtp结束.Enabled = false;
            this.dgv顾客.Name = "dgv顾客";
            this.dgv顾客.AllowUserToAddRows = false;
            this.dgv顾客.ReadOnly = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.pubData, this.dtp开始, this.dtp结束 });
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.dgv顾客.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv顾客);
            this.Controls.Add(this.pnl工具);
            this.Text = "生日提醒";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox pubData;
        private System.Windows.Forms.DateTimePicker dtp开始;
        private System.Windows.Forms.DateTimePicker dtp结束;
        private System.Windows.Forms.DataGridView dgv顾客;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
