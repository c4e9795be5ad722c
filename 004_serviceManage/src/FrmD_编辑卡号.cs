using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>编辑云备份的卡号
    /// </summary>
    public partial class FrmD_编辑卡号 : Form
    {
        #region 控件
        private IContainer components;
        private Label label1;
        private Label label5;
        private Button btn_测试;
        private TextBox txt_卡号测试;
        private Label lb_Caption;
        private Button btn_取消;
        private Button btn_确定;
        public TextBox txt_新海卡号;
        public TextBox txt_新海密码;
        public ComboBox cb_数据库名称;
        private Label lb_数据库名称;
        private Button btn_刷新数据库名称列表;
        #endregion

        /// <summary>
        /// 默认的存储数据库空间，如果没有选择一个数据库则默认选择这个。
        /// </summary>
        public string _str_数据库名称 = "";
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmD_编辑卡号()
        {
            InitializeComponent();
        }

        #endregion

        #region 事件
        private void txt_新海卡号_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the password box: a changed account must be tested again before it can
            // be saved.
            btn_确定.Enabled = false;
        }
        private void txt_新海密码_TextChanged(object sender, EventArgs e)
        {
            // Editing the password also disables saving until the account is tested again.
            btn_确定.Enabled = false;
        }

        private void btn_测试_Click(object sender, EventArgs e)
        {
            // Only a passing test enables 确定. Editing the account or password disables it again,
            // but changing the database name does not.
            btn_确定.Enabled = Common.测试账号(txt_新海卡号.Text, txt_新海密码.Text, txt_卡号测试);
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            // Empty combo text keeps the earlier _str_数据库名称, which is the default set by the
            // caller.
            _str_数据库名称 = cb_数据库名称.Text == "" ? _str_数据库名称 : cb_数据库名称.Text;
            // Setting DialogResult closes the modal dialog. The caller then reads the public
            // fields.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            // Closing without a DialogResult makes ShowDialog return Cancel.
            this.Close();
        }

        /// <summary>列出程序各连接的数据库名称（数据库文件名）
        /// </summary>
        private void btn_刷新数据库名称列表_Click(object sender, EventArgs e)
        {
            // Cleared first so repeated refreshes do not stack entries.
            cb_数据库名称.Items.Clear();
            foreach (System.Configuration.ConnectionStringSettings cs in program.连接.Values)
            {
                System.Data.Common.DbConnectionStringBuilder sb = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = cs.ConnectionString };
                // Example: "|DataDirectory|\data\a.db" becomes "a.db". Entries without a Data
                // Source key give "" and are skipped. Key lookup ignores case.
                string name = sb.ContainsKey("Data Source") ? System.IO.Path.GetFileName(sb["Data Source"].ToString().Replace("|DataDirectory|", "")) : "";
                if (name != "" && !cb_数据库名称.Items.Contains(name))
                {
                    cb_数据库名称.Items.Add(name);
                }
            }
        }
        #endregion
    }
}
