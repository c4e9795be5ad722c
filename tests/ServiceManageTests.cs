using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using service_Manage;
using Xunit;

namespace Program.Tests
{
    /// <summary>替身服务：Web 服务（stubs/service）和 pyftpdlib 的 FTP 备份服务器，只在 127.0.0.1 上</summary>
    public sealed class 云服务 : IDisposable
    {
        public readonly string 账号文件 = Path.Combine(Path.GetTempPath(), "云备份账号_" + Guid.NewGuid().ToString("N") + ".json");
        public readonly string Ftp目录 = Path.Combine(Path.GetTempPath(), "云备份_" + Guid.NewGuid().ToString("N"));
        private readonly Process _service, _ftp;

        public 云服务()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output directory until the stub script is found. TrimEnd
            // makes GetDirectoryName drop a whole directory, not just a trailing slash.
            while (!File.Exists(Path.Combine(dir, "stubs", "service", "service.py")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            Directory.CreateDirectory(Ftp目录);
            // Port 8731 must match the service address set below, and 2121 must match the FTP port
            // written into the account file.
            _service = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + Path.Combine(dir, "stubs", "service", "service.py") + "\" --port 8731 --accounts \"" + 账号文件 + "\"") { UseShellExecute = false });
            _ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p 2121 -w -u ftp用户 -P ftp密码 -d \"" + Ftp目录 + "\"") { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is redirected and drained; a full, unread pipe can stall the child
            // process.
            _ftp.ErrorDataReceived += (s, e) => { };
            _ftp.BeginErrorReadLine();
            // Gives both servers time to start listening before any test connects.
            System.Threading.Thread.Sleep(1500);
            // Runs before the settings change below, so the test address is the value the screens
            // read.
            program.Startup();
            // Mono 的测试宿主读不到测试配置中的 applicationSettings：把服务地址设为测试配置中的地址（本机的替身）
            object settings = typeof(FrmEdit_云备份服务).Assembly.GetType("service_Manage.Properties.Settings").GetProperty("Default").GetValue(null, null);
            ((System.Configuration.ApplicationSettingsBase)settings)["service_Manage_com_norvovan_www_Service1"] = "http://127.0.0.1:8731/Service1.asmx";
        }

        /// <summary>测试自己把账号设为已付费（写入替身服务的账号文件）</summary>
        public void 设为已付费(string 卡号, string 密码)
        {
            // Rewrites the whole file, so only the latest card is paid. The JSON is built by hand,
            // so the card and password must not contain quotes or backslashes.
            File.WriteAllText(账号文件, "{\"" + 卡号 + "\": {\"密码\": \"" + 密码 + "\", \"ftp\": {\"host\": \"127.0.0.1\", \"port\": 2121, \"user\": \"ftp用户\", \"password\": \"ftp密码\"}}}");
        }

