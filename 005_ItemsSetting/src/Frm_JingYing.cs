/*
 * Business category screen: Load binds the grid to the rows db_Finance_JingYing returns for a null
 * condition and runs check录入状态, which also runs on each cell enter, while both pinyin menu items
 * call check键入检索.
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
    /// 经营分类管理
    /// </summary> 
    public partial class Frm_JingYing : Frame.FrmBaseFrame
    {
        public Frm_JingYing()
        {
            _dlbTitle = "经营分类";
            InitializeComponent();
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        private void Frm_JingYing_Load(object sender, EventArgs e)
        {
            dgv经营录入.DataSource = new db_Finance_JingYing().SelectByCond(null).Tables[0];
            // Runs after binding, so the check sees the loaded grid.
            check录入状态();
        }
        #endregion
        #region 1级 页面设置
        private void dgv经营录入_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            check录入状态();
        }
        
      

        /// <summary>
        /// The single and the all-rows pinyin items call the same method, so here they behave the
        /// same.
        /// </summary>
        private void 生成拼音码_Click(object sender, EventArgs e)
        {
            check键入检索();
        }

        private void 生成全部拼音码_Click(object sender, EventArgs e)
        {
            check键入检索();
        }

        // <End> 页面设置
        #endregion
        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
         
        #endregion
        #region 公用方法
         
        #endregion

        #endregion



        #region 3级 数据校验  ///////////////////////////////////////////////////////////////////
        




        #endregion
        #region 4级 数据保存 

        #endregion 
    }
}
