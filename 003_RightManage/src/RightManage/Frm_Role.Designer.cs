namespace RightManage
{
    partial class Frm_Role
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.按人员查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.roleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.角色名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.按人员查询ToolStripMenuItem });
            this.按人员查询ToolStripMenuItem.Text = "按人员查询";
            this.按人员查询ToolStripMenuItem.Click += new System.EventHandler(this.按人员查询ToolStripMenuItem_Click);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.roleID.Name = "roleID";
            this.roleID.HeaderText = "roleID";
            this.roleID.DataPropertyName = "roleID";
            this.角色名称.Name = "角色名称";
            this.角色名称.HeaderText = "角色名称";
            this.角色名称.DataPropertyName = "角色名称";
            this.备注.Name = "备注";
            this.备注.HeaderText = "备注";
            this.备注.DataPropertyName = "备注";
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.roleID, this.角色名称, this.备注 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dataGridView1);
            this.Text = "角色";
            this.Load += new System.EventHandler(this.Frm_Role_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 按人员查询ToolStripMenuItem;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn roleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 角色名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
    }
}
