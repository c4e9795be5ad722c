namespace Stock
{
    partial class FrmD_积分兑现
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Text = "积分兑现";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
