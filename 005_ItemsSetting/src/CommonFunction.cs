using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Parameters;

namespace ItemsSetting
{
    /// <summary>
    /// 测试动作
    /// </summary>
    public static class CommonFunction
    {
        /// <summary>
        /// 执行一个库存动作：库存增加、库存减少（第一条库存记录加减 1），调库（从它的仓库调 1 个到另一个仓库）。
        /// 执行的 SQL 记入 Frm_TestAction.Sql_Log；库存表被锁住时报告。
        /// </summary>
        public static void PlayAction(string name)
        {
            db_NowLib db = new db_NowLib();
            // Only the row with the lowest 库存ID is used. With an empty table nothing runs and
            // nothing is logged.
            DataTable 库存 = db.Select("SELECT * FROM [NowLib] ORDER BY [库存ID] LIMIT 1").Tables[0];
            if (库存.Rows.Count == 0)
            {
                return;
            }
            DataRow r = 库存.Rows[0];
            using (DbConnection conn = Frame.Database.base_db.GetConnection())
            {
                try
                {
                    // Every name except "库存增加" subtracts 1, including "调库": a transfer first takes
                    // one unit out of the source row.
                    DbCommand cmd = 记录(db, conn, name == "库存增加" ? "UPDATE [NowLib] SET [数量] = [数量] + 1 WHERE [库存ID] = @p0"
                        : "UPDATE [NowLib] SET [数量] = [数量] - 1 WHERE [库存ID] = @p0", r["库存ID"]);
                    cmd.ExecuteNonQuery();
                    if (name == "调库")
                    {
                        // The target is the lowest 仓库ID that differs from the source warehouse.
                        object 到仓库 = db.ExecuteScalar("SELECT [仓库ID] FROM [Lib] WHERE [仓库ID] <> @p0 ORDER BY [仓库ID] LIMIT 1", r["仓库ID"]);
                        // The same command is reused, so the 1-second timeout from 记录 still
                        // applies.
                        cmd.CommandText = "UPDATE [NowLib] SET [数量] = [数量] + 1 WHERE [商品ID] = @p0 AND [仓库ID] = @p1 AND [批号] = @p2";
                        db.SetParameter(cmd, "p0", r["商品ID"]);
                        db.SetParameter(cmd, "p1", 到仓库);
                        db.SetParameter(cmd, "p2", r["批号"]);
                        Frm_TestAction.Sql_Log.Add(cmd.CommandText);
                        // If the target warehouse has no row for this item and batch, a new row
                        // with quantity 1 and the source's 进价 is inserted.
                        if (cmd.ExecuteNonQuery() == 0)
                        {
                            记录(db, conn, "INSERT INTO [NowLib] ([商品ID], [仓库ID], [批号], [进价], [数量]) VALUES (@p0, @p1, @p2, @p3, 1)",
                                r["商品ID"], 到仓库, r["批号"], r["进价"]).ExecuteNonQuery();
                        }
                    }
                }
                catch (DbException ex)
                {
                    // Every DbException, including the 1-second timeout, is reported as a lock.
                    Frm_TestAction.Sql_Log.Add("被锁定：" + ex.Message);
                    MessageBox.Show("库存表被锁定，" + name + "没有执行：" + ex.Message);
                }
            }
        }

        /// <summary>建立命令（锁等待 1 秒）并记入日志</summary>
        private static DbCommand 记录(db_NowLib db, DbConnection conn, string sql, params object[] values)
        {
            DbCommand cmd = db.CreateCommand(conn, sql, values);
            // A short timeout makes a locked table fail within a second and get reported, instead
            // of blocking the UI.
            cmd.CommandTimeout = 1;
            Frm_TestAction.Sql_Log.Add(sql);
            return cmd;
        }
    }
}
