namespace RightManage
{
    partial class Frm_RoleRight
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.cmb角色 = new System.Windows.Forms.ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.权限ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.权限类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.权限名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实体结构名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.available = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.cmb角色.Name = "cmb角色";
            this.cmb角色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb角色.Width = 150;
            this.cmb角色.SelectedIndexChanged += new System.EventHandler(this.cmb角色_SelectedIndexChanged);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.权限ID.Name = "权限ID";
            this.权限ID.HeaderText = "权限ID";
            this.权限ID.DataPropertyName = "权限ID";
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
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.权限ID, this.权限类别, this.权限名称, this.实体结构名称, this.available });
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.cmb角色 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.pnl工具);
            this.Text = "角色权限";
            this.Load += new System.EventHandler(this.Frm_RoleRight_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmb角色;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实体结构名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn available;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
