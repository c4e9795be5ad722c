using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using RightManage;

namespace ItemsSetting
{
    /// <summary>
    /// 售价管理
    /// </summary>
    public partial class Frm_售价管理 : FrmBaseFrame
    {
        /// <summary>
        /// Creates the selling-price management form. All behaviour comes from the base frame and
        /// the designer-built controls.
        /// </summary>
        public Frm_售价管理()
        {
            InitializeComponent();
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        #endregion
        #region 1级 页面设置

        // <End> 页面设置
        #endregion
 
        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
         
        #endregion
        #region 公用方法
         
        #endregion

        #endregion
 


        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////

        #endregion
        #region 4级 数据保存  ////////////////////////////////////////////////////////////////////
        private void focus搜索框_Click(object sender, EventArgs e)
        {
            this.txt搜索.Focus();
        }

        /// <summary>
        /// Each handler below only forwards its event to a menu item through PerformClick. The
        /// query logic therefore lives in one place for both the toolbar and these controls.
        /// </summary>
        private void tree连动查询_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.menu连动查询.PerformClick();
        }

        /// <summary>
        /// No key filter is applied, so every key press re-runs the barcode lookup, not only Enter.
        /// </summary>
        private void txt条码定位_KeyDown(object sender, KeyEventArgs e)
        {
            this.menu条码定位.PerformClick();
        }

        /// <summary>
        /// Fires on each keystroke, so the linked search runs once per character typed.
        /// </summary>
        private void txt连动搜索_TextChanged(object sender, EventArgs e)
        {
            this.menu连动搜索.PerformClick();
        }

        /// <summary>
        /// The tree and the barcode textbox share menu条码定位, so both paths locate goods the same
        /// way.
        /// </summary>
        private void tree条码定位_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.menu条码定位.PerformClick();
        }

        /// <summary>
        /// The tree and the textbox use menu批量改价1, while the button below uses menu批量改价. These are
        /// two separate menu items.
        /// </summary>
        private void tree批量改价_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.menu批量改价1.PerformClick();
        }

        private void btn批量改价_Click(object sender, EventArgs e)
        {
            this.menu批量改价.PerformClick();
        }

        /// <summary>
        /// No key filter is applied, so any key press triggers the batch price change menu item.
        /// </summary>
        private void txt批量改价_KeyDown(object sender, KeyEventArgs e)
        {
            this.menu批量改价1.PerformClick();
        }

        #region 自动加载


        #endregion

        #region 批量改价


        #endregion

        #region 批量改价
         
        #endregion
        #endregion
    }
}
