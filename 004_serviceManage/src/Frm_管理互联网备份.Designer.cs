namespace service_Manage
{
    partial class Frm_管理互联网备份
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_备份 = new System.Windows.Forms.TabPage();
            this.tabPage_还原 = new System.Windows.Forms.TabPage();
            this.lb_卡号名称 = new System.Windows.Forms.Label();
            this.cb_卡号列表_备份 = new System.Windows.Forms.ComboBox();
            this.btn_备份到互联网 = new System.Windows.Forms.Button();
            this.btn_终止所有的数据库连接 = new System.Windows.Forms.Button();
            this.txt_日志_云备份 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_卡号列表_还原 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_日期条件 = new System.Windows.Forms.ComboBox();
            this.btn_刷新列表 = new System.Windows.Forms.Button();
            this.dgv_云文件列表 = new System.Windows.Forms.DataGridView();
            this.备份服务器ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备份日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文件大小 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_从互联网还原 = new System.Windows.Forms.Button();
            this.btn_删除备份 = new System.Windows.Forms.Button();
            this.btn_手工下载备份 = new System.Windows.Forms.Button();
            this.panel_进度条_查看 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_下载进度 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.progressBar_进度 = new System.Windows.Forms.ProgressBar();
            this.lb_ = new System.Windows.Forms.Label();
            this.btn_关闭 = new System.Windows.Forms.Button();
            this.backgroundWorker_刷新云备份 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_备份到云 = new System.ComponentModel.BackgroundWorker();
            this._backWork_下载进度 = new System.ComponentModel.BackgroundWorker();
            this._backWorker_还原 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_云文件列表)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_备份);
            this.tabControl_Main.Controls.Add(this.tabPage_还原);
            this.tabControl_Main.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Main.Size = new System.Drawing.Size(620, 400);
            this.tabPage_备份.Text = "备份";
            this.tabPage_还原.Text = "还原";
            // 
            // tabPage_备份
            // 
            this.lb_卡号名称.Text = "卡号";
            this.lb_卡号名称.Location = new System.Drawing.Point(8, 12);
            this.lb_卡号名称.AutoSize = true;
            this.cb_卡号列表_备份.Location = new System.Drawing.Point(60, 8);
            this.cb_卡号列表_备份.Size = new System.Drawing.Size(200, 21);
            this.cb_卡号列表_备份.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_卡号列表_备份.SelectedIndexChanged += new System.EventHandler(this.cb_卡号列表_SelectedIndexChanged);
            this.btn_备份到互联网.Text = "备份到互联网";
            this.btn_备份到互联网.Location = new System.Drawing.Point(270, 6);
            this.btn_备份到互联网.Size = new System.Drawing.Size(110, 25);
            this.btn_终止所有的数据库连接.Text = "终止所有的数据库连接";
            this.btn_终止所有的数据库连接.Location = new System.Drawing.Point(390, 6);
            this.btn_终止所有的数据库连接.Size = new System.Drawing.Size(150, 25);
            this.txt_日志_云备份.Multiline = true;
            this.txt_日志_云备份.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_日志_云备份.Location = new System.Drawing.Point(8, 40);
            this.txt_日志_云备份.Size = new System.Drawing.Size(596, 320);
            this.tabPage_备份.Controls.Add(this.lb_卡号名称);
            this.tabPage_备份.Controls.Add(this.cb_卡号列表_备份);
            this.tabPage_备份.Controls.Add(this.btn_备份到互联网);
            this.tabPage_备份.Controls.Add(this.btn_终止所有的数据库连接);
            this.tabPage_备份.Controls.Add(this.txt_日志_云备份);
            // 
            // tabPage_还原
            // 
            this.label4.Text = "卡号";
            this.label4.Location = new System.Drawing.Point(8, 12);
            this.label4.AutoSize = true;
            this.cb_卡号列表_还原.Location = new System.Drawing.Point(60, 8);
            this.cb_卡号列表_还原.Size = new System.Drawing.Size(160, 21);
            this.cb_卡号列表_还原.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_卡号列表_还原.SelectedIndexChanged += new System.EventHandler(this.cb_卡号列表_SelectedIndexChanged);
            this.label1.Text = "日期";
            this.label1.Location = new System.Drawing.Point(230, 12);
            this.label1.AutoSize = true;
            this.cb_日期条件.Location = new System.Drawing.Point(270, 8);
            this.cb_日期条件.Size = new System.Drawing.Size(100, 21);
            this.cb_日期条件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_日期条件.Items.AddRange(new object[] { "全部", "最近一周", "最近一月" });
            this.btn_刷新列表.Text = "刷新列表";
            this.btn_刷新列表.Location = new System.Drawing.Point(380, 6);
            this.btn_刷新列表.Size = new System.Drawing.Size(90, 25);
            this.备份服务器ID.HeaderText = "备份服务器ID";
            this.备份服务器ID.DataPropertyName = "备份服务器ID";
            this.备份服务器ID.Name = "备份服务器ID";
            this.备份日期.HeaderText = "备份日期";
            this.备份日期.DataPropertyName = "备份日期";
            this.备份日期.Name = "备份日期";
            this.文件名.HeaderText = "文件名";
            this.文件名.DataPropertyName = "文件名";
            this.文件名.Name = "文件名";
            this.文件大小.HeaderText = "文件大小";
            this.文件大小.DataPropertyName = "文件大小";
            this.文件大小.Name = "文件大小";
            this.dgv_云文件列表.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.备份服务器ID, this.备份日期, this.文件名, this.文件大小 });
            this.dgv_云文件列表.AllowUserToAddRows = false;
            this.dgv_云文件列表.ReadOnly = true;
            this.dgv_云文件列表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_云文件列表.Location = new System.Drawing.Point(8, 40);
            this.dgv_云文件列表.Size = new System.Drawing.Size(596, 280);
            this.btn_从互联网还原.Text = "从互联网还原";
            this.btn_从互联网还原.Location = new System.Drawing.Point(8, 330);
            this.btn_从互联网还原.Size = new System.Drawing.Size(110, 25);
            this.btn_删除备份.Text = "删除备份";
            this.btn_删除备份.Location = new System.Drawing.Point(128, 330);
            this.btn_删除备份.Size = new System.Drawing.Size(90, 25);
            this.btn_手工下载备份.Text = "手工下载备份";
            this.btn_手工下载备份.Location = new System.Drawing.Point(228, 330);
            this.btn_手工下载备份.Size = new System.Drawing.Size(110, 25);
            this.label2.Text = "正在读取备份列表……";
            this.label2.AutoSize = true;
            this.panel_进度条_查看.Controls.Add(this.label2);
            this.panel_进度条_查看.Location = new System.Drawing.Point(150, 150);
            this.panel_进度条_查看.Size = new System.Drawing.Size(300, 40);
            this.panel_进度条_查看.Visible = false;
            this.label3.Text = "正在下载备份……";
            this.label3.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(0, 40);
            this.label5.AutoSize = true;
            this.progressBar_进度.Location = new System.Drawing.Point(0, 18);
            this.progressBar_进度.Size = new System.Drawing.Size(300, 18);
            this.panel_下载进度.Controls.Add(this.label3);
            this.panel_下载进度.Controls.Add(this.progressBar_进度);
            this.panel_下载进度.Controls.Add(this.label5);
            this.panel_下载进度.Location = new System.Drawing.Point(150, 200);
            this.panel_下载进度.Size = new System.Drawing.Size(300, 60);
            this.panel_下载进度.Visible = false;
            this.tabPage_还原.Controls.Add(this.panel_进度条_查看);
            this.tabPage_还原.Controls.Add(this.panel_下载进度);
            this.tabPage_还原.Controls.Add(this.label4);
            this.tabPage_还原.Controls.Add(this.cb_卡号列表_还原);
            this.tabPage_还原.Controls.Add(this.label1);
            this.tabPage_还原.Controls.Add(this.cb_日期条件);
            this.tabPage_还原.Controls.Add(this.btn_刷新列表);
            this.tabPage_还原.Controls.Add(this.dgv_云文件列表);
            this.tabPage_还原.Controls.Add(this.btn_从互联网还原);
            this.tabPage_还原.Controls.Add(this.btn_删除备份);
            this.tabPage_还原.Controls.Add(this.btn_手工下载备份);
            // 
            // lb_ / btn_关闭
            // 
            this.lb_.Location = new System.Drawing.Point(8, 420);
            this.lb_.AutoSize = true;
            this.btn_关闭.Text = "关闭";
            this.btn_关闭.Location = new System.Drawing.Point(540, 415);
            this.btn_关闭.Size = new System.Drawing.Size(88, 25);
            this.btn_关闭.Click += new System.EventHandler(this.btn_关闭_Click);
            this.btn_刷新列表.Click += new System.EventHandler(this.btn_刷新列表_Click);
            this.btn_备份到互联网.Click += new System.EventHandler(this.btn_备份到互联网_Click);
            this.btn_从互联网还原.Click += new System.EventHandler(this.btn_从互联网还原_Click);
            this.btn_删除备份.Click += new System.EventHandler(this.btn_删除备份_Click);
            this.btn_手工下载备份.Click += new System.EventHandler(this.btn_手工下载备份_Click);
            this.btn_终止所有的数据库连接.Click += new System.EventHandler(this.btn_终止所有的数据库连接_Click);
            // 
            // 后台任务
            // 
            this.backgroundWorker_刷新云备份.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_刷新云备份_DoWork);
            this.backgroundWorker_刷新云备份.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_刷新云备份_RunWorkerCompleted);
            this.backgroundWorker_备份到云.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_备份到云_DoWork);
            this._backWorker_还原.DoWork += new System.ComponentModel.DoWorkEventHandler(this._backWorker_还原_DoWork);
            this.backgroundWorker_备份到云.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_备份到云_RunWorkerCompleted);
            this._backWork_下载进度.WorkerReportsProgress = true;
            this._backWorker_还原.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this._backWorker_还原_RunWorkerCompleted);
            // 
            // Frm_管理互联网备份
            // 
            this.ClientSize = new System.Drawing.Size(640, 450);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.lb_);
            this.Controls.Add(this.btn_关闭);
            this.Text = "云备份管理";
            this.Load += new System.EventHandler(this.Frm_管理互联网备份_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_云文件列表)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
