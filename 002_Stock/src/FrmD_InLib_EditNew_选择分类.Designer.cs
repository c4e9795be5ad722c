namespace Stock
{
    partial class FrmD_InLib_EditNew_选择分类
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.tree_分类 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            this.tree_分类.Name = "tree_分类";
            this.tree_分类.HideSelection = false;
            this.ClientSize = new System.Drawing.Size(300, 400);
            this.tree_分类.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.tree_分类);
            this.Text = "选择分类";
            this.Load += new System.EventHandler(this.FrmD_InLib_EditNew_选择分类_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TreeView tree_分类;
    }
}
