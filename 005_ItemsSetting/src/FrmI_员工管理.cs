/*
 * Employee list screen: Load fills the role combo with 全部 plus each distinct 职务, and then the
 * role, status, search text, show-all and refresh controls all re-run one filtered query and
 * update the headcount. Clicks and selection changes in the grid update the selected-count label.
 */
using System;
using System.Windows.Forms;
using Parameters;
using Common;
using Frame;

namespace ItemsSetting
{
    public partial class FrmI_员工管理 : FrmBaseFrame
    {
        public FrmI_员工管理()
        {
            InitializeComponent();           
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        private void FrmI_员工管理_Load(object sender, EventArgs e)
        {
            // 全部 must sit at index 0, because setListViewAndcount treats index 0 as no role
            // filter.
            combo角色.Items.Add("全部");
            foreach (System.Data.DataRow row in new db_Employee().Select("SELECT DISTINCT [职务] FROM [Employee] ORDER BY [职务]").Tables[0].Rows)
            {
                combo角色.Items.Add(row["职务"]);
            }
            // Each assignment raises its SelectedIndexChanged handler, so loading runs the first
            // query; status index 0 likewise adds no status filter.
            combo角色.SelectedIndex = 0;
            combo状态.SelectedIndex = 0;
        }
        #endregion
        #region 1级 页面设置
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
        /// Both mouse clicks and selection changes refresh the count, since either one can change
        /// SelectedRows.
        /// </summary>
        private void dgv明细_MouseClick(object sender, MouseEventArgs e)
        { 
            check选中状态();
        }

        private void dgv明细_SelectionChanged(object sender, EventArgs e)
        {
            check选中状态();
        }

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
        /// <summary>
        /// 按职务、姓名或电话、所选管理权过滤员工（显示全部时不过滤），并显示人数
        /// </summary>
        private void setListViewAndcount()
        {
            // WHERE 1 = 1 lets every optional condition below start with AND.
            string sql = "SELECT * FROM [Employee] WHERE 1 = 1";
            // With show-all checked, no condition is added and every employee is listed, ignoring
            // role, search text and status.
            if (!chk显示全部.Checked)
            {
                // The status combo text is used as a column name, so a chosen item named X adds
                // [X] = 1; item texts after index 0 must match columns of Employee. Empty search
                // text gives '%%', which matches any non-null name or phone.
                sql += (combo角色.SelectedIndex > 0 ? " AND [职务] = @p0" : "")
                    + " AND ([姓名] LIKE @p1 OR [联系电话] LIKE @p1)"
                    + (combo状态.SelectedIndex > 0 ? " AND [" + combo状态.Text + "] = 1" : "");
            }
            // Role text and pattern are always passed as @p0 and @p1, even when the SQL leaves out
            // the role condition.
            dgv明细.DataSource = new db_Employee().Select(sql, combo角色.Text, "%" + txt查询.Text + "%").Tables[0];
            lbl人数.Text = "共 " + dgv明细.Rows.Count + " 人";
        }

        /// <summary>
        /// 显示选中的人数
        /// </summary>
        private void check选中状态()
        {
            lbl选中.Text = "选中 " + dgv明细.SelectedRows.Count + " 人";
        }
        #endregion

        #endregion

        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////

        // <End> 3级 数据校验

        #endregion
      
        #region 4级 数据保存  ////////////////////////////////////////////////////////////////////




        #endregion

    }
}
