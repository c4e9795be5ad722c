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
        /// <summary>
        /// Commission settings form.
        /// </summary>
        public Frm_提成设置()
        {
            InitializeComponent();
           
        }
        #region 0级
         


        #endregion

        #region 1级 页面设置
        /// <summary>
        /// 员工信息改变则重置
        /// </summary>
        private void cmb员工_EditValueChanged()
        {
            // Any change of employee or performance standard resets the commission view through
            // set提成绩效.
            set提成绩效();
        }
        #endregion

        #region 2 级 按钮操作
        /// <summary>
        /// Selecting another employee recomputes commissions through the same reset path.
        /// </summary>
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
