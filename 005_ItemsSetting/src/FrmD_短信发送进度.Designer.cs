namespace ItemsSetting
{
    partial class FrmD_短信发送进度
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 120);
            this.Text = "短信发送进度";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
