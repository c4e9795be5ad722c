using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;

namespace Frame.Database
{
    /// <summary>
    /// 数据连接方式；每种方式对应配置文件中同名的连接字符串
    /// </summary>
    public enum enum_连接方式
    {
        SqlServer,
        OleDb,
        Sqlite
    }

    /// <summary>
    /// 数据访问基类：表名为类名去掉 db_，列为同名 o_ 实体的属性，主键为第一个 ID 属性
    /// </summary>
    public class base_db
    {
        #region 连接
        /// <summary>当前数据连接方式</summary>
        public static enum_连接方式 enum_数据连接 = enum_连接方式.SqlServer;

        /// <summary>默认条件字段所属的实体名</summary>
        protected string strDefaultCondFieldEntityName = "";

        static base_db()
        {
            // This runs once, before the first use of base_db, so program.连接 is filled before any
            // connection is opened.
            global::program.Startup();
        }

        /// <summary>按当前连接方式打开一个连接</summary>
        public static DbConnection GetConnection()
        {
            // The connection string entry is looked up by the enum name, for example "Sqlite". A
            // missing entry leaves cs null, and the next line throws.
            ConnectionStringSettings cs = global::program.连接[enum_数据连接.ToString()];
            DbConnection conn = DbProviderFactories.GetFactory(cs.ProviderName).CreateConnection();
            conn.ConnectionString = cs.ConnectionString;
            // The connection is returned already open. The caller must dispose it.
            conn.Open();
            return conn;
        }

        /// <summary>表名</summary>
        protected string TableName
        {
            // The first three characters ("db_") are dropped, so db_Goods maps to table Goods.
            get { return GetType().Name.Substring(3); }
        }
        #endregion

