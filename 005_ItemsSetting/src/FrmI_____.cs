using System;
using System.Windows.Forms;
using Parameters;
using Common;
using Frame;

namespace ItemsSetting
{
    public partial class FrmI_员工管理 : FrmBaseFrame
    {
        /// <summary>
        /// Staff management form.
        /// </summary>
        public FrmI_员工管理()
        {
            InitializeComponent();           
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        #endregion
        #region 1级 页面设置
        /// <summary>
        /// Every filter control and the refresh button go through setListViewAndcount. The list and
        /// its count are rebuilt together, so the count never lags behind the shown rows.
        /// </summary>
        private void combo角色_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 筛选操作
            setListViewAndcount();
        }

        private void dgv明细_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            check录入状态();
        }
 
        /// <summary>
        /// MouseClick and SelectionChanged both call check选中状态, so a click that changes the
        /// selection runs it twice.
        /// </summary>
        private void dgv明细_MouseClick(object sender, MouseEventArgs e)
        { 
            check选中状态();
        }

        private void dgv明细_SelectionChanged(object sender, EventArgs e)
        {
            check选中状态();
        }

        /// <summary>
        /// Fires per keystroke, so the list is re-filtered on every character.
        /// </summary>
        private void txt查询_TextChanged(object sender, EventArgs e)
        {
            setListViewAndcount();
        }

        private void combo状态_SelectedIndexChanged(object sender, EventArgs e)
        {
            setListViewAndcount();
        }

        private void chk显示全部_CheckedChanged(object sender, EventArgs e)
        {
            setListViewAndcount();
        }

        private void btn刷新_Click(object sender, EventArgs e)
        {
            setListViewAndcount();
        }


        // <End> 页面设置
        #endregion
 
        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
          
        #endregion
        #region 公用方法         
        #endregion

        #endregion

        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////

        // <End> 3级 数据校验

        #endregion
      
        #region 4级 数据保存  ////////////////////////////////////////////////////////////////////




        #endregion

    }
}
