namespace service_Manage
{
    partial class FrmD_编辑卡号
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lb_Caption = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_新海卡号 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_新海密码 = new System.Windows.Forms.TextBox();
            this.lb_数据库名称 = new System.Windows.Forms.Label();
            this.cb_数据库名称 = new System.Windows.Forms.ComboBox();
            this.btn_刷新数据库名称列表 = new System.Windows.Forms.Button();
            this.btn_测试 = new System.Windows.Forms.Button();
            this.txt_卡号测试 = new System.Windows.Forms.TextBox();
            this.btn_确定 = new System.Windows.Forms.Button();
            this.btn_取消 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lb_Caption.Text = "编辑卡号";
            this.lb_Caption.Location = new System.Drawing.Point(10, 8);
            this.lb_Caption.AutoSize = true;
            this.label1.Text = "卡号";
            this.label1.Location = new System.Drawing.Point(10, 36);
            this.label1.AutoSize = true;
            this.txt_新海卡号.Location = new System.Drawing.Point(90, 32);
            this.txt_新海卡号.Size = new System.Drawing.Size(180, 20);
            this.txt_新海卡号.TextChanged += new System.EventHandler(this.txt_新海卡号_TextChanged);
            this.label5.Text = "密码";
            this.label5.Location = new System.Drawing.Point(10, 64);
            this.label5.AutoSize = true;
            this.txt_新海密码.Location = new System.Drawing.Point(90, 60);
            this.txt_新海密码.Size = new System.Drawing.Size(180, 20);
            this.txt_新海密码.PasswordChar = '*';
            this.txt_新海密码.TextChanged += new System.EventHandler(this.txt_新海密码_TextChanged);
            this.lb_数据库名称.Text = "数据库名称";
            this.lb_数据库名称.Location = new System.Drawing.Point(10, 92);
            this.lb_数据库名称.AutoSize = true;
            this.cb_数据库名称.Location = new System.Drawing.Point(90, 88);
            this.cb_数据库名称.Size = new System.Drawing.Size(180, 21);
            this.btn_刷新数据库名称列表.Text = "刷新";
            this.btn_刷新数据库名称列表.Location = new System.Drawing.Point(280, 86);
            this.btn_测试.Text = "测试";
            this.btn_测试.Location = new System.Drawing.Point(280, 58);
            this.txt_卡号测试.Location = new System.Drawing.Point(90, 118);
            this.txt_卡号测试.Size = new System.Drawing.Size(265, 40);
            this.txt_卡号测试.Multiline = true;
            this.txt_卡号测试.ReadOnly = true;
            this.btn_确定.Text = "确定";
            this.btn_确定.Enabled = false;
            this.btn_确定.Location = new System.Drawing.Point(190, 168);
            this.btn_取消.Text = "取消";
            this.btn_取消.Location = new System.Drawing.Point(280, 168);
            this.btn_测试.Click += new System.EventHandler(this.btn_测试_Click);
            this.btn_确定.Click += new System.EventHandler(this.btn_确定_Click);
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            this.btn_刷新数据库名称列表.Click += new System.EventHandler(this.btn_刷新数据库名称列表_Click);
            this.ClientSize = new System.Drawing.Size(370, 205);
            this.Controls.Add(this.lb_Caption);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_新海卡号);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_新海密码);
            this.Controls.Add(this.lb_数据库名称);
            this.Controls.Add(this.cb_数据库名称);
            this.Controls.Add(this.btn_刷新数据库名称列表);
            this.Controls.Add(this.btn_测试);
            this.Controls.Add(this.txt_卡号测试);
            this.Controls.Add(this.btn_确定);
            this.Controls.Add(this.btn_取消);
            this.Text = "编辑卡号";
            this.ResumeLayout(false);
        }
    }
}
