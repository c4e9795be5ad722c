namespace RightManage
{
    partial class Frm_OperatorRight
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.cmb操作员 = new System.Windows.Forms.ComboBox();
            this.m_radRightAll = new System.Windows.Forms.RadioButton();
            this.m_radRightMenu = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.菜单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.权限ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.权限类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.权限名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.available = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.cmb操作员.Name = "cmb操作员";
            this.cmb操作员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb操作员.Width = 150;
            this.cmb操作员.SelectedIndexChanged += new System.EventHandler(this.cmb操作员_SelectedIndexChanged);
            this.m_radRightAll.Name = "m_radRightAll";
            this.m_radRightAll.Text = "全部";
            this.m_radRightAll.Checked = true;
            this.m_radRightAll.AutoSize = true;
            this.m_radRightMenu.Name = "m_radRightMenu";
            this.m_radRightMenu.Text = "菜单";
            this.m_radRightMenu.AutoSize = true;
            this.m_radRightMenu.CheckedChanged += new System.EventHandler(this.m_radRightMenu_CheckedChanged);
            this.button1.Name = "button1";
            this.button1.Text = "保存";
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.菜单ToolStripMenuItem });
            this.菜单ToolStripMenuItem.Text = "菜单";
            this.菜单ToolStripMenuItem.Click += new System.EventHandler(this.菜单ToolStripMenuItem_Click);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.权限ID.Name = "权限ID";
            this.权限ID.HeaderText = "权限ID";
            this.权限ID.DataPropertyName = "权限ID";
            this.权限类别.Name = "权限类别";
            this.权限类别.HeaderText = "权限类别";
            this.权限类别.DataPropertyName = "权限类别";
            this.权限名称.Name = "权限名称";
            this.权限名称.HeaderText = "权限名称";
            this.权限名称.DataPropertyName = "权限名称";
            this.available.Name = "available";
            this.available.HeaderText = "available";
            this.available.DataPropertyName = "available";
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.权限ID, this.权限类别, this.权限名称, this.available });
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.cmb操作员, this.m_radRightAll, this.m_radRightMenu, this.button1 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.pnl工具);
            this.Text = "操作员权限";
            this.Load += new System.EventHandler(this.Frm_OperatorRight_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmb操作员;
        private System.Windows.Forms.RadioButton m_radRightAll;
        private System.Windows.Forms.RadioButton m_radRightMenu;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 菜单ToolStripMenuItem;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn available;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
