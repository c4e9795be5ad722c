/*
 * Editor for one purchase order. The three-argument constructor stores type, window state and ID.
 * Load reads the [Piao_In_Order] row into _oPiaoInOrder and its [Zhang_In_Order] lines, with
 * barcode, name and unit, into dgv_Main in [订单帐ID] order. It then sets the header and locks the
 * grid for 查看 or for any state other than empty or 草稿. Shown moves focus to the grid, grid
 * movement reruns the 选择商品 button placement, and deleted rows collect in lst_回收项.
 */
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
        /// Lets other windows reach the current order: the object Load assigned, or the empty one
        /// for a new order.
        /// </summary>
        public Parameters.o_Piao_In_Order _oPiaoInOrderA
        {
            get { return _oPiaoInOrder; }
        }
        /// <summary>当前的采购订单</summary>
        Parameters.o_Piao_In_Order _oPiaoInOrder = new Parameters.o_Piao_In_Order();

        /// <summary>
        /// 打开一张订单：订单类型、窗口状态（“查看”为只读）、订单ID
        /// </summary>
        public Frm_InOrder_Edit(string PiaoType, string WindowState, string PiaoInOrderID) : this()
        {
            // ": this()" builds the controls first; these fields are read only in Load.
            _PiaoType = PiaoType;
            _WindowState = WindowState;
            _PiaoInOrderID = PiaoInOrderID;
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

        /// <summary>
        /// 打开时读出订单及其明细；查看、已审核或已完成时只读
        /// </summary>
        private void Frm_InOrder_Edit_Load(object sender, EventArgs e)
        {
            // An empty ID, as from the parameterless constructor Frm_InOrder uses for a new order,
            // skips reading and keeps the empty order.
            if (_PiaoInOrderID != "")
            {
                Parameters.db_Piao_In_Order db = new Parameters.db_Piao_In_Order();
                _oPiaoInOrder = Frame.Database.base_db.ToObj<Parameters.o_Piao_In_Order>(db.Select("SELECT * FROM [Piao_In_Order] WHERE [订单票ID] = @p0", _PiaoInOrderID).Tables[0].Rows[0]);
                Fill_表格(dgv_Main, db.Select("SELECT z.*, g.[条码], g.[品名], g.[单位] FROM [Zhang_In_Order] z JOIN [Goods] g ON g.[商品ID] = z.[商品ID]"
                    + " WHERE z.[订单票ID] = @p0 ORDER BY z.[订单帐ID]", _PiaoInOrderID).Tables[0]);
            }
            lbl_票头.Text = string.Format("{0} {1} {2}", _oPiaoInOrder.票号, _oPiaoInOrder.状态, _PiaoType);
            txt_单据号.Text = _oPiaoInOrder.单据号;
            // An order opened with 编辑 whose [状态] is 已审核 is still read-only.
            dgv_Main.ReadOnly = _WindowState == "查看" || (_oPiaoInOrder.状态 != "" && _oPiaoInOrder.状态 != "草稿");
        }

        /// <summary>
        /// 第一个焦点在明细表格
        /// </summary>
        private void SetFirstFocus()
        {
            dgv_Main.Focus();
        }

        /// <summary>右键删除的行进回收项</summary>
        protected override void On回收(DataGridViewRow row)
        {
            // Unlike Frm_InLib_EditNew, no saved line ID is collected here; only the row goes to
            // lst_回收项.
            lst_回收项.Add(row);
        }
        #endregion

        #region S 界面设置
        private void Frm_InOrder_Edit_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because a control can take focus only once the form is
            // visible.
            SetFirstFocus();
        }
        #endregion



        #region 基本控制
        /// <summary>
        /// Entering a cell, resizing a column and scrolling each rerun ReSet_btn_选择商品_position.
        /// </summary>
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
        /// <summary>
        /// Leaving the top panel hides btn_供应商, and leaving txt_单据号 hides that text box.
        /// </summary>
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

        List<DataGridViewRow> lst_回收项 = new List<DataGridViewRow>();  //记录被删除的明细
    }
}
