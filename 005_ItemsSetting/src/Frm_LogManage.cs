/*
 * Log management screen holding a connection string, a loading flag that starts true, and an
 * auto-search flag that changing the start date sets.
 */
using System;
using System.Windows.Forms;
using Parameters;
using Common;
using Frame;
using System.Timers;
using System.Data.OleDb;


namespace ItemsSetting
{
    /// <summary>
    /// 日志管理
    /// </summary>
    public partial class Frm_LogManage : Frame.FrmBaseFrame
    {
        /// <summary>连接字符串</summary>
        private string strCon;
        /// <summary>是否在加载中</summary>
        private bool _is_Load;
        /// <summary>日期改变后是否自动查询</summary>
        public bool blnAutoSearch;

        public Frm_LogManage()
        {
            
            strCon = "";
            _is_Load = true;
            InitializeComponent();
        }
//<Start> <Page_Event>     ////////////////////////////////////////////////////////////    
        private void dtp开始_ValueChanged(object sender, EventArgs e)
        {
            // Only sets the flag; no query runs from this handler, and nothing here resets it to
            // false.
            blnAutoSearch = true;
        }
 
//<End> <Page_Event>\\\\\\\\\\\\\\\\\\\\\\\\

//<Start> <Custom_Event>    \\\
        #region APP_自定义事件


        #endregion
//<End> <Custom_Event>



//<Start> <Method_Command> 

        #region APP_自定义方法

        #endregion

//<End> <Method_Command>

    }
}
