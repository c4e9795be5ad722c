namespace ItemsSetting
{
    partial class FrmD_特价
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 140);
            this.Text = "特价";
            this.Load += new System.EventHandler(this.FrmD_特价_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
