namespace Stock
{
    partial class FrmD_SetPos
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Text = "POS 设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
