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
            Add_一行商品(oGoods, oNowLib, null, false);
        }



        public Frm_OutLib_Edit()
        {
            // Every sales-out form starts as a sales issue, and both constructors set the same
            // type.
            _strOutLibType = "销售出库";  //可调整为从参数文件中获得

            //实例化 票据状态
            _state_PiaoOut = new State_PiaoOut();

            // The price-edit right is set before InitializeComponent so that controls built there
            // already see it.
            this._IsHave_修改销售价权 = true;

            InitializeComponent();
            this.SetAll_双缓存();

            //新票 销售出库单 开门状态属于 _未保存new
            _state_PiaoOut.Set_初始化为_未保存();
        }

        /// <summary>
        /// Opens an existing document. An unaudited one opens as saved and editable; an audited one
        /// opens in the audited state.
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
            // Focus is set in Shown rather than Load, because controls cannot take focus before
            // the form is visible.
            SetFirstFocus();
        }

        #region S 基本控制Button

        private void dgv_Main_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The floating select-goods button follows the current cell, so it is placed again on
            // cell entry, scroll and column resize.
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
        private void panel_PicTop_MouseLeave(object sender, EventArgs e)
        {
            this.btn_顾客.Visible = false;
        }

        private void ToolStripMenuItem_赠品_Click(object sender, EventArgs e)
        {
            // true marks the current row as a free gift. Totals are refreshed afterwards because a
            // gift line changes the sum.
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