        public void Dispose()
        {
            foreach (Process p in new[] { _service, _ftp })
            {
                p.Kill();
                // Waits for each process to exit so its port is free again.
                p.WaitForExit();
            }
            File.Delete(账号文件);
        }
    }

    /// <summary>004 云备份（S2, S3, S5, S6）</summary>
    public class ServiceManageTests : 窗口测试, IClassFixture<云服务>
    {
        private readonly 云服务 _云;

        public ServiceManageTests(云服务 云)
        {
            _云 = 云;
        }

        /// <summary>处理窗口消息（后台任务的完成事件经 WinForms 的同步上下文送回），直到完成</summary>
        private static void 等待(Func<bool> 完成)
        {
            // Gives up after 30 seconds; the final assert then fails with the condition still
            // false.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!完成() && DateTime.Now < end)
            {
                // Pumps messages so completions posted to the synchronization context run on this
                // thread.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(完成());
        }

        [Fact]
        public void S3_account_test_is_not_paid_until_the_test_pays_then_save_and_edit()
        {
            // A fresh card per run, so the stub never lists another run's backups for it.
            string 卡号 = "S3" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (FrmEdit_云备份服务 frm = UI.打开<FrmEdit_云备份服务>())
            {
                Button 确定 = UI.字段<Button>(frm, "btn_确定");
                UI.字段<TextBox>(frm, "txt_新海卡号").Text = 卡号;
                UI.字段<TextBox>(frm, "txt_新海密码").Text = "密";
                UI.点击(frm, "btn_测试_Click");
                Assert.Equal("未付费", UI.字段<TextBox>(frm, "txt_卡号测试").Text);
                Assert.False(确定.Enabled);

                _云.设为已付费(卡号, "密");
                UI.点击(frm, "btn_测试_Click");
                Assert.Equal("账号可用", UI.字段<TextBox>(frm, "txt_卡号测试").Text);
                Assert.True(确定.Enabled);
                UI.字段<TextBox>(frm, "txt_新海卡号").Text = 卡号 + "x";
                // Editing the card after a test disables OK again, so the test is rerun before
                // saving.
                Assert.False(确定.Enabled);
                UI.字段<TextBox>(frm, "txt_新海卡号").Text = 卡号;
                UI.点击(frm, "btn_测试_Click");

                UI.字段<TabControl>(frm, "tab_单或多账号").SelectedIndex = 1;
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_多账号");
                dgv.Rows.Add("甲卡", "甲密", "");
                dgv.CurrentCell = dgv.Rows[0].Cells[0];
                UI.对话框<FrmD_编辑卡号>(() => UI.调用(frm, "dgv_多账号_CellDoubleClick", dgv, new DataGridViewCellEventArgs(0, 0)), dlg =>
                {
                    Assert.Equal("甲卡", dlg.txt_新海卡号.Text);
                    UI.点击(dlg, "btn_刷新数据库名称列表_Click");
                    // The stub reports test.db as the only database.
                    Assert.Equal(new[] { "test.db" }, dlg.cb_数据库名称.Items.Cast<string>());
                    dlg.cb_数据库名称.SelectedItem = "test.db";
                    Assert.Equal("test.db", dlg.cb_数据库名称.Text);
                    UI.点击(dlg, "btn_确定_Click");
                    Assert.Equal(DialogResult.OK, dlg.DialogResult);
                    Assert.Equal("test.db", dlg._str_数据库名称);
                });
                Assert.Equal("test.db", dgv.Rows[0].Cells["数据库名称"].Value);

                UI.点击(frm, "btn_确定_Click");
                Assert.Equal(new[] { 卡号, "密" }, new[] { global_Set.Cloud_卡号, global_Set.Cloud_密码 });
                Assert.False(frm.Visible);
            }
        }

        [Fact]
        public void S2_backup_list_restore_download_and_delete_round_trip()
        {
            string 卡号 = "S2" + Guid.NewGuid().ToString("N").Substring(0, 8);
            _云.设为已付费(卡号, "密");
            global_Set.Cloud_卡号 = 卡号;
            global_Set.Cloud_密码 = "密";
            // Background completions post to this context, and 等待 runs them through DoEvents;
            // without it they would never reach the form.
            System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (Frm_管理互联网备份 frm = UI.打开<Frm_管理互联网备份>())
            {
                Button 备份 = UI.字段<Button>(frm, "btn_备份到互联网");
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_云文件列表");
                UI.点击(frm, "btn_备份到互联网_Click");
                等待(() => 备份.Enabled);
                Assert.True(UI.字段<TextBox>(frm, "txt_日志_云备份").Text.Contains("已备份到互联网"), UI.字段<TextBox>(frm, "txt_日志_云备份").Text);

                UI.字段<TabControl>(frm, "tabControl_Main").SelectedIndex = 1;
                o_Goods 备份后 = new o_Goods { 品名 = "备份后" + 卡号 };
                // Saved after the backup, so the restore below must remove it if the database was
                // really replaced.
                new db_Goods().SaveDb(备份后, true);
                UI.点击(frm, "btn_刷新列表_Click");
                等待(() => !UI.字段<Panel>(frm, "panel_进度条_查看").Visible);
                Assert.True(dgv.Rows.Count == 1, UI.字段<TextBox>(frm, "txt_日志_云备份").Text);
                Assert.EndsWith("_test.db", (string)dgv.Rows[0].Cells["文件名"].Value);

                dgv.CurrentCell = dgv.Rows[0].Cells["文件名"];
                UI.点击(frm, "btn_从互联网还原_Click");
                等待(() => !UI.字段<Panel>(frm, "panel_下载进度").Visible);
                Assert.Empty(biz_Goods.QueryById(备份后).Tables[0].Rows);

                UI.点击(frm, "btn_手工下载备份_Click");
                // A manual download is saved under 云备份 in the base directory, using the listed
                // file name.
                Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "云备份", (string)dgv.Rows[0].Cells["文件名"].Value)));
                UI.点击(frm, "btn_删除备份_Click");
                UI.点击(frm, "btn_刷新列表_Click");
                等待(() => !UI.字段<Panel>(frm, "panel_进度条_查看").Visible);
                // Empty only because this card had just the one backup, which was deleted above.
                Assert.Empty(dgv.Rows);
                UI.点击(frm, "btn_终止所有的数据库连接_Click");
                Assert.Contains("已终止所有的数据库连接", UI.字段<TextBox>(frm, "txt_日志_云备份").Text);
            }
        }
    }
}