        #region 执行
        /// <summary>建立命令，值依次绑定为 @p0、@p1 ...</summary>
        public DbCommand CreateCommand(DbConnection conn, string sql, object[] values)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                // Values are bound in order as @p0, @p1 and so on. The SQL may use one name
                // several times, as in the LIKE search.
                SetParameter(cmd, "p" + i, values[i]);
            }
            return cmd;
        }

        /// <summary>查询，返回 DataSet</summary>
        public DataSet Select(string sql, params object[] values)
        {
            using (DbConnection conn = GetConnection())
            {
                DbDataAdapter da = DbProviderFactories.GetFactory(conn).CreateDataAdapter();
                da.SelectCommand = CreateCommand(conn, sql, values);
                DataSet ds = new DataSet();
                da.Fill(ds, TableName);
                return ds;
            }
        }

        /// <summary>执行语句，返回影响的行数</summary>
        public int Execute(string sql, params object[] values)
        {
            using (DbConnection conn = GetConnection())
            {
                return CreateCommand(conn, sql, values).ExecuteNonQuery();
            }
        }

        /// <summary>执行语句，返回第一行第一列</summary>
        public object ExecuteScalar(string sql, params object[] values)
        {
            using (DbConnection conn = GetConnection())
            {
                return CreateCommand(conn, sql, values).ExecuteScalar();
            }
        }

        /// <summary>表的记录数</summary>
        public int SelectCount()
        {
            return Convert.ToInt32(ExecuteScalar("SELECT COUNT(*) FROM [" + TableName + "]"));
        }

        /// <summary>按条件查询本表（条件为空时返回全部）</summary>
        public DataSet SelectByCond(string strCond)
        {
            // strCond is inserted as SQL text, not bound as a parameter.
            return Select("SELECT * FROM [" + TableName + "]" + (string.IsNullOrEmpty(strCond) ? "" : " WHERE " + strCond));
        }
        #endregion

        #region 实体
        /// <summary>由一行数据建实体：同名属性取该列的值（空值不设）</summary>
        public static T ToObj<T>(DataRow r) where T : new()
        {
            T obj = new T();
            foreach (PropertyInfo p in EntityProperties(typeof(T)))
            {
                // Missing or DBNull columns leave the property at its default value.
                if (r.Table.Columns.Contains(p.Name) && !(r[p.Name] is DBNull))
                {
                    p.SetValue(obj, Convert.ChangeType(r[p.Name], p.PropertyType), null);
                }
            }
            return obj;
        }
        #endregion

        #region 参数
        /// <summary>设定命令参数；null 存为 DBNull</summary>
        public void SetParameter(IDbCommand cmd, string name, object value)
        {
            string pName = name.StartsWith("@") ? name : "@" + name;
            // An existing parameter of the same name is reused, so a repeated call overwrites its
            // value instead of adding a duplicate.
            IDbDataParameter p = cmd.Parameters.Contains(pName) ? (IDbDataParameter)cmd.Parameters[pName] : cmd.CreateParameter();
            p.ParameterName = pName;
            p.Value = value ?? DBNull.Value;
            if (!cmd.Parameters.Contains(pName))
            {
                cmd.Parameters.Add(p);
            }
        }

        /// <summary>设定带长度的命令参数（如二进制内容）</summary>
        public void SetParameter(IDbCommand cmd, string name, object value, uint size)
        {
            SetParameter(cmd, name, value);
            ((IDbDataParameter)cmd.Parameters[name.StartsWith("@") ? name : "@" + name]).Size = (int)size;
        }
        #endregion

        #region 保存实体
        /// <summary>实体的属性（即表的列）</summary>
        public static PropertyInfo[] EntityProperties(Type t)
        {
            return t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.CanWrite).ToArray();
        }

        /// <summary>主键：第一个以 ID 结尾的属性，没有时为第一个属性</summary>
        public static PropertyInfo KeyProperty(PropertyInfo[] props)
        {
            // The match is case-sensitive. For properties 名称 and 商品ID the key is 商品ID. An entity
            // with no properties throws here.
            return props.FirstOrDefault(p => p.Name.EndsWith("ID")) ?? props[0];
        }

        /// <summary>新增或修改一个实体，新增的自增主键回填到实体</summary>
        public bool SaveDb(object obj, bool isInsert)
        {
            return SaveDb(obj, isInsert, true, null);
        }

        /// <summary>
        /// 新增或修改一个实体。参数名为 p序号_属性名；is回填ID 为真时把新增的自增主键写回实体；
        /// 设置参数 不为空时在执行前调用，可改写参数，返回假则不保存。
        /// </summary>
        public bool SaveDb(object obj, bool isInsert, bool is回填ID, Func<IDbCommand, bool> 设置参数)
        {
            PropertyInfo[] props = EntityProperties(obj.GetType());
            PropertyInfo key = KeyProperty(props);
            // A new row is treated as auto-increment only when the int key is still 0. That key
            // column is then left out of the INSERT.
            bool is自增 = isInsert && key.PropertyType == typeof(int) && (int)key.GetValue(obj, null) == 0;
            using (DbConnection conn = GetConnection())
            {
                DbCommand cmd = conn.CreateCommand();
                string[] cols = new string[props.Length];
                for (int i = 0; i < props.Length; i++)
                {
                    // The index prefix keeps names unique and free of spaces: property 1 named
                    // 商品ID becomes @p1_商品ID.
                    cols[i] = "p" + i + "_" + props[i].Name;
                    SetParameter(cmd, cols[i], props[i].GetValue(obj, null));
                }
                var used = Enumerable.Range(0, props.Length).Where(i => !(is自增 && props[i] == key)).ToArray();
                if (isInsert)
                {
                    cmd.CommandText = string.Format("INSERT INTO [{0}] ({1}) VALUES ({2})", TableName,
                        string.Join(",", used.Select(i => "[" + props[i].Name + "]")),
                        string.Join(",", used.Select(i => "@" + cols[i])));
                }
                else
                {
                    // UPDATE sets every column except the key and uses the key as the WHERE
                    // condition.
                    int k = Array.IndexOf(props, key);
                    cmd.CommandText = string.Format("UPDATE [{0}] SET {1} WHERE [{2}] = @{3}", TableName,
                        string.Join(",", used.Where(i => i != k).Select(i => "[" + props[i].Name + "] = @" + cols[i])),
                        key.Name, cols[k]);
                }
                // The callback sees the finished SQL and its parameters, and can still change the
                // values. Returning false skips execution.
                if (设置参数 != null && !设置参数(cmd))
                {
                    return false;
                }
                // Any count other than 1 returns false. This includes an UPDATE that matched no
                // row.
                if (cmd.ExecuteNonQuery() != 1)
                {
                    return false;
                }
                if (is自增 && is回填ID)
                {
                    // last_insert_rowid is a SQLite function that reports the id of the last
                    // insert on this same connection, so it must run before the connection is
                    // closed.
                    cmd.CommandText = "SELECT last_insert_rowid()";
                    // The INSERT parameters are cleared because the id query takes none.
                    cmd.Parameters.Clear();
                    key.SetValue(obj, Convert.ToInt32(cmd.ExecuteScalar()), null);
                }
                return true;
            }
        }
        #endregion
    }
}
