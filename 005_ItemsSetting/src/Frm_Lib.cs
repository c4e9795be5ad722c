/*
 * Warehouse screen: the grid shows the warehouse rows and is reloaded on load, on refresh and
 * after a delete. Delete goes through btnSave(false), which removes the current row only when
 * str录入状态 is 修改 and the user confirms. Grid selection changes and clicks call check录入状态.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using DevComponents.DotNetBar;


namespace ItemsSetting
{
    /// <summary>
    /// 仓库管理
    /// </summary> 
    public partial class Frm_Lib : Frame.FrmBaseFrame
    {
        public Frm_Lib()
        {
            _dlbTitle = "仓库";
            InitializeComponent();
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        private void Frm_Lib_Load(object sender, EventArgs e)
        {
            refreshlist();
        }
        #endregion
        #region 1级 页面设置


        private void btnRefresh_Click(object sender, EventArgs e)
        {
            refreshlist();
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            btnSave(false);
        }

        private void dgv明细_SelectionChanged(object sender, EventArgs e)
        {
           check录入状态();
           
        }

        private void dgv明细_CellClick(object sender, DataGridViewCellEventArgs e)
        {
           check录入状态();
        }
        // <End> 页面设置
        #endregion

        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
         
        #endregion
        #region 公用方法
        /// <summary>
        /// 重新读取仓库列表
        /// </summary>
        private void refreshlist()
        {
            dgv明细.DataSource = new db_Lib().SelectByCond(null).Tables[0];
            // Called after each reload, so the entry state follows the newly bound rows.
            check录入状态();
        }
        #endregion

        #endregion



        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////




        #endregion
        #region 4级 数据保存  ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 保存例程；false 为删除：确认后删除选中的已保存仓库
        /// </summary>
        private void btnSave(bool is保存)
        {
            // The condition short-circuits: no prompt appears unless deleting in the 修改 state, and
            // btnSave(true) does nothing. The prompt reads the name from the current row, which
            // must exist.
            if (!is保存 && str录入状态 == "修改"
                && MessageBox.Show("确定删除仓库“" + dgv明细.CurrentRow.Cells["仓库名称"].Value + "”吗？", _dlbTitle, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Deletes by 仓库ID as a parameter, then reloads so the removed row leaves the grid.
                new db_Lib().Execute("DELETE FROM [Lib] WHERE [仓库ID] = @p0", dgv明细.CurrentRow.Cells["仓库ID"].Value);
                refreshlist();
            }
        }
        #endregion
    }
}
