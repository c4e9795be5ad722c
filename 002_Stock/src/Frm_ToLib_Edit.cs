using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Stock
{
    public partial class Frm_ToLib_Edit : Frame.FrmBaseSizeFrame
    {
        //使 外部可以调用入库单对象
        public Parameters.o_Piao_To _oPiaoToA
        {
            // Lets other windows read the transfer document the form is editing.
            get { return _oPiaoTo; }
        }
        public Frm_ToLib_Edit()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        static Frm_ToLib_Edit()
        {
            global::program.Startup();
        }

        #region S 基本控制Button
     
        #region S 基本控制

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

        #endregion

        #region 右键菜单
        /// <summary>
        /// Rows removed from the transfer grid are kept here.
        /// </summary>
        List<DataGridViewRow> lst_回收项 = new List<DataGridViewRow>();
        #endregion

        private void ToolStripMenuItem_显示图片_Click(object sender, EventArgs e)
        {
            Show_图片();
        }
        
    }
}
