using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Program.Tests
{
    /// <summary>测试辅助：像主窗体那样打开窗体，调用其处理程序，处理模式对话框</summary>
    static class UI
    {
        /// <summary>从主窗体的菜单打开窗体</summary>
        public static T 打开<T>() where T : Form
        {
            using (Form main = program.CreateMainForm())
            {
                // The menu item's text must equal the form's type name, and exactly one item may
                // match.
                ToolStripItem item = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                    .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Text == typeof(T).Name);
                item.PerformClick();
            }
            // Last takes the newest instance if earlier ones are still open.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>调用对象的（私有）方法</summary>
        public static object 调用(object obj, string method, params object[] args)
        {
            MethodInfo mi = obj.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(m => m.Name == method && m.GetParameters().Length == args.Length);
            try
            {
                return mi.Invoke(obj, args);
            }
            catch (TargetInvocationException ex)
            {
                // Unwraps the reflection wrapper so asserts see the handler's own exception.
                throw ex.InnerException;
            }
        }

        /// <summary>处理程序：(sender, EventArgs.Empty)</summary>
        public static void 点击(object form, string handler)
        {
            调用(form, handler, form, EventArgs.Empty);
        }

        /// <summary>取窗体的字段（控件或变量）</summary>
        public static T 字段<T>(object obj, string name)
        {
            // GetField does not return private fields declared on base classes, hence the walk up
            // the hierarchy.
            for (Type t = obj.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null)
                {
                    return (T)fi.GetValue(obj);
                }
            }
            throw new MissingFieldException(name);
        }

        /// <summary>一张小的 PNG 图片</summary>
        public static byte[] 图片()
        {
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(3, 3))
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>在 action 打开模式对话框 T 时对它执行 check，然后关闭它</summary>
        public static void 对话框<T>(Action action, Action<T> check) where T : Form
        {
            // This timer ticks on the UI thread, so it runs inside the modal dialog's message loop
            // while action blocks.
            Timer timer = new Timer { Interval = 50 };
            // Stays set if no dialog ever shows, so the call then fails.
            Exception error = new Exception("没有打开对话框 " + typeof(T).Name);
            timer.Tick += (s, e) =>
            {
                T dlg = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Modal);
                if (dlg == null || !dlg.Visible)
                {
                    return;
                }
                // Stopped before check so check runs once.
                timer.Stop();
                error = null;
                try
                {
                    check(dlg);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                // Closes only if check has not already closed or answered the dialog.
                if (dlg.Visible && dlg.DialogResult == DialogResult.None)
                {
                    dlg.Close();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            if (error != null)
            {
                throw error;
            }
        }
    }
}
