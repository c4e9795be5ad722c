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
            // Lets other windows read the sales order the form is editing.
            get { return _oPiaoOutOrder; }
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
            goodsPriceFor_赠品设置(true);
            // Setting a gift line changes the amounts, so totals are recalculated right after.
            set_刷新合计();
        }
        #endregion

        #region 隐藏不用的panel 供应商  备注  单号 panel_PicTop_MouseLeave()  txt_单据号_Leave()
        private void panel_PicTop_MouseLeave(object sender, EventArgs e)
        {
            // The customer button is hidden when the pointer leaves the top panel.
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
