namespace RightManage
{
    partial class Frm_Right
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.m_treeViewJing = new System.Windows.Forms.TreeView();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.权限类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.权限名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实体结构名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.available = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.m_treeViewJing.Name = "m_treeViewJing";
            this.m_treeViewJing.AllowDrop = true;
            this.m_treeViewJing.DragEnter += new System.Windows.Forms.DragEventHandler(this.m_treeViewJing_DragEnter);
            this.m_treeViewJing.DragDrop += new System.Windows.Forms.DragEventHandler(this.m_treeViewJing_DragDrop);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.ID.Name = "ID";
            this.ID.HeaderText = "ID";
            this.ID.DataPropertyName = "权限ID";
            this.权限类别.Name = "权限类别";
            this.权限类别.HeaderText = "权限类别";
            this.权限类别.DataPropertyName = "权限类别";
            this.权限名称.Name = "权限名称";
            this.权限名称.HeaderText = "权限名称";
            this.权限名称.DataPropertyName = "权限名称";
            this.实体结构名称.Name = "实体结构名称";
            this.实体结构名称.HeaderText = "实体结构名称";
            this.实体结构名称.DataPropertyName = "实体结构名称";
            this.available.Name = "available";
            this.available.HeaderText = "available";
            this.available.DataPropertyName = "available";
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ID, this.权限类别, this.权限名称, this.实体结构名称, this.available });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.m_treeViewJing.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_treeViewJing.Width = 260;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.m_treeViewJing);
            this.Text = "权限";
            this.Load += new System.EventHandler(this.Frm_Right_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TreeView m_treeViewJing;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实体结构名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn available;
    }
}
