/*
 * Two-panel import wizard in which the file panel and the data panel are never visible together.
 * 下一步 reads the Excel file named in txt_文件 into dgv_Excel before switching; 上一步 switches back
 * without clearing the grid.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.PropertyGridEx;
using DevComponents.DotNetBar.Controls;

namespace Stock
{
    public partial class Frm_LoadExcel_新商品入库 : Frame.FrmBaseFrame
    {
       

        public Frm_LoadExcel_新商品入库()
        {
            InitializeComponent();

            

        }

        static Frm_LoadExcel_新商品入库()
        {
            global::program.Startup();
        }


        #region S 向导按钮
        private void btn_下一步_Click(object sender, EventArgs e)
        {
            Change_面板(true);
        }

        /// <summary>
        /// 向导翻页：下一步读入所选 Excel 文件的行并显示数据面板，上一步回到选择文件面板
        /// </summary>
        private void Change_面板(bool is下一步)
        {
            if (is下一步)
            {
                // The file is read on every 下一步 click, so going back, changing the path and going
                // forward reloads the grid.
                dgv_Excel.DataSource = Frame.ExcelX.Read(txt_文件.Text);
            }
            panel_选择文件.Visible = !is下一步;
            panel_数据.Visible = is下一步;
        }

        /// <summary>
        /// 上一步按钮
        /// </summary>
        private void btn_上一步_Click(object sender, EventArgs e)
        {
            Change_面板(false);
        }
        #endregion
    }
}
