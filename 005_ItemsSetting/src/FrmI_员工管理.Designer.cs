namespace ItemsSetting
{
    partial class FrmI_员工管理
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.combo角色 = new System.Windows.Forms.ComboBox();
            this.txt查询 = new System.Windows.Forms.TextBox();
            this.combo状态 = new System.Windows.Forms.ComboBox();
            this.chk显示全部 = new System.Windows.Forms.CheckBox();
            this.btn刷新 = new System.Windows.Forms.Button();
            this.lbl人数 = new System.Windows.Forms.Label();
            this.lbl选中 = new System.Windows.Forms.Label();
            this.lbl录入状态 = new System.Windows.Forms.Label();
            this.dgv明细 = new System.Windows.Forms.DataGridView();
            this.员工ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职务 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.提成比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            this.combo角色.Name = "combo角色";
            this.combo角色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo角色.SelectedIndexChanged += new System.EventHandler(this.combo角色_SelectedIndexChanged);
            this.txt查询.Name = "txt查询";
            this.txt查询.TextChanged += new System.EventHandler(this.txt查询_TextChanged);
            this.combo状态.Name = "combo状态";
            this.combo状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo状态.Items.AddRange(new object[] { "全部", "采购管理权", "销售管理权", "库存管理权" });
            this.combo状态.SelectedIndexChanged += new System.EventHandler(this.combo状态_SelectedIndexChanged);
            this.chk显示全部.Name = "chk显示全部";
            this.chk显示全部.Text = "显示全部";
            this.chk显示全部.AutoSize = true;
            this.chk显示全部.CheckedChanged += new System.EventHandler(this.chk显示全部_CheckedChanged);
            this.btn刷新.Name = "btn刷新";
            this.btn刷新.Text = "刷新";
            this.btn刷新.Click += new System.EventHandler(this.btn刷新_Click);
            this.lbl人数.Name = "lbl人数";
            this.lbl人数.Text = "";
            this.lbl人数.AutoSize = true;
            this.lbl选中.Name = "lbl选中";
            this.lbl选中.Text = "";
            this.lbl选中.AutoSize = true;
            this.lbl录入状态.Name = "lbl录入状态";
            this.lbl录入状态.Text = "录入状态";
            this.lbl录入状态.AutoSize = true;
            this.dgv明细.Name = "dgv明细";
            this.dgv明细.AutoGenerateColumns = false;
            this.dgv明细.AllowUserToAddRows = false;
            this.dgv明细.ReadOnly = true;
            this.dgv明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.员工ID.Name = "员工ID";
            this.员工ID.HeaderText = "员工ID";
            this.员工ID.DataPropertyName = "员工ID";
            this.姓名.Name = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.DataPropertyName = "姓名";
            this.性别.Name = "性别";
            this.性别.HeaderText = "性别";
            this.性别.DataPropertyName = "性别";
            this.职务.Name = "职务";
            this.职务.HeaderText = "职务";
            this.职务.DataPropertyName = "职务";
            this.联系电话.Name = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.DataPropertyName = "联系电话";
            this.提成比例.Name = "提成比例";
            this.提成比例.HeaderText = "提成比例";
            this.提成比例.DataPropertyName = "提成比例";
            this.dgv明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.员工ID, this.姓名, this.性别, this.职务, this.联系电话, this.提成比例 });
            this.dgv明细.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv明细_CellEnter);
            this.dgv明细.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgv明细_MouseClick);
            this.dgv明细.SelectionChanged += new System.EventHandler(this.dgv明细_SelectionChanged);
            this.pnl工具 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl工具.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl工具.AutoSize = true;
            this.pnl工具.Controls.AddRange(new System.Windows.Forms.Control[] { this.combo角色, this.txt查询, this.combo状态, this.chk显示全部, this.btn刷新, this.lbl人数, this.lbl选中, this.lbl录入状态 });
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.dgv明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.dgv明细);
            this.Controls.Add(this.pnl工具);
            this.Text = "员工管理";
            this.Load += new System.EventHandler(this.FrmI_员工管理_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox combo角色;
        private System.Windows.Forms.TextBox txt查询;
        private System.Windows.Forms.ComboBox combo状态;
        private System.Windows.Forms.CheckBox chk显示全部;
        private System.Windows.Forms.Button btn刷新;
        private System.Windows.Forms.Label lbl人数;
        private System.Windows.Forms.Label lbl选中;
        private System.Windows.Forms.Label lbl录入状态;
        private System.Windows.Forms.DataGridView dgv明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 员工ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职务;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提成比例;
        private System.Windows.Forms.FlowLayoutPanel pnl工具;
    }
}
