/*
 * Bulk SMS screen: the constructor creates the SendMessage sender before the designer controls,
 * and both the search and the phone-cleanup buttons only hide the add panel.
 */
using System;
using System.Windows.Forms;
using Parameters;
using Common; 
using Frame;
using System.Data.OleDb;

namespace ItemsSetting
{
    /// <summary>
    /// 短信群发
    /// </summary>
    public partial class Frm_短信群发 : Frame.FrmBaseFrame
    {
        public Frm_短信群发()
        {
            // Created before InitializeComponent, so the sender already exists if a control event
            // fires during setup.
            send = new SendMessage();
            InitializeComponent();
           
        }
//<Start> <Page_Event>     ////////////////////////////////////////////////////////////    
        private void btn搜索_Click(object sender, EventArgs e)
        {
            pnl添加.Visible = false;
        }

        private void btn手机号清理_Click(object sender, EventArgs e)
        {
            pnl添加.Visible = false;
        }
 
//<End> <Page_Event>\\\\\\\\\\\\\\\\\\\\\\\\

//<Start> <Custom_Event>    \\\
        #region APP_自定义事件



        #endregion
//<End> <Custom_Event>



//<Start> <Method_Command> 

        #region APP_自定义方法
        /// <summary>短信发送</summary>
        private SendMessage send;
        #endregion

//<End> <Method_Command>
    }
}
