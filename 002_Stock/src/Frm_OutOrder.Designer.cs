namespace Stock
{
    partial class Frm_OutOrder
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_新票 = new System.Windows.Forms.Button();
            this.btn_打开草稿 = new System.Windows.Forms.Button();
            this.btn_查看已审核 = new System.Windows.Forms.Button();
            this.btn_打开已完成 = new System.Windows.Forms.Button();
            this.btn_打开出库单 = new System.Windows.Forms.Button();
            this.btn_查看出库单 = new System.Windows.Forms.Button();
            this.dtp_开始 = new System.Windows.Forms.DateTimePicker();
            this.dtp_结束 = new System.Windows.Forms.DateTimePicker();
            this.btn_查询已完成 = new System.Windows.Forms.Button();
            this.lstv_草稿 = new System.Windows.Forms.ListView();
            this.lstv_已审核 = new System.Windows.Forms.ListView();
            this.lstv_出库单_审核订单 = new System.Windows.Forms.ListView();
            this.lstv_已完成 = new System.Windows.Forms.ListView();
            this.lstv_出库单_完成订单 = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            this.btn_新票.Name = "btn_新票";
            this.btn_新票.Text = "新票";
            this.btn_新票.Click += new System.EventHandler(this.btn_新票_Click);
            this.btn_打开草稿.Name = "btn_打开草稿";
            this.btn_打开草稿.Text = "打开草稿";
            this.btn_打开草稿.Click += new System.EventHandler(this.btn_打开草稿_Click);
            this.btn_查看已审核.Name = "btn_查看已审核";
            this.btn_查看已审核.Text = "查看已审核";
            this.btn_查看已审核.Click += new System.EventHandler(this.btn_查看已审核_Click);
            this.btn_打开已完成.Name = "btn_打开已完成";
            this.btn_打开已完成.Text = "打开已完成";
            this.btn_打开已完成.Click += new System.EventHandler(this.btn_打开已完成_Click);
            this.btn_打开出库单.Name = "btn_打开出库单";
            this.btn_打开出库单.Text = "打开出库单";
            this.btn_打开出库单.Click += new System.EventHandler(this.btn_打开出库单_Click);
            this.btn_查看出库单.Name = "btn_查看出库单";
            this.btn_查看出库单.Text = "查看出库单";
            this.btn_查看出库单.Click += new System.EventHandler(this.btn_查看出库单_Click);
            this.dtp_开始.Name = "dtp_开始";
            this.dtp_开始.Value = System.DateTime.Today.AddMonths(-1);
            this.dtp_结束.Name = "dtp_结束";
            this.btn_查询已完成.Name = "btn_查询已完成";
            this.btn_查询已完成.Text = "查询已完成";
            this.btn_查询已完成.Click += new System.EventHandler(this.btn_查询已完成_Click);
            this.lstv_草稿.Name = "lstv_草稿";
            this.lstv_草稿.View = System.Windows.Forms.View.List;
            this.lstv_草稿.HideSelection = false;
            this.lstv_草稿.MultiSelect = false;
            this.lstv_草稿.Width = 120;
            this.lstv_草稿.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_草稿_MouseDoubleClick);
            this.lstv_已审核.Name = "lstv_已审核";
            this.lstv_已审核.View = System.Windows.Forms.View.List;
            this.lstv_已审核.HideSelection = false;
            this.lstv_已审核.MultiSelect = false;
            this.lstv_已审核.Width = 120;
            this.lstv_已审核.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_已审核_MouseDoubleClick);
            this.lstv_已审核.SelectedIndexChanged += new System.EventHandler(this.lstv_已审核_SelectedIndexChanged);
            this.lstv_出库单_审核订单.Name = "lstv_出库单_审核订单";
            this.lstv_出库单_审核订单.View = System.Windows.Forms.View.List;
            this.lstv_出库单_审核订单.HideSelection = false;
            this.lstv_出库单_审核订单.MultiSelect = false;
            this.lstv_出库单_审核订单.Width = 120;
            this.lstv_出库单_审核订单.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_出库单_审核订单_MouseDoubleClick);
            this.lstv_已完成.Name = "lstv_已完成";
            this.lstv_已完成.View = System.Windows.Forms.View.List;
            this.lstv_已完成.HideSelection = false;
            this.lstv_已完成.MultiSelect = false;
            this.lstv_已完成.Width = 120;
            this.lstv_已完成.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_已完成_MouseDoubleClick);
            this.lstv_已完成.SelectedIndexChanged += new System.EventHandler(this.lstv_已完成_SelectedIndexChanged);
            this.lstv_出库单_完成订单.Name = "lstv_出库单_完成订单";
            this.lstv_出库单_完成订单.View = System.Windows.Forms.View.List;
            this.lstv_出库单_完成订单.HideSelection = false;
            this.lstv_出库单_完成订单.MultiSelect = false;
            this.lstv_出库单_完成订单.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_出库单_完成订单_MouseDoubleClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn_新票, this.btn_打开草稿, this.btn_查看已审核, this.btn_打开已完成, this.btn_打开出库单, this.btn_查看出库单, this.dtp_开始, this.dtp_结束, this.btn_查询已完成 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.lstv_草稿.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstv_已审核.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstv_出库单_审核订单.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstv_已完成.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstv_出库单_完成订单.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.lstv_出库单_完成订单);
            this.Controls.Add(this.lstv_已完成);
            this.Controls.Add(this.lstv_出库单_审核订单);
            this.Controls.Add(this.lstv_已审核);
            this.Controls.Add(this.lstv_草稿);
            this.Controls.Add(this.pnl工具);
            this.Text = "销售订单";
            this.Load += new System.EventHandler(this.Frm_OutOrder_Load);
            this.Shown += new System.EventHandler(this.Frm_OutOrder_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_新票;
        private System.Windows.Forms.Button btn_打开草稿;
        private System.Windows.Forms.Button btn_查看已审核;
        private System.Windows.Forms.Button btn_打开已完成;
        private System.Windows.Forms.Button btn_打开出库单;
        private System.Windows.Forms.Button btn_查看出库单;
        private System.Windows.Forms.DateTimePicker dtp_开始;
        private System.Windows.Forms.DateTimePicker dtp_结束;
        private System.Windows.Forms.Button btn_查询已完成;
        private System.Windows.Forms.ListView lstv_草稿;
        private System.Windows.Forms.ListView lstv_已审核;
        private System.Windows.Forms.ListView lstv_出库单_审核订单;
        private System.Windows.Forms.ListView lstv_已完成;
        private System.Windows.Forms.ListView lstv_出库单_完成订单;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
