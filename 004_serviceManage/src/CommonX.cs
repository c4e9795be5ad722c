using System;
using System.Configuration;
using System.Data.Common;
using System.Windows.Forms;

namespace service_Manage
{
    public partial class CommonX
    {
        /// <summary>在控件上显示文字（跨线程时异步调用）
        /// </summary>
        /// <param name="myControl">显示信息的控件</param>
        /// <param name="myText">信息</param>
        /// <param name="is追加">追加到原有文字之后，否则替换</param>
        /// <param name="is换行">信息之后换行</param>
        /// <param name="err">错误信息，非空时附在信息之后</param>
        public static void Do_异步控件操作(Control myControl, string myText, bool is追加, bool is换行, string err)
        {
            // Example: myText "保存", err "超时", is换行 true gives "保存 超时" plus Environment.NewLine. A
            // null or empty err adds nothing.
            string text = myText + (string.IsNullOrEmpty(err) ? "" : " " + err) + (is换行 ? Environment.NewLine : "");
            MethodInvoker act = delegate { myControl.Text = is追加 ? myControl.Text + text : text; };
            // BeginInvoke does not wait, so the caller may return before the text changes. Queued
            // appends run in call order.
            if (myControl.InvokeRequired)
            {
                myControl.BeginInvoke(act);
            }
            else
            {
                act();
            }
        }

        /// <summary>执行SQL语句，成功返回空串，出错返回异常信息
        /// </summary>
        /// <param name="sql">sql 执行的sql语句</param>
        /// <param name="connectionString">连接字符串（用程序当前连接方式的数据提供程序打开）</param>
        /// <param name="timeout">命令超时秒数</param>
        public static string ExecuteNonQuery(string sql, string connectionString, int timeout)
        {
            try
            {
                global::program.Startup();
                // The provider comes from the enum_数据连接 entry, but the connection string comes
                // from the parameter, so it must suit that provider.
                ConnectionStringSettings cs = global::program.连接[Frame.Database.base_db.enum_数据连接.ToString()];
                using (DbConnection conn = DbProviderFactories.GetFactory(cs.ProviderName).CreateConnection())
                {
                    conn.ConnectionString = connectionString;
                    conn.Open();
                    DbCommand cmd = conn.CreateCommand();
                    cmd.CommandText = sql;
                    cmd.CommandTimeout = timeout;
                    cmd.ExecuteNonQuery();
                }
                return "";
            }
            catch (Exception ex)
            {
                // Every failure, including Startup and GetFactory, comes back as a message. An
                // empty string means success.
                return ex.Message;
            }
        }

        /// <summary>设定对象的属性值，成功返回真
        /// </summary>
        public static bool SetControlProperty(object obj, string propertyName, object value)
        {
            // A null obj throws here. Only the setter call below is guarded.
            System.Reflection.PropertyInfo pi = obj.GetType().GetProperty(propertyName);
            if (pi == null || !pi.CanWrite)
            {
                return false;
            }
            try
            {
                // A value of the wrong type or an exception from the setter gives false.
                pi.SetValue(obj, value, null);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
