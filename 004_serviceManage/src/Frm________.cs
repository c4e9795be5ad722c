using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using service_Manage.com.gotoip3.alrifenftp;
using service_Manage;

namespace service_Manage
{
    /// <summary>
    /// 云备份管理
    /// </summary>
    public partial class Frm_管理互联网备份 : Form
    {
        #region 控件
        private IContainer components;
        private DataGridView dgv_云文件列表;
        private Button btn_备份到互联网;
        private Button btn_从互联网还原;
        private Button btn_刷新列表;
        private Button btn_删除备份;
        private BackgroundWorker backgroundWorker_刷新云备份;
        private BackgroundWorker backgroundWorker_备份到云;
        private Label lb_;
        private TabControl tabControl_Main;
        private TabPage tabPage_备份;
        private TabPage tabPage_还原;
        private TextBox txt_日志_云备份;
        private ComboBox cb_日期条件;
        private Label label1;
        private Panel panel_进度条_查看;
        private Label label2;
        private Button btn_关闭;
        private ComboBox cb_卡号列表_备份;
        private Label lb_卡号名称;
        private ComboBox cb_卡号列表_还原;
        private Label label4;
        private DataGridViewTextBoxColumn 备份服务器ID;
        private DataGridViewTextBoxColumn 备份日期;
        private DataGridViewTextBoxColumn 文件名;
        private DataGridViewTextBoxColumn 文件大小;
        private Button btn_手工下载备份;
        private Button btn_终止所有的数据库连接;
        private Label label5;
        private ProgressBar progressBar_进度;
        private Panel panel_下载进度;
        private Label label3;
        private BackgroundWorker _backWork_下载进度;
        private BackgroundWorker _backWorker_还原;
        #endregion

        #region 字段
        /// <summary>存储卡号密码列表
        /// </summary>
        Dictionary<string, string> _list_卡号密码 = new Dictionary<string, string>();
        /// <summary>存储卡号密码数据库列表
        /// </summary>
        Dictionary<string, string> _list_卡号数据库名称 = new Dictionary<string, string>();
        /// <summary>备份文件列表datatable
        /// </summary>
        DataTable _Dt_备份列表;
        /// <summary>云服务器返回的错误
        /// </summary>
        string _Err_云备份 = "";
        /// <summary>下载备份过程中，远程服务器的错误信息
        /// </summary>
        string _err_下载 = "";
        #endregion

        #region 构造函数
        /// <summary>
        /// The form turns off the cross-thread check process-wide, not just for its own controls,
        /// so background workers anywhere in the app can then touch UI controls directly without an
        /// exception.
        /// </summary>
        public Frm_管理互联网备份()
        {
            InitializeComponent();

            //1，设置子窗体属性自没有问题，可以进行跨线程调用
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
        }

        #endregion

        #region 窗体事件
        #region 关闭


        private void btn_关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 后台-将数据备份到云服务器
        /// <summary>
        /// RunWorkerCompleted fires after success, error and cancel alike, so the button always
        /// comes back after a run ends.
        /// </summary>
        private void backgroundWorker_备份到云_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.btn_备份到互联网.Enabled = true;
        }
        #endregion


        #region 列表-选择改变
        /// <summary>
        /// Clearing the grid stops it from still showing the previous account's backups after the
        /// account changes; the list has to be refreshed again.
        /// </summary>
        private void cb_卡号列表_SelectedIndexChanged(object sender, EventArgs e)
        {
            //1， 清空关联 dgv_云文件列表
            this.dgv_云文件列表.DataSource = null;
        }
        #endregion

        #region 后台-还原_完成


