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
        /// <summary>
        /// The static constructor runs once per process, so Sql_Log with an initial capacity of 51
        /// is shared by every instance of this form.
        /// </summary>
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
            // The database must be initialised before the tables are locked, because locking needs
            // the connection.
            IniSQL数据库();
            先锁定相关表表();
        }

        private void btn库存增加_Click(object sender, EventArgs e)
        {
            // Each stock button plays the named action through CommonFunction.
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
        /// <summary>
        /// Writes a magnetic card through FM100Write.
        /// </summary>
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
         
         
        #endregion

        #endregion
         
        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////


        #endregion
        #region 4级 数据保存 





        #endregion 
    }
}
