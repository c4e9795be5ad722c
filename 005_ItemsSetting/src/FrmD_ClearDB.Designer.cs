namespace ItemsSetting
{
    partial class FrmD_ClearDB
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Text = "清空数据库";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
