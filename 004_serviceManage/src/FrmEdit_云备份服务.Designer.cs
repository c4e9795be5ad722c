namespace service_Manage
{
    partial class FrmEdit_云备份服务
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tab_单或多账号 = new System.Windows.Forms.TabControl();
            this.tabPage_单账号设置 = new System.Windows.Forms.TabPage();
            this.tabPage_多账号设置 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_新海卡号 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_新海密码 = new System.Windows.Forms.TextBox();
            this.btn_测试 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_卡号测试 = new System.Windows.Forms.TextBox();
            this.dgv_多账号 = new System.Windows.Forms.DataGridView();
            this.账号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.密码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数据库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_添加账号 = new System.Windows.Forms.Button();
            this.btn_修改账号 = new System.Windows.Forms.Button();
            this.btn_移除账号 = new System.Windows.Forms.Button();
            this.btn_确定 = new System.Windows.Forms.Button();
            this.btn_取消 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_多账号)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPage_单账号设置
            // 
            this.tabPage_单账号设置.Text = "单账号设置";
            this.label3.Text = "卡号";
            this.label3.Location = new System.Drawing.Point(10, 14);
            this.label3.AutoSize = true;
            this.txt_新海卡号.Location = new System.Drawing.Point(70, 10);
            this.txt_新海卡号.Size = new System.Drawing.Size(180, 20);
            this.txt_新海卡号.TextChanged += new System.EventHandler(this.txt_新海卡号_TextChanged);
            this.label4.Text = "密码";
            this.label4.Location = new System.Drawing.Point(10, 44);
            this.label4.AutoSize = true;
            this.txt_新海密码.Location = new System.Drawing.Point(70, 40);
            this.txt_新海密码.Size = new System.Drawing.Size(180, 20);
            this.txt_新海密码.PasswordChar = '*';
            this.btn_测试.Text = "测试";
            this.btn_测试.Location = new System.Drawing.Point(260, 38);
            this.btn_测试.Size = new System.Drawing.Size(75, 25);
            this.label2.Text = "测试结果";
            this.label2.Location = new System.Drawing.Point(10, 74);
            this.label2.AutoSize = true;
            this.txt_卡号测试.Location = new System.Drawing.Point(70, 70);
            this.txt_卡号测试.Size = new System.Drawing.Size(265, 60);
            this.txt_卡号测试.Multiline = true;
            this.txt_卡号测试.ReadOnly = true;
            this.tabPage_单账号设置.Controls.Add(this.label3);
            this.tabPage_单账号设置.Controls.Add(this.txt_新海卡号);
            this.tabPage_单账号设置.Controls.Add(this.label4);
            this.tabPage_单账号设置.Controls.Add(this.txt_新海密码);
            this.tabPage_单账号设置.Controls.Add(this.btn_测试);
            this.tabPage_单账号设置.Controls.Add(this.label2);
            this.tabPage_单账号设置.Controls.Add(this.txt_卡号测试);
            // 
            // tabPage_多账号设置
            // 
            this.tabPage_多账号设置.Text = "多账号设置";
            this.账号.HeaderText = "账号";
            this.账号.Name = "账号";
            this.密码.HeaderText = "密码";
            this.密码.Name = "密码";
            this.数据库名称.HeaderText = "数据库名称";
            this.数据库名称.Name = "数据库名称";
            this.dgv_多账号.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.账号, this.密码, this.数据库名称 });
            this.dgv_多账号.AllowUserToAddRows = false;
            this.dgv_多账号.ReadOnly = true;
            this.dgv_多账号.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_多账号.Location = new System.Drawing.Point(6, 6);
            this.dgv_多账号.Size = new System.Drawing.Size(340, 130);
            this.dgv_多账号.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_多账号_CellDoubleClick);
            this.btn_添加账号.Text = "添加账号";
            this.btn_添加账号.Location = new System.Drawing.Point(6, 140);
            this.btn_修改账号.Text = "修改账号";
            this.btn_修改账号.Location = new System.Drawing.Point(90, 140);
            this.btn_移除账号.Text = "移除账号";
            this.btn_移除账号.Location = new System.Drawing.Point(174, 140);
            this.tabPage_多账号设置.Controls.Add(this.dgv_多账号);
            this.tabPage_多账号设置.Controls.Add(this.btn_添加账号);
            this.tabPage_多账号设置.Controls.Add(this.btn_修改账号);
            this.tabPage_多账号设置.Controls.Add(this.btn_移除账号);
            // 
            // tab_单或多账号
            // 
            this.tab_单或多账号.Controls.Add(this.tabPage_单账号设置);
            this.tab_单或多账号.Controls.Add(this.tabPage_多账号设置);
            this.tab_单或多账号.Location = new System.Drawing.Point(8, 8);
            this.tab_单或多账号.Size = new System.Drawing.Size(360, 195);
            // 
            // btn_确定 / btn_取消
            // 
            this.btn_确定.Text = "确定";
            this.btn_确定.Enabled = false;
            this.btn_确定.Location = new System.Drawing.Point(200, 210);
            this.btn_取消.Text = "取消";
            this.btn_取消.Location = new System.Drawing.Point(285, 210);
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            this.btn_确定.Click += new System.EventHandler(this.btn_确定_Click);
            this.btn_测试.Click += new System.EventHandler(this.btn_测试_Click);
            this.btn_修改账号.Click += new System.EventHandler(this.btn_修改账号_Click);
            // 
            // FrmEdit_云备份服务
            // 
            this.ClientSize = new System.Drawing.Size(376, 245);
            this.Controls.Add(this.tab_单或多账号);
            this.Controls.Add(this.btn_确定);
            this.Controls.Add(this.btn_取消);
            this.Text = "云备份服务";
            this.Load += new System.EventHandler(this.FrmEdit_云备份服务_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_多账号)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
