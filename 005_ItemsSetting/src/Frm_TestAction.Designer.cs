namespace ItemsSetting
{
    partial class Frm_TestAction
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.btn连接数据库 = new System.Windows.Forms.Button();
            this.btn库存增加 = new System.Windows.Forms.Button();
            this.btn库存减少 = new System.Windows.Forms.Button();
            this.btn调库 = new System.Windows.Forms.Button();
            this.txt卡号 = new System.Windows.Forms.TextBox();
            this.btn写磁卡 = new System.Windows.Forms.Button();
            this.tb单左前 = new System.Windows.Forms.TextBox();
            this.btn单右后 = new System.Windows.Forms.Button();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.btn连接数据库.Name = "btn连接数据库";
            this.btn连接数据库.Text = "连接数据库";
            this.btn连接数据库.Click += new System.EventHandler(this.btn连接数据库_Click);
            this.btn库存增加.Name = "btn库存增加";
            this.btn库存增加.Text = "库存增加";
            this.btn库存增加.Click += new System.EventHandler(this.btn库存增加_Click);
            this.btn库存减少.Name = "btn库存减少";
            this.btn库存减少.Text = "库存减少";
            this.btn库存减少.Click += new System.EventHandler(this.btn库存减少_Click);
            this.btn调库.Name = "btn调库";
            this.btn调库.Text = "调库";
            this.btn调库.Click += new System.EventHandler(this.btn调库_Click);
            this.txt卡号.Name = "txt卡号";
            this.btn写磁卡.Name = "btn写磁卡";
            this.btn写磁卡.Text = "写磁卡";
            this.btn写磁卡.Click += new System.EventHandler(this.btn写磁卡_Click);
            this.tb单左前.Name = "tb单左前";
            this.tb单左前.DoubleClick += new System.EventHandler(this.tb单左前_DoubleClick);
            this.btn单右后.Name = "btn单右后";
            this.btn单右后.Text = "单右后";
            this.btn单右后.Click += new System.EventHandler(this.btn单右后_Click);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Text = "";
            this.lbl状态.AutoSize = true;
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.btn连接数据库, this.btn库存增加, this.btn库存减少, this.btn调库, this.txt卡号, this.btn写磁卡, this.tb单左前, this.btn单右后, this.lbl状态 });
            this.ClientSize = new System.Drawing.Size(700, 200);
            this.Controls.Add(this.pnl工具);
            this.Text = "测试";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_TestAction_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn连接数据库;
        private System.Windows.Forms.Button btn库存增加;
        private System.Windows.Forms.Button btn库存减少;
        private System.Windows.Forms.Button btn调库;
        private System.Windows.Forms.TextBox txt卡号;
        private System.Windows.Forms.Button btn写磁卡;
        private System.Windows.Forms.TextBox tb单左前;
        private System.Windows.Forms.Button btn单右后;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
