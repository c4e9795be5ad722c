namespace Stock
{
    partial class Frm_ToLib
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_新票 = new System.Windows.Forms.Button();
            this.btn_打开 = new System.Windows.Forms.Button();
            this.btn_查看 = new System.Windows.Forms.Button();
            this.dtp_日期 = new System.Windows.Forms.DateTimePicker();
            this.lstv_草稿 = new System.Windows.Forms.ListView();
            this.lstv_已入库 = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            this.btn_新票.Name = "btn_新票";
            this.btn_新票.Text = "新票";
            this.btn_新票.Click += new System.EventHandler(this.btn_新票_Click);
            this.btn_打开.Name = "btn_打开";
            this.btn_打开.Text = "打开";
            this.btn_打开.Click += new System.EventHandler(this.btn_打开_Click);
            this.btn_查看.Name = "btn_查看";
            this.btn_查看.Text = "查看";
            this.btn_查看.Click += new System.EventHandler(this.btn_查看_Click);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.ValueChanged += new System.EventHandler(this.dtp_日期_ValueChanged);
            this.lstv_草稿.Name = "lstv_草稿";
            this.lstv_草稿.View = System.Windows.Forms.View.List;
            this.lstv_草稿.HideSelection = false;
            this.lstv_草稿.MultiSelect = false;
            this.lstv_草稿.Width = 150;
            this.lstv_草稿.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_草稿_MouseDoubleClick);
            this.lstv_已入库.Name = "lstv_已入库";
            this.lstv_已入库.View = System.Windows.Forms.View.List;
            this.lstv_已入库.HideSelection = false;
            this.lstv_已入库.MultiSelect = false;
            this.lstv_已入库.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_已入库_MouseDoubleClick);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn_新票, this.btn_打开, this.btn_查看, this.dtp_日期 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.lstv_草稿.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstv_已入库.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.lstv_已入库);
            this.Controls.Add(this.lstv_草稿);
            this.Controls.Add(this.pnl工具);
            this.Text = "调库";
            this.Load += new System.EventHandler(this.Frm_ToLib_Load);
            this.Shown += new System.EventHandler(this.Frm_ToLib_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_新票;
        private System.Windows.Forms.Button btn_打开;
        private System.Windows.Forms.Button btn_查看;
        private System.Windows.Forms.DateTimePicker dtp_日期;
        private System.Windows.Forms.ListView lstv_草稿;
        private System.Windows.Forms.ListView lstv_已入库;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
