namespace ItemsSetting
{
    partial class FrmD_LoadExcel_防重复字段
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Text = "防重复字段";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
