namespace Stock
{
    partial class FrmD_销售订单无批次的单品
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Text = "销售订单无批次的单品";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
