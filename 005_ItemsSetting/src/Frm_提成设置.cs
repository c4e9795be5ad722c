/*
 * Commission settings screen: Load binds the employee combo to the employee rows and fills the
 * category tree. Changing either the employee or the category calls set提成绩效, which shows the
 * employee's 提成比例 and lists commission settings joined with goods of the chosen category.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using DevComponents.DotNetBar;
using RightManage;





namespace ItemsSetting
{
    public partial class Frm_提成设置 : Frame.FrmBaseFrame
    {
        public Frm_提成设置()
        {
            InitializeComponent();
           
        }
        #region 0级
        private void Frm_提成设置_Load(object sender, EventArgs e)
        {
            // DisplayMember is set before binding so names show at once; binding can raise
            // SelectedIndexChanged while the tree is still empty, in which case the category falls
            // back to -1.
            cmb员工.DisplayMember = "姓名";
            cmb员工.DataSource = new db_Employee().SelectByCond(null).Tables[0];
            Load_类别树(tree绩效标准);
        }

        /// <summary>
        /// 显示所选员工的提成比例，以及所选类别下商品的提成设置
        /// </summary>
        private void set提成绩效()
        {
            // The combo is bound to a DataTable, so its items are DataRowView; with no selection
            // the label is cleared.
            System.Data.DataRowView 员工 = cmb员工.SelectedItem as System.Data.DataRowView;
            lbl提成比例.Text = 员工 == null ? "" : "提成比例：" + 员工["提成比例"];
            object 分类ID = tree绩效标准.SelectedNode == null ? -1 : tree绩效标准.SelectedNode.Tag;
            dgv提成.DataSource = new db_TiCheng_Setting().Select("SELECT g.[品名], t.* FROM [TiCheng_Setting] t JOIN [Goods] g ON g.[商品ID] = t.[商品ID]"
                + " WHERE g.[分类1ID] = @p0 OR g.[分类2ID] = @p0", 分类ID).Tables[0];
        }
        #endregion

        #region 1级 页面设置
        /// <summary>
        /// 员工信息改变则重置
        /// </summary>
        private void cmb员工_EditValueChanged()
        {
            // Takes no event arguments and does the same as the SelectedIndexChanged handler.
            set提成绩效();
        }
        #endregion

        #region 2 级 按钮操作
        private void cmb员工_SelectedIndexChanged(object sender, EventArgs e)
        {
            set提成绩效();
        }
 
        private void tree绩效标准_AfterSelect(object sender, TreeViewEventArgs e)
        {
            set提成绩效();
        } 

        #endregion
    }
}
