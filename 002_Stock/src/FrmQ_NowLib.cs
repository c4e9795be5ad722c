/*
 * Stock query window over [NowLib] joined with [Goods]. Load fills the category tree, adds a "全部"
 * tab plus one tab per warehouse, then fills the detail and summary grids. Changing the tree node,
 * the tab or either MagicQuery text reruns RefreshData, and both grids share the WHERE text built
 * by 条件. Two more grids are filled on demand: goods with stock but no sale within num_天数 days, and
 * totals grouped by the choice in cb_分组.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;



using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.CodeEditor;

using Ionic.Zlib;
using Microsoft.Office.Interop.Excel;  //自动生成Excel文件

namespace Stock
{
    public partial class FrmQ_NowLib : Frame.FrmBaseFrame
    {
        public FrmQ_NowLib()
        {
            InitializeComponent();

            this.SetAll_双缓存();  //用来设定当前窗口支持双缓存
        }

        static FrmQ_NowLib()
        {
            global::program.Startup();
        }

       
        #region IThumbnailCallback 成员
        public bool ThumbnailCallback()
        {
            return false;
        }
        #endregion

        private void FrmQ_NowLib_Load(object sender, EventArgs e)
        {
            Load_类别树(tree_Goods);
            // The "全部" tab is added first and has no Tag, so selecting it drops the warehouse
            // clause in 条件.
            tabS_Libs.TabPages.Add(new TabPage("全部"));
            foreach (System.Data.DataRow r in new Parameters.db_Lib().SelectByCond(null).Tables[0].Rows)
            {
                // Each warehouse tab keeps its [仓库ID] in Tag, and RefreshData passes that Tag as
                // @p2.
                tabS_Libs.TabPages.Add(new TabPage(r["仓库名称"].ToString()) { Tag = r["仓库ID"] });
            }
            RefreshData();
        }

        /// <summary>类别节点、仓库页签和查询文字组成的条件（n 为库存，g 为商品）</summary>
        private string 条件(string 查询文字)
        {
            // Parameters are positional: @p0 is the %text% pattern, @p1 the category Tag and @p2
            // the warehouse Tag. The @p1 and @p2 clauses appear only when a node is selected or
            // the tab has a Tag. RefreshData always passes all three values in this order.
            return " WHERE (g.[品名] LIKE @p0 OR g.[条码] LIKE @p0 OR g.[拼音码] LIKE @p0)"
                + (tree_Goods.SelectedNode == null ? "" : " AND (g.[分类1ID] = @p1 OR g.[分类2ID] = @p1)")
                + (tabS_Libs.SelectedTab == null || tabS_Libs.SelectedTab.Tag == null ? "" : " AND n.[仓库ID] = @p2");
        }

        /// <summary>
        /// 库存明细（每批次一行）和按商品的库存汇总
        /// </summary>
        private void RefreshData()
        {
            // Null means no filter here, and 条件 tests the same two conditions, so the clauses and
            // the passed values stay in step.
            object 类别 = tree_Goods.SelectedNode == null ? null : tree_Goods.SelectedNode.Tag;
            object 仓库 = tabS_Libs.SelectedTab == null ? null : tabS_Libs.SelectedTab.Tag;
            Parameters.db_NowLib db = new Parameters.db_NowLib();
            // One row per [NowLib] row, with 金额 = [数量] × [进价]; for example, 5 at 2.40 gives 12.00.
            // Rows with zero quantity are left out.
            dgv_明细.DataSource = db.Select("SELECT n.[库存ID], n.[仓库ID], g.[品名], g.[条码], n.[批号], n.[数量], n.[进价], n.[数量] * n.[进价] AS [金额]"
                + " FROM [NowLib] n JOIN [Goods] g ON g.[商品ID] = n.[商品ID]" + 条件(Query_明细.str查询文字) + " AND n.[数量] <> 0",
                "%" + Query_明细.str查询文字 + "%", 类别, 仓库).Tables[0];
            // The summary sums all matching batches per goods and drops goods whose total is 0. On
            // the 全部 tab, +3 in one warehouse and −3 in another therefore drop out of the list.
            dgv_汇总.DataSource = db.Select("SELECT g.[商品ID], g.[品名], SUM(n.[数量]) AS [数量], SUM(n.[数量] * n.[进价]) AS [金额]"
                + " FROM [NowLib] n JOIN [Goods] g ON g.[商品ID] = n.[商品ID]" + 条件(Query_汇总.str查询文字) + " GROUP BY g.[商品ID], g.[品名] HAVING SUM(n.[数量]) <> 0",
                "%" + Query_汇总.str查询文字 + "%", 类别, 仓库).Tables[0];
        }

        /// <summary>
        /// 积压商品：有库存、最近若干天没有销售
        /// </summary>
        private void refreshData_积压商品()
        {
            // @p0 is today minus num_天数 days. A goods is listed when none of its [Zhang_Out] lines
            // belongs to a [Piao_Out] dated on or after that day, and its total stock is positive.
            // With 30 days, that means goods with stock left and no sale in the last 30 days.
            dgv_积压.DataSource = new Parameters.db_NowLib().Select("SELECT g.[商品ID], g.[品名], SUM(n.[数量]) AS [数量] FROM [NowLib] n JOIN [Goods] g ON g.[商品ID] = n.[商品ID]"
                + " WHERE NOT EXISTS (SELECT 1 FROM [Zhang_Out] z JOIN [Piao_Out] p ON p.[销售票ID] = z.[销售票ID] WHERE z.[商品ID] = g.[商品ID] AND p.[日期] >= @p0)"
                + " GROUP BY g.[商品ID], g.[品名] HAVING SUM(n.[数量]) > 0", DateTime.Today.AddDays(-(int)num_天数.Value)).Tables[0];
        }

        /// <summary>
        /// 按所选分组（仓库、大类或品牌）合计库存数量和金额
        /// </summary>
        private void refreshData_分组统计()
        {
            // Any cb_分组 text other than "仓库" or "大类" groups by g.[品牌]. The same expression goes
            // into SELECT and GROUP BY so they match, and ORDER BY 1 sorts on the group column.
            string 分组 = cb_分组.Text == "仓库" ? "n.[仓库ID]" : cb_分组.Text == "大类" ? "g.[分类1ID]" : "g.[品牌]";
            dgv_分组.DataSource = new Parameters.db_NowLib().Select("SELECT " + 分组 + " AS [分组], SUM(n.[数量]) AS [数量], SUM(n.[数量] * n.[进价]) AS [金额]"
                + " FROM [NowLib] n JOIN [Goods] g ON g.[商品ID] = n.[商品ID] GROUP BY " + 分组 + " ORDER BY 1").Tables[0];
        }

        #region * Tree_Goods选中结点以后刷新数据
        private void tree_Goods_AfterSelect(object sender, TreeViewEventArgs e)
        {
            RefreshData();
        }
        #endregion

        #region * 页签改变后刷新数据
        private void tabS_Libs_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            RefreshData();
        }
        #endregion

        #region * MagicQuery数据后刷新数据
        private void Query_明细_MagicQuery查询事件()
        {
            RefreshData();
        }

        private void Query_汇总_MagicQuery查询事件()
        {
            RefreshData();
        }
       
        #endregion

        private void btn_查询积压_Click(object sender, EventArgs e)
        {
            refreshData_积压商品();
        }

        private void cb_分组_SelectedIndexChanged(object sender, EventArgs e)
        {
            refreshData_分组统计();
        }
    }
}