        /// <summary>
        /// Runs whether the restore succeeded, failed or was cancelled, so the progress panel never
        /// stays on screen.
        /// </summary>
        private void _backWorker_还原_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.panel_下载进度.Visible = false;
        }
        #endregion
        #endregion


    }

    /// <summary>
    /// 枚举
    /// </summary>
    public class biz_Enum
    {
    }
    public partial class CommonX
    {
        static string Regist_AppName = "service_Manage";

        /// <summary>判断字符串是否Url</summary>
        /// <param name="str_url">传入的地址</param>
        /// <returns></returns>
        public static bool IsUrl(string str_url)
        {
            System.Text.RegularExpressions.Regex r;

            r = new System.Text.RegularExpressions.Regex(@"http(s)?://([\w-]+\.)+[\w-]+(/[\w-./?%&=]*)?");

            return r.IsMatch(str_url);
        }
        /// <summary>写错误信息
        /// </summary>
        /// <param name="myControl"></param>
        /// <param name="myText"></param>
        /// <param name="err"></param>
        public static void Write_出错信息(System.Windows.Forms.Control myControl, string myText, string err)
        {
            // Differs from Write_显示信息 only in passing err through as the last argument.
            Do_异步控件操作(myControl, myText, true, false, err);
        }
        /// <summary>写信息
        /// </summary>
        /// <param name="myControl"></param>
        /// <param name="myText"></param>
        public static void Write_显示信息_换行(System.Windows.Forms.Control myControl, string myText)
        {
            // The only wrapper that passes true as the fourth argument; otherwise the same as
            // Write_显示信息.
            Do_异步控件操作(myControl, myText, true, true, "");
        }
        /// <summary>写信息
        /// </summary>
        /// <param name="myControl"></param>
        /// <param name="myText"></param>
        public static void Write_显示信息(System.Windows.Forms.Control myControl, string myText)
        {
            Do_异步控件操作(myControl, myText, true, false, "");
        }

        /// <summary>This方法调用ExecuteNonQuery返回int类型的值。如果异常，则返回异常信息
        /// ExecuteNonQuery
        /// 描述：可以配合select  insert   update   delete语句操作数据库
        /// 参数1：sql 执行的sql语句
        /// 返回值类型：int
        /// 返回值：int数据操作影响的行数
        /// 返回值类型：String
        /// 返回值：返回异常信息
        /// </summary>
        /// <param name="sql">sql 执行的sql语句</param>
        public static string ExecuteNonQuery(string sql, string connectionString)
        {
            // Always passes the fixed 30 to the three-argument overload; call that overload
            // directly to use a different value.
            return ExecuteNonQuery(sql, connectionString, 30);
        }
    }

    /// <summary>
    /// 服务器操作相关
    /// </summary>
    public class Common
    {
        /// <summary>
        /// These static client fields are shared by every use of Common in the process.
        /// </summary>
        static com.norvovan.www.Service1 myService;
        static com.gotoip3.alrifenftp.Service1 myService2;
    }
    /// <summary>
    /// DataType
    /// </summary>
    public class DataType
    {
    }
    /// <summary>
    /// 业务类的基本函数
    /// </summary>
    internal class Biz_Common
    {
        /// <summary>
        /// Separate from the fields in Common; giving one of them a value does not set the other.
        /// </summary>
        static com.norvovan.www.Service1 myService;
        static com.gotoip3.alrifenftp.Service1 myService2;
    }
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

    /// <summary>用于保存单个备份服务器的信息
    /// </summary>
    public class CloudServerInfo
    {
        /// <summary>Ftp账号
        /// </summary>
        public string str_Ftp账号 = "";
        /// <summary>Ftp密码
        /// </summary>
        public string str_Ftp密码 = "";
        /// <summary>备份服务器IP
        /// </summary>
        public string str_备份服务器IP = "";
        /// <summary>方案ID
        /// </summary>
        public int int_备份方案ID = 0;
        /// <summary>是否开启
        /// </summary>
        public int  int_是否开启 = 1;
        /// <summary>备注
        /// </summary>
        public string str_备注 = "";
        /// <summary>唯一编码
        /// </summary>
        public int int_自动编号ID = 0;
        /// <summary>构造函数
        /// </summary>
        public CloudServerInfo() { }
    }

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
    }
    #endregion
}
