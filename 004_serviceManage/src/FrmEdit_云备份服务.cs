using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>云备份服务
    /// </summary>
    public partial class FrmEdit_云备份服务 : Form
    {
        #region 控件
        private IContainer components;
        private TextBox txt_卡号测试;
        private TextBox txt_新海卡号;
        private Label label3;
        private Label label4;
        private TextBox txt_新海密码;
        private Button btn_测试;
        private Button btn_取消;
        private Button btn_确定;
        private Label label2;
        private TabControl tab_单或多账号;
        private TabPage tabPage_单账号设置;
        private TabPage tabPage_多账号设置;
        private Button btn_移除账号;
        private DataGridView dgv_多账号;
        private Button btn_添加账号;
        private Button btn_修改账号;
        private DataGridViewTextBoxColumn 账号;
        private DataGridViewTextBoxColumn 密码;
        private DataGridViewTextBoxColumn 数据库名称;
        #endregion

        #region 构造函数
        /// <summary>云备份服务
        /// </summary>
        public FrmEdit_云备份服务()
        {
            InitializeComponent();
        }

        #endregion

        #region 事件
        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void FrmEdit_云备份服务_Load(object sender, EventArgs e)
        {
            txt_新海卡号.Text = global_Set.Cloud_卡号;
            txt_新海密码.Text = global_Set.Cloud_密码;
            // Values loaded from global_Set still have to pass a test before they can be saved
            // again.
            btn_确定.Enabled = false;
        }

        /// <summary>测试账号，通过才能保存
        /// </summary>
        private void btn_测试_Click(object sender, EventArgs e)
        {
            // The test writes its result into txt_卡号测试; a failed check or any exception from it
            // leaves saving disabled.
            btn_确定.Enabled = Common.测试账号(txt_新海卡号.Text, txt_新海密码.Text, txt_卡号测试);
        }

        /// <summary>账号记入 global_Set 和设置文件
        /// </summary>
        private void btn_确定_Click(object sender, EventArgs e)
        {
            // global_Set changes before the file is written, so if opening or saving the config
            // throws, the running program already uses the new values and the form stays open.
            global_Set.Cloud_卡号 = txt_新海卡号.Text;
            global_Set.Cloud_密码 = txt_新海密码.Text;
            // Maps the running program's own configuration file; ConfigurationUserLevel.None means
            // the application-level file, not a per-user one.
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(
                new System.Configuration.ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, System.Configuration.ConfigurationUserLevel.None);
            // Add on a key that already exists does not replace its value, so both keys are
            // removed first.
            foreach (string key in new[] { "Cloud_卡号", "Cloud_密码" })
            {
                config.AppSettings.Settings.Remove(key);
            }
            config.AppSettings.Settings.Add("Cloud_卡号", global_Set.Cloud_卡号);
            config.AppSettings.Settings.Add("Cloud_密码", global_Set.Cloud_密码);
            // Modified writes only the sections that changed.
            config.Save(System.Configuration.ConfigurationSaveMode.Modified);
            this.Close();
        }

        /// <summary>在 FrmD_编辑卡号 中修改选中的账号
        /// </summary>
        private void btn_修改账号_Click(object sender, EventArgs e)
        {
            DataGridViewRow row = dgv_多账号.CurrentRow;
            if (row == null)
            {
                return;
            }
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it.
            using (FrmD_编辑卡号 frm = new FrmD_编辑卡号())
            {
                // Convert.ToString gives an empty string for an empty cell.
                frm.txt_新海卡号.Text = Convert.ToString(row.Cells["账号"].Value);
                frm.txt_新海密码.Text = Convert.ToString(row.Cells["密码"].Value);
                frm.cb_数据库名称.Text = Convert.ToString(row.Cells["数据库名称"].Value);
                // Cancel or closing the dialog leaves the row unchanged.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    row.Cells["账号"].Value = frm.txt_新海卡号.Text;
                    row.Cells["密码"].Value = frm.txt_新海密码.Text;
                    // The database name comes back from _str_数据库名称, not from cb_数据库名称 where it was
                    // put in.
                    row.Cells["数据库名称"].Value = frm._str_数据库名称;
                }
            }
        }
        /// <summary>修改数据后，不能点击保存了。只有测试过后才能保存。不过要求较低可以直接点保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_新海卡号_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the account number disables saving until the account is tested again.
            btn_确定.Enabled = false;
        }
        /// <summary>双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_多账号_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Goes through the modify button's own handler so both paths act the same;
            // PerformClick does nothing while that button is disabled.
            btn_修改账号.PerformClick();
        }
        #endregion


    }
}
