namespace Stock
{
    partial class FrmD_盘点机导入
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Text = "盘点机导入";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
