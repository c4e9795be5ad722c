using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.PropertyGridEx;
using DevComponents.DotNetBar.Controls;

namespace Stock
{
    public partial class Frm_InOrder_Edit : Frame.FrmBaseSizeFrame
    {
        /// <summary>
        /// Lets other windows read the purchase order the form is editing.
        /// </summary>
        public Parameters.o_Piao_In_Order _oPiaoInOrderA
        {
            get { return _oPiaoInOrder; }
        }
        public Frm_InOrder_Edit()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        static Frm_InOrder_Edit()
        {
            global::program.Startup();
        }


        #region （入库单初始化所需）入库单ID、入库单类型、入库单状态
        //此类固有的3中入口：
        string _PiaoType = "";
        string _WindowState = "";
        string _PiaoInOrderID = "";
        #endregion

        #region S 界面设置
        private void Frm_InLib_Edit_Shown(object sender, EventArgs e)
        {
            SetFirstFocus();
        }
        #endregion



        #region 基本控制
        private void dgv_Main_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        private void dgv_Main_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }

        private void dgv_Main_Scroll(object sender, ScrollEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        #endregion

        #region 供应商区域 单据号区域
        private void panel_PicTop_MouseLeave(object sender, EventArgs e)
        {
            this.btn_供应商.Visible = false;
        }
        private void txt_单据号_Leave(object sender, EventArgs e)
        {
            txt_单据号.Visible = false;
        }
        #endregion

        #region 右键菜单
        private void dgv_Main_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgv_Main_DeleteRowForMouse(sender, e);
        }
        #endregion

        /// <summary>
        /// Deleted detail rows are kept so they can be removed from the stored order when it is
        /// saved.
        /// </summary>
        List<DataGridViewRow> lst_回收项 = new List<DataGridViewRow>();  //记录被删除的明细
    }
}
