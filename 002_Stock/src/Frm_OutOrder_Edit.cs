/*
 * Editor for one sales order. The (ID, read-only) constructor stores both values. Load reads the
 * [Piao_Out_Order] row and its [Zhang_Out_Order] lines with the goods' name and retail price,
 * fills the header, and locks the grid when asked or when the state is set and not 草稿. It ends by
 * recomputing totals.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class Frm_OutOrder_Edit : Frame.FrmBaseSizeFrame
    {
        //使 外部可以调用弹出库单对象
        public Parameters.o_Piao_Out_Order _oPiaoOutOrderA
        {
            // Lets other windows reach the current order: the object Load assigned, or the empty
            // one for a new order.
            get { return _oPiaoOutOrder; }
        }
        /// <summary>当前的销售订单</summary>
        Parameters.o_Piao_Out_Order _oPiaoOutOrder = new Parameters.o_Piao_Out_Order();
        string _PiaoOutOrderID = "";
        bool _is只读;

        /// <summary>
        /// 打开一张销售订单；查看或不是草稿时只读
        /// </summary>
        public Frm_OutOrder_Edit(string PiaoOutOrderID, bool is只读) : this()
        {
            _PiaoOutOrderID = PiaoOutOrderID;
            _is只读 = is只读;
        }

        private void Frm_OutOrder_Edit_Load(object sender, EventArgs e)
        {
            // An empty ID, as from the parameterless constructor used for a new order, skips
            // reading; the header then shows the empty object's number and state.
            if (_PiaoOutOrderID != "")
            {
                Parameters.db_Piao_Out_Order db = new Parameters.db_Piao_Out_Order();
                _oPiaoOutOrder = Frame.Database.base_db.ToObj<Parameters.o_Piao_Out_Order>(db.Select("SELECT * FROM [Piao_Out_Order] WHERE [订单票ID] = @p0", _PiaoOutOrderID).Tables[0].Rows[0]);
                // [售价] is aliased to 卖价, so the lines carry the same column name Frm_OutLib_Edit
                // uses for the selling price.
                Fill_表格(dgv_Main, db.Select("SELECT z.*, z.[售价] AS [卖价], g.[品名], g.[零售价] FROM [Zhang_Out_Order] z JOIN [Goods] g ON g.[商品ID] = z.[商品ID]"
                    + " WHERE z.[订单票ID] = @p0 ORDER BY z.[订单帐ID]", _PiaoOutOrderID).Tables[0]);
            }
            lbl_票头.Text = string.Format("{0} {1}", _oPiaoOutOrder.票号, _oPiaoOutOrder.状态);
            txt_单据号.Text = _oPiaoOutOrder.单据号;
            // An order opened with read-only false whose 状态 is 已审核 is still locked.
            dgv_Main.ReadOnly = _is只读 || (_oPiaoOutOrder.状态 != "" && _oPiaoOutOrder.状态 != "草稿");
            set_刷新合计();
        }

        public Frm_OutOrder_Edit()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        static Frm_OutOrder_Edit()
        {
            global::program.Startup();
        }

        #region 基本控制
        private void dgv_Main_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        private void dgv_Main_Scroll(object sender, ScrollEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }

        private void dgv_Main_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        #endregion

        #region 右键菜单
        private void ToolStripMenuItem_赠品_Click(object sender, EventArgs e)
        {
            // Calls goodsPriceFor_赠品设置(true) on the current row and then recomputes totals.
            goodsPriceFor_赠品设置(true);
            set_刷新合计();
        }
        #endregion

        #region 隐藏不用的panel 供应商  备注  单号 panel_PicTop_MouseLeave()  txt_单据号_Leave()
        /// <summary>
        /// Leaving the top panel hides btn_顾客, and leaving cb_备注 or txt_单据号 hides that control.
        /// </summary>
        private void panel_PicTop_MouseLeave(object sender, EventArgs e)
        {
            this.btn_顾客.Visible = false;
        }

        private void cb_备注_Leave(object sender, EventArgs e)
        {
            cb_备注.Visible = false;
        }

        private void txt_单据号_Leave(object sender, EventArgs e)
        {
            this.txt_单据号.Visible = false;
        }
        #endregion


    }
}
