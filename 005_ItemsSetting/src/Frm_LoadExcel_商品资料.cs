/*
 * Excel import screen for goods: Load picks a file through a dialog and reads it into the grid,
 * and Refresh rereads the remembered path without asking. str文件 is the state shared between the
 * two. A 小类 column is hidden when the GoodsType table was empty at construction.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using ItemsSetting;

namespace ItemsSetting
{
    /// <summary>
    /// Excel 导入商品资料
    /// </summary>
    public partial class Frm_LoadExcel_商品资料 : Frame.FrmBaseFrame
    {
        public Frm_LoadExcel_商品资料()
        {
            InitializeComponent();
            // Counted once, so categories added later do not change the column's visibility until
            // the form is built again.
            isShow小类 = (new db_GoodsType().SelectCount() > 0);

        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////



        #endregion
        #region 1级 页面设置

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            loadExcel数据(true);
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            loadExcel数据(false);
        }

        //<End> 1级 页面设置
        #endregion

        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
          
        #endregion
        #region 公用方法
        /// <summary>是否显示小类列</summary>
        private bool isShow小类;
        /// <summary>读入的 Excel 文件</summary>
        private string str文件 = "";

        /// <summary>
        /// 读入 Excel 文件到表格；不是刷新时先选择文件，刷新时重读同一文件
        /// </summary>
        private void loadExcel数据(bool is刷新)
        {
            if (!is刷新)
            {
                using (OpenFileDialog dlg = new OpenFileDialog { Filter = "Excel 文件|*.xls;*.xlsx" })
                {
                    // Cancel returns early, leaving the previous file and grid unchanged.
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    str文件 = dlg.FileName;
                }
            }
            // Refresh before any file has been chosen does nothing.
            if (str文件 == "")
            {
                return;
            }
            // Each read replaces the grid's data source entirely.
            dgv明细xls.DataSource = Frame.ExcelX.Read(str文件);
            // Visibility is set only when the read data has a 小类 column.
            if (dgv明细xls.Columns.Contains("小类"))
            {
                dgv明细xls.Columns["小类"].Visible = isShow小类;
            }
        }
        #endregion

        #endregion

        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////




        #endregion
        #region 4级 商品资料 数据保存  ////////////////////////////////////////////////////////////////////
       

        #endregion
    }
}
