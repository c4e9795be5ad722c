/*
 * Asset category screen: Load binds the grid to the rows db_Finance_ZiChan returns for a null
 * condition and runs check录入状态, which cell enter also runs. Generate-all calls check键入检索, and the
 * single generate button does nothing.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using DevComponents.DotNetBar;
using ItemsSetting;


namespace ItemsSetting
{
    /// <summary>
    /// 资产分类管理
    /// </summary> 
    public partial class Frm_ZiChan : Frame.FrmBaseFrame
    {
         
        public Frm_ZiChan()
        {
            _dlbTitle = "资产分类";
            InitializeComponent();
        }
//<Start> <Page_Event>     ////////////////////////////////////////////////////////////  

        private void btn生成全部拼音码_Click(object sender, EventArgs e)
        {
            check键入检索();
        }

        private void btn生成拼音码_Click(object sender, EventArgs e)
        {
        }

        private void dgv经营录入_CellEnter (object sender, DataGridViewCellEventArgs e)
        {
            check录入状态();
        }
 
//<End> <Page_Event>\\\\\\\\\\\\\\\\\\\\\\\\

//<Start> <Custom_Event>    \\\
        #region APP_自定义事件
        private void Frm_ZiChan_Load(object sender, EventArgs e)
        {
            dgv经营录入.DataSource = new db_Finance_ZiChan().SelectByCond(null).Tables[0];
            // Runs after binding, so the check sees the loaded rows.
            check录入状态();
        }

        #endregion
//<End> <Custom_Event>



//<Start> <Method_Command> 

        #region APP_自定义方法

        #endregion

//<End> <Method_Command>
    }
}
