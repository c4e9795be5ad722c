using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.AdvTree;

namespace Stock
{
    public partial class Frm_拆分合并 : Frame.FrmBaseFrame
    {
        public Frm_拆分合并()
        {
            InitializeComponent();
        }

        static Frm_拆分合并()
        {
            global::program.Startup();
        }

        private void GoodsTypeTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a goods category reloads the goods grid for that category.
            RefreshData();
        }

        #region F6-Refresh()
        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
        #endregion

        private void dgv_Main_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on a row starts a split on that row through the split button, so the
            // same checks apply.
            this.btn_拆分.PerformClick();
        }

        private void btn_查找_Click(object sender, EventArgs e)
        {
            Refresh_Piao();
        }

        private void Tree_Goods_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a goods node, or pressing find, reloads the split and merge documents for
            // it.
            Refresh_Piao();
        }

        private void chk_只显示有上下级单位的_CheckedChanged(object sender, EventArgs e)
        {
            // The filter for goods that have higher and lower units is applied at once by running
            // the query again.
            this.btn_查询.PerformClick();
        }
    }
}
