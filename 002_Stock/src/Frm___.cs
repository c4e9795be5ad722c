using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;



namespace Stock
{
    public partial class Frm_调价 : Frame.FrmBaseFrame
    {
        public Frm_调价()
        {
            InitializeComponent();
        }

        static Frm_调价()
        {
            global::program.Startup();
        }



        #region 基于条件数据检索的刷新
        private void Query_调整_MagicQuery查询事件()
        {
            // Changes to the tree, to the query, or to the pinyin code each run the goods
            // selection again.
            Select_商品();
        }
        #endregion

        #region  单击树本结点之处，刷新数据
        private void tree_Goods_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Select_商品();
        }
        #endregion


        #region  离开（即条件发生改变时），刷新数据；

        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            // The goods are searched again on every keystroke in the pinyin code box.
            Select_商品();
        }
        #endregion

        private void Query_查询_MagicQuery查询事件()
        {
            Query_查询调整();
        }

    }
}
