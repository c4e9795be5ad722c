/*
 * Lets the user list, upload, restore, delete and download copies of the program's database file
 * kept on FTP backup servers tied to a cloud account. The form fills its account boxes from
 * global_Set on load. Each action first asks Common for the account's enabled servers through the
 * web service, which checks the account before returning servers, and then runs FTP requests built
 * by Common.Ftp. Refresh, backup and restore run on BackgroundWorkers that write progress to the
 * log box; refresh hands its table to the UI thread through _Dt_备份列表. Delete and manual download
 * run directly on the UI thread, and CloudServerInfo carries one server's FTP login and id.
 */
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
        /// <summary>
        /// Both workers receive the account text as their argument, so DoWork never reads the combo
        /// boxes itself.
        /// </summary>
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
        public Frm_管理互联网备份()
        {
            // After the designer builds the controls, the static cross-thread check is switched
            // off for the whole process, so DoWork handlers can pass txt_日志_云备份 to CommonX without
            // tripping that check.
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
        /// Re-enables the button that btn_备份到互联网_Click disabled, whether DoWork returned early,
        /// finished, or caught an error; while it is disabled a second upload cannot be started
        /// from the button.
        /// </summary>
        private void backgroundWorker_备份到云_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.btn_备份到互联网.Enabled = true;
        }
        #endregion


        #region 加载
        /// <summary>账号列表：global_Set 中的云备份账号，备份的是程序的数据库
        /// </summary>
        private void Frm_管理互联网备份_Load(object sender, EventArgs e)
        {
            // Only the single account from global_Set goes into the dictionaries; when Cloud_卡号 is
            // empty both account boxes stay empty and nothing is selected. The name stored per
            // account is just the file name of program.数据库文件, used later as the suffix of uploaded
            // copies.
            if (!string.IsNullOrEmpty(global_Set.Cloud_卡号))
            {
                _list_卡号密码[global_Set.Cloud_卡号] = global_Set.Cloud_密码;
                _list_卡号数据库名称[global_Set.Cloud_卡号] = System.IO.Path.GetFileName(program.数据库文件);
            }
            // Both boxes receive the same accounts in the same order, so index 0 selects the same
            // account in each.
            foreach (string 卡号 in _list_卡号密码.Keys)
            {
                cb_卡号列表_备份.Items.Add(卡号);
                cb_卡号列表_还原.Items.Add(卡号);
            }
            if (cb_卡号列表_备份.Items.Count > 0)
            {
                cb_卡号列表_备份.SelectedIndex = 0;
                cb_卡号列表_还原.SelectedIndex = 0;
            }
        }

        /// <summary>所选账号的备份服务器；不可用时写出错信息
        /// </summary>
        private List<CloudServerInfo> 备份服务器(string 卡号)
        {
            // Each call queries the web service again (account check, then server list); nothing
            // is cached. If 卡号 is not a key in _list_卡号密码, for example an empty box text, the
            // dictionary lookup throws KeyNotFoundException.
            string err = "";
            List<CloudServerInfo> list = Common.Get_备份服务器(卡号, _list_卡号密码[卡号], ref err);
            // A failed account check is only logged, and callers get an empty list rather than an
            // exception.
            if (err != "")
            {
                CommonX.Write_出错信息(txt_日志_云备份, 卡号 + " 不能使用云备份：", err + Environment.NewLine);
            }
            return list;
        }

        /// <summary>选中的备份：服务器及其上的文件
        /// </summary>
        private KeyValuePair<CloudServerInfo, string> 选中备份()
        {
            // Matches the row's 备份服务器ID against a fresh server list for the account in the restore
            // box; if that server is no longer enabled, Find returns null as the Key. The path is
            // account/file, e.g. account A1 and file x.db give A1/x.db, the same directory Ftp_列表
            // lists and Ftp_上传 writes to.
            DataGridViewRow row = dgv_云文件列表.CurrentRow;
            CloudServerInfo s = 备份服务器(cb_卡号列表_还原.Text).Find(x => x.int_自动编号ID == Convert.ToInt32(row.Cells["备份服务器ID"].Value));
            return new KeyValuePair<CloudServerInfo, string>(s, cb_卡号列表_还原.Text + "/" + row.Cells["文件名"].Value);
        }
        #endregion

        #region 刷新列表
        private void btn_刷新列表_Click(object sender, EventArgs e)
        {
            // The panel stays visible until the RunWorkerCompleted handler hides it.
            panel_进度条_查看.Visible = true;
            backgroundWorker_刷新云备份.RunWorkerAsync(cb_卡号列表_还原.Text);
        }

        /// <summary>列出账号在各备份服务器上的备份
        /// </summary>
        private void backgroundWorker_刷新云备份_DoWork(object sender, DoWorkEventArgs e)
        {
            string 卡号 = (string)e.Argument;
            // These column names must match the grid columns that 选中备份 reads by name.
            DataTable dt = new DataTable();
            dt.Columns.Add("备份服务器ID", typeof(int));
            dt.Columns.Add("备份日期");
            dt.Columns.Add("文件名");
            dt.Columns.Add("文件大小", typeof(long));
            try
            {
                foreach (CloudServerInfo s in 备份服务器(卡号))
                {
                    foreach (KeyValuePair<string, long> file in Common.Ftp_列表(s, 卡号))
                    {
                        // 备份日期 is the first 15 characters of the file name. For files uploaded by
                        // this form, that is the yyyyMMdd_HHmmss stamp (8 + 1 + 6 = 15
                        // characters); shorter names get an empty date.
                        dt.Rows.Add(s.int_自动编号ID, file.Key.Length >= 15 ? file.Key.Substring(0, 15) : "", file.Key, file.Value);
                    }
                }
            }
            catch (Exception ex)
            {
                _Err_云备份 = ex.Message;
                CommonX.Write_出错信息(txt_日志_云备份, "刷新列表出错：", ex.Message + Environment.NewLine);
            }
            // Assigned even after an error, so the grid shows the rows gathered before the
            // failure; binding happens in the completed handler on the UI thread.
            _Dt_备份列表 = dt;
        }

        private void backgroundWorker_刷新云备份_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            dgv_云文件列表.DataSource = _Dt_备份列表;
            panel_进度条_查看.Visible = false;
        }
        #endregion

        #region 备份、还原、删除、下载
        private void btn_备份到互联网_Click(object sender, EventArgs e)
        {
            // Stays disabled until backgroundWorker_备份到云_RunWorkerCompleted turns it back on.
            btn_备份到互联网.Enabled = false;
            backgroundWorker_备份到云.RunWorkerAsync(cb_卡号列表_备份.Text);
        }

        /// <summary>复制数据库文件，上传到账号的备份服务器
        /// </summary>
        private void backgroundWorker_备份到云_DoWork(object sender, DoWorkEventArgs e)
        {
            string 卡号 = (string)e.Argument;
            try
            {
                List<CloudServerInfo> servers = 备份服务器(卡号);
                // With no enabled server nothing is uploaded; a failed account check has already
                // been logged by 备份服务器.
                if (servers.Count == 0)
                {
                    return;
                }
                // The temp copy is named with a yyyyMMdd_HHmmss stamp, "_", then the stored
                // database file name. The upload reads this copy rather than the live file, and
                // only servers[0] receives it even when several servers are enabled.
                string copy = System.IO.Path.Combine(System.IO.Path.GetTempPath(), DateTime.Now.ToString("yyyyMMdd_HHmmss") + "_" + _list_卡号数据库名称[卡号]);
                System.IO.File.Copy(program.数据库文件, copy, true);
                Common.Ftp_上传(servers[0], 卡号, copy);
                // Reached only after the upload returns; an exception skips this delete.
                System.IO.File.Delete(copy);
                // Set only after the upload succeeds, as text in yyyy-MM-dd HH:mm:ss form.
                global_Set.Cloud_最新成功云备份日期 = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                CommonX.Write_显示信息_换行(txt_日志_云备份, "已备份到互联网：" + System.IO.Path.GetFileName(copy));
            }
            catch (Exception ex)
            {
                CommonX.Write_出错信息(txt_日志_云备份, "备份出错：", ex.Message + Environment.NewLine);
            }
        }

        private void btn_从互联网还原_Click(object sender, EventArgs e)
        {
            if (dgv_云文件列表.CurrentRow == null)
            {
                return;
            }
            panel_下载进度.Visible = true;
            // 选中备份 runs here on the UI thread and makes its web service calls before the worker
            // starts; the pair's Key may be null.
            _backWorker_还原.RunWorkerAsync(选中备份());
        }

        /// <summary>下载选中的备份，替换数据库文件
        /// </summary>
        private void _backWorker_还原_DoWork(object sender, DoWorkEventArgs e)
        {
            KeyValuePair<CloudServerInfo, string> 备份 = (KeyValuePair<CloudServerInfo, string>)e.Argument;
            try
            {
                // GetTempFileName creates an empty file, which Ftp_下载 then overwrites through
                // File.Create.
                string temp = System.IO.Path.GetTempFileName();
                Common.Ftp_下载(备份.Key, 备份.Value, temp);
                // The database file is overwritten only after the whole download has reached the
                // temp file, so a failed download leaves the database untouched.
                System.IO.File.Copy(temp, program.数据库文件, true);
                System.IO.File.Delete(temp);
                CommonX.Write_显示信息_换行(txt_日志_云备份, "已从互联网还原：" + 备份.Value);
            }
            catch (Exception ex)
            {
                _err_下载 = ex.Message;
                CommonX.Write_出错信息(txt_日志_云备份, "还原出错：", ex.Message + Environment.NewLine);
            }
        }

        private void btn_删除备份_Click(object sender, EventArgs e)
        {
            if (dgv_云文件列表.CurrentRow != null)
            {
                // Runs synchronously; the remote delete comes first, and an FTP error leaves this
                // handler before the grid row is removed.
                KeyValuePair<CloudServerInfo, string> 备份 = 选中备份();
                Common.Ftp_删除(备份.Key, 备份.Value);
                dgv_云文件列表.Rows.Remove(dgv_云文件列表.CurrentRow);
                CommonX.Write_显示信息_换行(txt_日志_云备份, "已删除备份：" + 备份.Value);
            }
        }

        /// <summary>把选中的备份下载到备份目录（没有设定时为程序目录下的“云备份”）
        /// </summary>
        private void btn_手工下载备份_Click(object sender, EventArgs e)
        {
            if (dgv_云文件列表.CurrentRow == null)
            {
                return;
            }
            KeyValuePair<CloudServerInfo, string> 备份 = 选中备份();
            // Falls back to a 云备份 folder under the application's base directory when no backup
            // directory is set.
            string dir = string.IsNullOrEmpty(global_Set.DB_备份目录) ? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "云备份") : global_Set.DB_备份目录;
            // CreateDirectory does nothing if the folder already exists.
            System.IO.Directory.CreateDirectory(dir);
            // GetFileName drops the account prefix from A1/x.db, leaving x.db. An existing local
            // file with that name is overwritten.
            string file = System.IO.Path.Combine(dir, System.IO.Path.GetFileName(备份.Value));
            Common.Ftp_下载(备份.Key, 备份.Value, file);
            CommonX.Write_显示信息_换行(txt_日志_云备份, "已下载到：" + file);
        }

        /// <summary>本程序每次操作都开关连接；这里释放还没有回收的连接
        /// </summary>
        private void btn_终止所有的数据库连接_Click(object sender, EventArgs e)
        {
            // A forced collection followed by waiting for finalizers releases only objects that
            // are no longer referenced; anything still held stays open.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            CommonX.Write_显示信息_换行(txt_日志_云备份, "已终止所有的数据库连接");
        }
        #endregion

        #region 列表-选择改变
        private void cb_卡号列表_SelectedIndexChanged(object sender, EventArgs e)
        {
            //1， 清空关联 dgv_云文件列表
            this.dgv_云文件列表.DataSource = null;
        }
        #endregion

        #region 后台-还原_完成


        private void _backWorker_还原_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hides the progress panel shown by btn_从互联网还原_Click once restore ends, successfully
            // or not.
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
            // The three writers differ only in their arguments: this one passes the error text,
            // and Write_显示信息_换行 differs from Write_显示信息 only in a fourth argument of true.
            Do_异步控件操作(myControl, myText, true, false, err);
        }
        /// <summary>写信息
        /// </summary>
        /// <param name="myControl"></param>
        /// <param name="myText"></param>
        public static void Write_显示信息_换行(System.Windows.Forms.Control myControl, string myText)
        {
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
            // Passes 30 as the third argument to the three-argument overload.
            return ExecuteNonQuery(sql, connectionString, 30);
        }
    }

    /// <summary>
    /// 服务器操作相关
    /// </summary>
    public class Common
    {
        static com.norvovan.www.Service1 myService;
        static com.gotoip3.alrifenftp.Service1 myService2;

        /// <summary>Web 服务客户端，第一次用时建立</summary>
        static com.norvovan.www.Service1 Service
        {
            // Created on first use and then shared by every caller, including the background
            // workers.
            get { return myService ?? (myService = new com.norvovan.www.Service1()); }
        }

        /// <summary>检查云备份账号：付费可用时返回空串，否则返回服务的回答
        /// </summary>
        public static string Check_账号(string 卡号, string 密码)
        {
            string r = Service.Check_ClientCheck(卡号, 密码);
            // The service's "OK" becomes an empty string; any other reply is returned as the error
            // text.
            return r == "OK" ? "" : r;
        }

        /// <summary>测试账号，结果写入 结果框；可用时返回真
        /// </summary>
        public static bool 测试账号(string 卡号, string 密码, TextBox 结果框)
        {
            // Any exception, network errors included, is shown in 结果框 and reported as false.
            try
            {
                string err = Check_账号(卡号, 密码);
                结果框.Text = err == "" ? "账号可用" : err;
                return err == "";
            }
            catch (Exception ex)
            {
                结果框.Text = ex.Message;
                return false;
            }
        }

        /// <summary>账号的备份服务器（开启的）；账号不可用时返回空并给出 err
        /// </summary>
        public static List<CloudServerInfo> Get_备份服务器(string 卡号, string 密码, ref string err)
        {
            List<CloudServerInfo> list = new List<CloudServerInfo>();
            // The server list is requested only after the account check passes.
            err = Check_账号(卡号, 密码);
            if (err != "")
            {
                return list;
            }
            // A null reply is treated as an empty array. The second call can overwrite err, and
            // only servers with 是否开启 == 1 are kept.
            foreach (com.norvovan.www.o_CloudServer s in Service.Get_UserCloudServers(卡号, 密码, ref err) ?? new com.norvovan.www.o_CloudServer[0])
            {
                if (s.是否开启 == 1)
                {
                    list.Add(new CloudServerInfo { str_Ftp账号 = s.Ftp账号, str_Ftp密码 = s.Ftp密码, str_备份服务器IP = s.备份服务器IP,
                        int_备份方案ID = s.备份方案ID, int_是否开启 = s.是否开启, str_备注 = s.备注, int_自动编号ID = s.自动编号ID });
                }
            }
            return list;
        }

        /// <summary>到备份服务器的 FTP 请求
        /// </summary>
        static System.Net.FtpWebRequest Ftp(CloudServerInfo s, string path, string method)
        {
            System.Net.FtpWebRequest req = (System.Net.FtpWebRequest)System.Net.WebRequest.Create("ftp://" + s.str_备份服务器IP + "/" + path);
            req.Method = method;
            req.Credentials = new System.Net.NetworkCredential(s.str_Ftp账号, s.str_Ftp密码);
            // Binary mode transfers the database bytes unchanged. KeepAlive false closes the
            // control connection after each request.
            req.UseBinary = true;
            req.UsePassive = true;
            req.KeepAlive = false;
            return req;
        }

        /// <summary>账号目录中的备份文件：文件名及大小（从目录清单读出）；目录还没有时为空
        /// </summary>
        public static Dictionary<string, long> Ftp_列表(CloudServerInfo s, string 目录)
        {
            Dictionary<string, long> files = new Dictionary<string, long>();
            try
            {
                // The trailing slash asks for the account directory's contents; a WebException,
                // for example when the directory does not exist yet, yields the empty dictionary.
                using (System.IO.StreamReader sr = new System.IO.StreamReader(Ftp(s, 目录 + "/", System.Net.WebRequestMethods.Ftp.ListDirectoryDetails).GetResponse().GetResponseStream()))
                {
                    for (string line = sr.ReadLine(); line != null; line = sr.ReadLine())
                    {
                        // Expects Unix-style listing lines: permissions, links, owner, group,
                        // size, three date fields, then the name. Splitting into at most 9 parts
                        // keeps the name, with any spaces in it, in parts[8].
                        string[] parts = line.Split(new[] { ' ' }, 9, StringSplitOptions.RemoveEmptyEntries);
                        // Directory entries (starting with d) and lines with fewer fields, such as
                        // a total line, are skipped.
                        if (parts.Length == 9 && !parts[0].StartsWith("d"))
                        {
                            // A repeated name overwrites the earlier entry. A non-numeric size
                            // throws FormatException, which the WebException catch does not
                            // handle.
                            files[parts[8]] = long.Parse(parts[4]);
                        }
                    }
                }
            }
            catch (System.Net.WebException)
            {
                // 目录还没有
            }
            return files;
        }

        /// <summary>上传文件到账号目录（目录没有时先建）
        /// </summary>
        public static void Ftp_上传(CloudServerInfo s, string 目录, string 本地文件)
        {
            try
            {
                // MakeDirectory throws a WebException when the directory already exists, which is
                // swallowed so the upload proceeds.
                Ftp(s, 目录, System.Net.WebRequestMethods.Ftp.MakeDirectory).GetResponse().Close();
            }
            catch (System.Net.WebException)
            {
                // 目录已有
            }
            System.Net.FtpWebRequest req = Ftp(s, 目录 + "/" + System.IO.Path.GetFileName(本地文件), System.Net.WebRequestMethods.Ftp.UploadFile);
            // The whole file is read into memory before being written to the request stream.
            byte[] data = System.IO.File.ReadAllBytes(本地文件);
            using (System.IO.Stream st = req.GetRequestStream())
            {
                st.Write(data, 0, data.Length);
            }
            // The transfer completes only when the response is fetched; a server error surfaces
            // here as a WebException.
            req.GetResponse().Close();
        }

        /// <summary>下载备份文件到本地
        /// </summary>
        public static void Ftp_下载(CloudServerInfo s, string 远程文件, string 本地文件)
        {
            // File.Create truncates any existing local file before the response is copied into it.
            using (System.Net.WebResponse r = Ftp(s, 远程文件, System.Net.WebRequestMethods.Ftp.DownloadFile).GetResponse())
            using (System.IO.FileStream fs = System.IO.File.Create(本地文件))
            {
                r.GetResponseStream().CopyTo(fs);
            }
        }

        /// <summary>删除备份文件
        /// </summary>
        public static void Ftp_删除(CloudServerInfo s, string 远程文件)
        {
            Ftp(s, 远程文件, System.Net.WebRequestMethods.Ftp.DeleteFile).GetResponse().Close();
        }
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
        static com.norvovan.www.Service1 myService;
        static com.gotoip3.alrifenftp.Service1 myService2;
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
}
