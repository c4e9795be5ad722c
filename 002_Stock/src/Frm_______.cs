using System;
using System.Data.SqlClient;
using System.Windows.Forms;
                  
using Excel = Microsoft.Office.Interop.Excel;


using DevComponents.DotNetBar;

namespace Stock
{
    public partial class Frm_智能采购计划 : Frame.FrmBaseFrame
    {
        public Frm_智能采购计划()
        {
            // The purchase plan is based on sales over the last 30 days unless the user changes
            // it.
            _最近N天 = 30;
            InitializeComponent();
        }

        static Frm_智能采购计划()
        {
            global::program.Startup();
        }

        #region 基本的控制
        private void panel_回收站区域_Leave(object sender, EventArgs e)
        {
            // The recycle bin panel is hidden once focus leaves it.
            this.panel_回收站.Visible = false;
        }

        //右键删除备货商品
        private void dgv_Main_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
           
            // Right-clicking a row removes it from the plan.
            dgv_Main_DeleteRowForMouse(sender, e);
        }
        //右键删除回收站的商品
        private void dgv_回收站_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicking a row in the recycle bin removes it from there.
            dgv_回收站_DeleteRowForMouse(sender, e);
        }
        #endregion

        #region * 设置对应价格
        private void btn_最低价格_Click(object sender, EventArgs e)
        {
            // Sets each line to its lowest past purchase price.
            set_价格("最低");
        }
        #endregion

        #region 修改商品单价
        private void btn_修改单价_Click(object sender, EventArgs e)
        {
            Modif_当前行单价();
        }


        private void dgv_单品历史采购_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on a past purchase row does the same as pressing the edit unit price
            // button.
            Modif_当前行单价();
        }
        #endregion
    }
}
