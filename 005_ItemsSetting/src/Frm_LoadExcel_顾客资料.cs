/*
 * Customer Excel import form; when it is first shown, it turns off automatic column generation on
 * the grid, so binding data adds no columns of its own.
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
    /// Excel 导入顾客资料
    /// </summary>
    public partial class Frm_LoadExcel_顾客资料 : Frame.FrmBaseFrame
    {
         public Frm_LoadExcel_顾客资料()
        {
            InitializeComponent();
        }

        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
         
       
       
        private void Frm_LoadExcel_顾客资料_Shown(object sender, EventArgs e)
        {
            dgv明细xls.AutoGenerateColumns = false;
        }

      
        #endregion
    }
}
