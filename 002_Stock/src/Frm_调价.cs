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



        private void Frm_调价_Load(object sender, EventArgs e)
        {
            Load_类别树(tree_Goods);
            Query_查询调整();
        }

        /// <summary>
        /// 所选类别下、符合查询文字和拼音码的商品
        /// </summary>
        private void Select_商品()
        {
            object 类别 = tree_Goods.SelectedNode == null ? null : tree_Goods.SelectedNode.Tag;
            dgv_商品.DataSource = new Parameters.db_Goods().Select("SELECT [商品ID], [条码], [品名], [拼音码], [零售价], [默认进价] FROM [Goods]"
                + " WHERE ([品名] LIKE @p0 OR [条码] LIKE @p0) AND [拼音码] LIKE @p1" + (类别 == null ? "" : " AND ([分类1ID] = @p2 OR [分类2ID] = @p2)"),
                "%" + Query_调整.str查询文字 + "%", txt_拼音码.Text + "%", 类别).Tables[0];
        }

        /// <summary>
        /// 调价记录（按商品名查询）
        /// </summary>
        private void Query_查询调整()
        {
            dgv_调价记录.DataSource = new Parameters.db_PriceChange().Select("SELECT c.[调价记录ID], g.[品名], c.[日期], c.[调前进价], c.[调后进价], c.[操作员], c.[备注]"
                + " FROM [PriceChange] c JOIN [Goods] g ON g.[商品ID] = c.[商品ID] WHERE g.[品名] LIKE @p0 ORDER BY c.[调价记录ID] DESC",
                "%" + Query_查询.str查询文字 + "%").Tables[0];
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
