using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame.Database;

/// <summary>
/// 程序入口：启动设置、数据库及主窗体
/// </summary>
public static class program
{
    /// <summary>主菜单：菜单名及其命名空间</summary>
    public static readonly string[,] 菜单 =
    {
        { "库存", "Stock" },
        { "权限", "RightManage" },
        { "服务", "service_Manage" },
        { "资料", "ItemsSetting" },
    };

    private static bool _isStarted;

    /// <summary>数据库文件的完整路径</summary>
    public static string 数据库文件;

    /// <summary>启动时读出的程序自己的连接字符串（enum_连接方式 各项），按名称</summary>
    public static System.Collections.Generic.Dictionary<string, ConnectionStringSettings> 连接 =
        new System.Collections.Generic.Dictionary<string, ConnectionStringSettings>();

    /// <summary>
    /// 读取设置，确保数据库文件存在并建好表结构；每个进程只运行一次
    /// </summary>
    public static void Startup()
    {
        // The flag is set before any work, so a start that throws is not retried in the same
        // process.
        if (_isStarted)
        {
            return;
        }
        _isStarted = true;
        // Makes |DataDirectory| in connection strings resolve to the program directory.
        AppDomain.CurrentDomain.SetData("DataDirectory", AppDomain.CurrentDomain.BaseDirectory);
        foreach (ConnectionStringSettings c in ConfigurationManager.ConnectionStrings)
        {
            // Only entries whose names are members of enum_连接方式 are kept. Entries inherited from
            // machine-wide configuration are skipped.
            if (Enum.IsDefined(typeof(enum_连接方式), c.Name))
            {
                连接[c.Name] = c;
            }
        }
        // Throws KeyNotFoundException when the configuration has no entry named after
        // base_db.enum_数据连接.
        ConnectionStringSettings cs = 连接[base_db.enum_数据连接.ToString()];
        DbConnectionStringBuilder sb = new DbConnectionStringBuilder { ConnectionString = cs.ConnectionString };
        // The |DataDirectory| token is removed and the rest of Data Source is taken relative to
        // the program directory.
        数据库文件 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sb["Data Source"].ToString().Replace("|DataDirectory|", ""));
        // An existing file is taken as already built, so the schema script runs only when the file
        // is missing.
        if (File.Exists(数据库文件))
        {
            return;
        }
        using (DbConnection conn = base_db.GetConnection())
        using (StreamReader sr = new StreamReader(typeof(program).Assembly.GetManifestResourceStream("schema.sql")))
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sr.ReadToEnd();
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>一个命名空间中的全部窗体类</summary>
    public static Type[] FormsOf(string strNamespace)
    {
        // Only concrete Form types in exactly this namespace qualify; sub-namespaces are left out.
        // Activator later needs a public parameterless constructor.
        return typeof(program).Assembly.GetTypes()
            .Where(t => t.Namespace == strNamespace && typeof(Form).IsAssignableFrom(t) && !t.IsAbstract)
            .OrderBy(t => t.Name).ToArray();
    }

    /// <summary>主窗体：每个部分一个菜单，列出其全部窗体</summary>
    public static Form CreateMainForm()
    {
        Form frm = new Form { Text = "进销存", Width = 800, Height = 600, IsMdiContainer = false };
        MenuStrip menu = new MenuStrip();
        for (int i = 0; i < 菜单.GetLength(0); i++)
        {
            ToolStripMenuItem part = new ToolStripMenuItem(菜单[i, 0]);
            foreach (Type t in FormsOf(菜单[i, 1]))
            {
                // Each menu item's handler captures its own type.
                Type formType = t;
                part.DropDownItems.Add(formType.Name, null, (s, e) => ((Form)Activator.CreateInstance(formType)).Show());
            }
            menu.Items.Add(part);
        }
        frm.MainMenuStrip = menu;
        frm.Controls.Add(menu);
        return frm;
    }

    /// <summary>
    /// WinForms needs a single-threaded apartment for dialogs and the clipboard.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        Startup();
        Application.EnableVisualStyles();
        Application.Run(CreateMainForm());
    }
}
