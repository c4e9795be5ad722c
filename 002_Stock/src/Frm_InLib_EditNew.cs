using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Stock
{
    public partial class Frm_InLib_EditNew : Frame.FrmBaseSizeFrame
    {
        /// <summary>
        /// Exposes the form's current purchase receipt so other windows can read it; the getter
        /// returns the same object the form holds.
        /// </summary>
        public Parameters.o_Piao_In _oPiaoInA
        {
            get { return _oPiaoIn; }
        }
        public Frm_InLib_EditNew()
        {
            InitializeComponent();
            // Double buffering keeps the grid from flickering while rows are repainted and the
            // floating select-goods button is moved.
            this.SetAll_双缓存();
        }

        /// <summary>
        /// Each form's static constructor runs the shared program startup before any instance is
        /// created, so the whole program is initialised no matter which form is opened first.
        /// </summary>
        static Frm_InLib_EditNew()
        {
            global::program.Startup();
        }

        #region （入库单初始化所需）入库单ID、入库单类型、入库单状态
        //此类固有的3中入口：
        string _PiaoType = "";
        string _WindowState = "";
        string _PiaoInID = "";
        #endregion


        #region S 基本控制Button
        /// <summary>
        /// 选择商品的Button
        /// </summary>
        private void btn_选择商品_Click(object sender, EventArgs e)
        {
            SelectType();
        }

        /// <summary>
        /// A column resize or a scroll moves the cell the select-goods button sits over, so the
        /// button is placed again after either one.
        /// </summary>
        private void dgv_Main_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        private void dgv_Main_Scroll(object sender, ScrollEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        #endregion

        #region S 隐藏不用的panel 供应商  panel_PicTop_MouseLeave()  txt_单据号_Leave()
        private void panel_PicTop_MouseLeave(object sender, EventArgs e)
        {
            // The supplier button is shown only while the pointer is over the top panel and is
            // hidden as soon as the pointer leaves.
            this.btn_供应商.Visible = false;
        }
        private void txt_单据号_Leave(object sender, EventArgs e)
        {
            // The document number box is shown only while it is being edited and is hidden once it
            // loses focus.
            txt_单据号.Visible = false;
        }
        #endregion

        #region 右键菜单
        /// <summary>
        /// Holds the accounts of deleted rows so they can be handled when the receipt is saved.
        /// </summary>
        ArrayList deleted_帐 = new ArrayList();
        private void dgv_Main_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgv_Main_DeleteRowForMouse(sender, e);
        }
        #endregion

        /// <summary>
        /// Rows removed from the grid are kept here instead of being thrown away.
        /// </summary>
        List<DataGridViewRow> lst_回收项 = new List<DataGridViewRow>();
    }
}
