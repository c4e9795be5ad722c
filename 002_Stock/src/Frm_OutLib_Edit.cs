/*
 * Editor for one sales ticket. The parameterless constructor starts an unsaved ticket; the (ID,
 * approved) constructor initializes _state_PiaoOut as saved or approved with that ID. When the
 * state holds a non-zero ID, Load reads the [Piao_Out] row and its [Zhang_Out] lines. Load then
 * sets the header, applies the read-only rules and recomputes totals. Rows are added one goods
 * batch at a time by Add_一行商品, which other windows reach through Add_一行商品_用商品选择窗口.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;  //自动生成Excel文件

namespace Stock
{
    public partial class Frm_OutLib_Edit : Frame.FrmBaseSizeFrame
    {
        //需要开放的接口
        /// <summary>
        /// 提供给FrmQ商品查询的接口
        /// </summary>
        /// <param name="oGoods">商品</param>
        /// <param name="oNowLib">商品批次</param>
        public void Add_一行商品_用商品选择窗口(Parameters.o_Goods oGoods, Parameters.o_NowLib oNowLib)
        {
            // Public entry for a goods-choosing window. It adds one row with no serial number and
            // is赠品 false.
            Add_一行商品(oGoods, oNowLib, null, false);
        }



        /// <summary>出库类型</summary>
        string _strOutLibType;
        /// <summary>票据状态</summary>
        public State_PiaoOut _state_PiaoOut;
        /// <summary>是否有修改销售价的权限</summary>
        public bool _IsHave_修改销售价权;
        /// <summary>当前的销售单</summary>
        public Parameters.o_Piao_Out _oPiaoOut = new Parameters.o_Piao_Out();

        /// <summary>
        /// 加一行商品：批次的批号、仓库和进价（成本），商品的零售价为卖价
        /// </summary>
        private void Add_一行商品(Parameters.o_Goods oGoods, Parameters.o_NowLib oNowLib, string str序列号, bool is赠品)
        {
            // Rows.Add() returns the new index, so row is the freshly added empty row that the
            // following lines fill.
            DataGridViewRow row = dgv_Main.Rows[dgv_Main.Rows.Add()];
            row.Cells["商品ID"].Value = oGoods.商品ID;
            row.Cells["品名"].Value = oGoods.品名;
            row.Cells["零售价"].Value = oGoods.零售价;
            // 卖价 starts at the goods' 零售价, while 进价 comes from the batch, so the row keeps the
            // batch cost beside the selling price. 数量 is always 1 on add.
            row.Cells["卖价"].Value = oGoods.零售价;
            row.Cells["数量"].Value = 1M;
            row.Cells["批号"].Value = oNowLib.批号;
            row.Cells["仓库ID"].Value = oNowLib.仓库ID;
            row.Cells["进价"].Value = oNowLib.进价;
            row.Cells["序列号"].Value = str序列号;
            // The new row is made current before goodsPriceFor_赠品设置 is called with is赠品, so that
            // call sees this row as current. Totals are recomputed last.
            dgv_Main.CurrentCell = row.Cells["品名"];
            goodsPriceFor_赠品设置(is赠品);
            set_刷新合计();
        }

        /// <summary>
        /// 打开时读出已保存或已审核的票及其明细；已审核只读，没有改价权时卖价只读
        /// </summary>
        private void Frm_OutLib_Edit_Load(object sender, EventArgs e)
        {
            // int票ID 0 means a new ticket, so nothing is read and the grid keeps its initial rows.
            if (_state_PiaoOut.int票ID != 0)
            {
                Parameters.db_Piao_Out db = new Parameters.db_Piao_Out();
                _oPiaoOut = Frame.Database.base_db.ToObj<Parameters.o_Piao_Out>(db.Select("SELECT * FROM [Piao_Out] WHERE [销售票ID] = @p0", _state_PiaoOut.int票ID).Tables[0].Rows[0]);
                Fill_表格(dgv_Main, db.Select("SELECT z.*, g.[品名], g.[零售价] FROM [Zhang_Out] z JOIN [Goods] g ON g.[商品ID] = z.[商品ID] WHERE z.[销售票ID] = @p0 ORDER BY z.[序号]",
                    _state_PiaoOut.int票ID).Tables[0]);
            }
            lbl_票头.Text = string.Format("{0} {1} {2}", _strOutLibType, _oPiaoOut.票号, _state_PiaoOut.str状态);
            txt_单据号.Text = _oPiaoOut.单据号;
            // Whole-grid read-only follows the state object; separately, the 卖价 column is
            // read-only without the price right. Both constructors set _IsHave_修改销售价权 to true, so
            // 卖价 stays editable unless a caller clears it before Load.
            dgv_Main.ReadOnly = _state_PiaoOut.Is只读;
            dgv_Main.Columns["卖价"].ReadOnly = !_IsHave_修改销售价权;
            set_刷新合计();
        }

        /// <summary>第一个焦点在明细表格</summary>
        private void SetFirstFocus()
        {
            dgv_Main.Focus();
        }

        public Frm_OutLib_Edit()
        {
            _strOutLibType = "销售出库";  //可调整为从参数文件中获得

            //实例化 票据状态
            _state_PiaoOut = new State_PiaoOut();

            // The price right is set before InitializeComponent; Load applies it to the 卖价 column.
            this._IsHave_修改销售价权 = true;

            InitializeComponent();
            this.SetAll_双缓存();

            //新票 销售出库单 开门状态属于 _未保存new
            _state_PiaoOut.Set_初始化为_未保存();
        }

        /// <summary>
        /// Opens an existing ticket: false initializes the state as saved and true as approved,
        /// both with PiaoID. The ticket itself is read later, in Load.
        /// </summary>
        public Frm_OutLib_Edit(int PiaoID, bool is_已审核)
        { 
            _strOutLibType = "销售出库";  //可调整为从参数文件中获得
            
            _state_PiaoOut = new State_PiaoOut();

            this._IsHave_修改销售价权 = true;

            InitializeComponent();

            this.SetAll_双缓存();

            //初始化开门状态
            if (is_已审核 == false)
            {
                _state_PiaoOut.Set_初始化为_已保存(PiaoID);
            }
            else
            {
                _state_PiaoOut.Set_初始化为_已审核(PiaoID);
            }
        }

        static Frm_OutLib_Edit()
        {
            global::program.Startup();
        }


        private void Frm_OutLib_Edit_Shown(object sender, EventArgs e)
        {
            SetFirstFocus();
        }

        #region S 基本控制Button

        /// <summary>
        /// Entering a cell, scrolling and resizing a column each rerun ReSet_btn_选择商品_position.
        /// </summary>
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

        #region S 隐藏不用的panel 赠品区域 顾客区域 备注区域  单号区域
        /// <summary>
        /// Leaving the top panel hides btn_顾客, and leaving cb_备注 or txt_单据号 hides that control.
        /// </summary>
        private void panel_PicTop_MouseLeave(object sender, EventArgs e)
        {
            this.btn_顾客.Visible = false;
        }

        private void ToolStripMenuItem_赠品_Click(object sender, EventArgs e)
        {
            // Calls goodsPriceFor_赠品设置(true) and then recomputes totals, the same pair Frm_LibPOS
            // and Frm_OutOrder_Edit use.
            goodsPriceFor_赠品设置(true);
            set_刷新合计();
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

        private void ToolStripMenuItem_显示图片_Click(object sender, EventArgs e)
        {
            Show_图片();
        }
        
    }
}
