/*
 * Test screen for stock actions: connecting opens a connection held in _conn and begins a write
 * transaction that locks the database, while other buttons play named actions through
 * CommonFunction.PlayAction or write a card number with the FM100 writer. Sql_Log is created once,
 * in the static constructor, with an initial capacity of 51. The connection, and with it the lock,
 * lasts until reconnecting or closing the form disposes it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;


namespace ItemsSetting
{
    public partial class Frm_TestAction : Frame.FrmBaseFrame
    {
        /// <summary>执行过的 SQL 日志</summary>
        public static ArrayList Sql_Log;
        /// <summary>测试用的数据库连接（锁表用）</summary>
        private System.Data.Common.DbConnection _conn;

        static Frm_TestAction()
        {
            Sql_Log = new ArrayList(51);
        }

        public Frm_TestAction()
        {
            InitializeComponent(); 
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        private void btn连接数据库_Click(object sender, EventArgs e)
        {
            // The order matters: the lock statement runs on the connection just opened.
            IniSQL数据库();
            先锁定相关表表();
        }

        private void btn库存增加_Click(object sender, EventArgs e)
        {
            CommonFunction.PlayAction("库存增加");
        }

        private void btn库存减少_Click(object sender, EventArgs e)
        {
            CommonFunction.PlayAction("库存减少");
        }

        private void btn调库_Click(object sender, EventArgs e)
        {
            CommonFunction.PlayAction("调库");
        }

        private void tb单左前_DoubleClick(object sender, EventArgs e)
        {
             
        }
 
        private void btn单右后_Click(object sender, EventArgs e)
        {
           
        }
        private void btn写磁卡_Click(object sender, EventArgs e)
        {
            FM100Write();
        }

        #endregion
        #region 1级 页面设置
        #endregion
        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
         
        #endregion
        #region 公用方法
        /// <summary>
        /// 打开程序的数据库（先关闭已有的连接，放开它的锁），并报告
        /// </summary>
        private void IniSQL数据库()
        {
            // Disposing the previous connection ends its open transaction, so the earlier lock is
            // released before a new one is taken.
            if (_conn != null)
            {
                _conn.Dispose();
            }
            _conn = Frame.Database.base_db.GetConnection();
            lbl状态.Text = "数据库已连接：" + _conn.DataSource;
        }

        /// <summary>
        /// 在这个连接上开始写事务，锁住库存表
        /// </summary>
        private void 先锁定相关表表()
        {
            System.Data.Common.DbCommand cmd = _conn.CreateCommand();
            // BEGIN IMMEDIATE takes SQLite's write lock at once; the UPDATE matches no rows (WHERE
            // 1 = 0), and since no COMMIT follows, the lock stays until the connection is
            // disposed.
            cmd.CommandText = "BEGIN IMMEDIATE; UPDATE [NowLib] SET [数量] = [数量] WHERE 1 = 0";
            cmd.ExecuteNonQuery();
            // += keeps the connection text set by IniSQL数据库.
            lbl状态.Text += "，库存表已锁定";
        }

        /// <summary>
        /// 通过 FM100 写卡器写卡
        /// </summary>
        private void FM100Write()
        {
            // The text box content is passed as typed; nothing checks its format here.
            FM100.Writer.WriteCard(txt卡号.Text);
            lbl状态.Text = "已写卡：" + txt卡号.Text;
        }

        private void Frm_TestAction_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _conn is null when the connect button was never pressed.
            if (_conn != null)
            {
                _conn.Dispose();
            }
        }
        #endregion

        #endregion
         
        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////


        #endregion
        #region 4级 数据保存 





        #endregion 
    }
}
