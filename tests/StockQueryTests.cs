using System;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Stock;
using Xunit;

namespace Program.Tests
{
    /// <summary>002 库存查询、调价、拆分合并（K12-K14）</summary>
    public class StockQueryTests : 窗口测试
    {
        private static string 唯一名() { return "名" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        private static string[] 列(DataGridView dgv, string col)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        /// <summary>
        /// The query text is set and On查询 is run directly, bypassing the query control's own input.
        /// </summary>
        private static void 查询(Frame.MagicQuery q, string text)
        {
            q.str查询文字 = text;
            UI.调用(q, "On查询");
        }

        [Fact]
        public void K12_stock_detail_summary_overstock_and_grouping()
        {
            string p = 唯一名();
            o_Lib 仓 = new o_Lib { 仓库名称 = p };
            new db_Lib().SaveDb(仓, true);
            o_GoodsType t = new o_GoodsType { 名称 = p };
            new db_GoodsType().SaveDb(t, true);
            o_Goods 压 = new o_Goods { 品名 = p + "压", 分类1ID = t.分类ID }, 卖 = new o_Goods { 品名 = p + "卖", 分类1ID = t.分类ID };
            new db_Goods().SaveDb(压, true);
            new db_Goods().SaveDb(卖, true);
            // 压 has two batches in this warehouse: 2 + 1 = 3 at price 3, amount 9. 压 has no sales.
            new db_NowLib().SaveDb(new o_NowLib { 商品ID = 压.商品ID, 仓库ID = 仓.仓库ID, 数量 = 2, 进价 = 3, 批号 = "a" }, true);
            new db_NowLib().SaveDb(new o_NowLib { 商品ID = 压.商品ID, 仓库ID = 仓.仓库ID, 数量 = 1, 进价 = 3, 批号 = "b" }, true);
            // 卖 is stocked in a different warehouse ID, so this warehouse's tab never shows it.
            new db_NowLib().SaveDb(new o_NowLib { 商品ID = 卖.商品ID, 仓库ID = 仓.仓库ID + 1000, 数量 = 4, 进价 = 1 }, true);
            o_Piao_Out po = new o_Piao_Out { 日期 = DateTime.Today };
            new db_Piao_Out().SaveDb(po, true);
            new db_Zhang_Out().SaveDb(new o_Zhang_Out { 销售票ID = po.销售票ID, 商品ID = 卖.商品ID, 数量 = 1 }, true);
            using (FrmQ_NowLib frm = UI.打开<FrmQ_NowLib>())
            {
                DataGridView 明细 = UI.字段<DataGridView>(frm, "dgv_明细"), 汇总 = UI.字段<DataGridView>(frm, "dgv_汇总");
                Assert.Same(UI.字段<TabPage>(frm, "page_明细"), UI.字段<TabControl>(frm, "tab_结果").SelectedTab);
                TreeView tree = UI.字段<TreeView>(frm, "tree_Goods");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == p);
                // The category shows all 3 stock rows: 压's two batches and 卖.
                Assert.Equal(3, 列(明细, "品名").Length);
                TabControl tabs = UI.字段<TabControl>(frm, "tabS_Libs");
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(tp => tp.Text == p);
                Assert.Equal(new[] { p + "压", p + "压" }, 列(明细, "品名"));
                // The summary merges 压's two batches into one row of 3.
                Assert.Equal(3M, Convert.ToDecimal(汇总.Rows.Cast<DataGridViewRow>().Single().Cells["数量"].Value));
                查询(UI.字段<Frame.MagicQuery>(frm, "Query_明细"), "卖");
                // The query combines with the selected warehouse, which holds no 卖, so nothing is
                // left.
                Assert.Empty(明细.Rows);
                tabs.SelectedIndex = 0;
                // Back on the first tab the query still applies and finds 卖 in the other
                // warehouse.
                Assert.Equal(new[] { p + "卖" }, 列(明细, "品名"));

                UI.点击(frm, "btn_查询积压_Click");
                string[] 积压 = 列(UI.字段<DataGridView>(frm, "dgv_积压"), "品名");
                Assert.Contains(p + "压", 积压);
                // 卖 sold one today and is not overstock. 压 has no sales and is.
                Assert.DoesNotContain(p + "卖", 积压);

                UI.字段<ComboBox>(frm, "cb_分组").Text = "仓库";
                DataGridViewRow 组 = UI.字段<DataGridView>(frm, "dgv_分组").Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["分组"].Value) == 仓.仓库ID);
                // Grouped by warehouse ID: quantity 2 + 1 = 3, amount 3 × 3 = 9.
                Assert.Equal(new[] { 3M, 9M }, new[] { 组.Cells["数量"].Value, 组.Cells["金额"].Value }.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void K13_goods_to_adjust_and_price_change_records()
        {
            string p = 唯一名();
            o_GoodsType t = new o_GoodsType { 名称 = p };
            new db_GoodsType().SaveDb(t, true);
            o_Goods 笔 = new o_Goods { 品名 = p + "笔", 拼音码 = "QB", 分类1ID = t.分类ID }, 纸 = new o_Goods { 品名 = p + "纸", 拼音码 = "Z", 分类1ID = t.分类ID };
            new db_Goods().SaveDb(笔, true);
            new db_Goods().SaveDb(纸, true);
            new db_PriceChange().SaveDb(new o_PriceChange { 商品ID = 纸.商品ID, 调前进价 = 1, 调后进价 = 2 }, true);
            using (Frm_调价 frm = UI.打开<Frm_调价>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_商品");
                TreeView tree = UI.字段<TreeView>(frm, "tree_Goods");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == p);
                Assert.Equal(new[] { p + "笔", p + "纸" }, 列(dgv, "品名"));
                UI.字段<TextBox>(frm, "txt_拼音码").Text = "Q";
                // The pinyin filter "Q" keeps QB and drops Z.
                Assert.Equal(new[] { p + "笔" }, 列(dgv, "品名"));
                查询(UI.字段<Frame.MagicQuery>(frm, "Query_调整"), "纸");
                // The "Q" filter still applies, so searching 纸 finds nothing.
                Assert.Empty(dgv.Rows);
                查询(UI.字段<Frame.MagicQuery>(frm, "Query_查询"), p);
                // Only 纸 has a price-change record.
                Assert.Equal(new[] { p + "纸" }, 列(UI.字段<DataGridView>(frm, "dgv_调价记录"), "品名"));
            }
        }

        [Fact]
        public void K14_split_moves_stock_by_ratio_and_writes_its_document()
        {
            string p = 唯一名();
            o_Goods 箱 = new o_Goods { 品名 = p + "箱" }, 瓶 = new o_Goods { 品名 = p + "瓶" }, 散 = new o_Goods { 品名 = p + "散" };
            foreach (o_Goods g in new[] { 箱, 瓶, 散 })
            {
                new db_Goods().SaveDb(g, true);
            }
            // One 箱 splits into 12 瓶.
            new db_GoodsBili().SaveDb(new o_GoodsBili { 上级ID = 箱.商品ID, 下级ID = 瓶.商品ID, 拆分比例 = 12 }, true);
            new db_NowLib().SaveDb(new o_NowLib { 商品ID = 箱.商品ID, 仓库ID = 1, 数量 = 5, 进价 = 24, 批号 = "K14" }, true);
            // COALESCE turns "no stock rows" into 0 instead of DBNull.
            Func<o_Goods, decimal> 库存 = g => Convert.ToDecimal(new db_NowLib().ExecuteScalar("SELECT COALESCE(SUM([数量]), 0) FROM [NowLib] WHERE [商品ID] = @p0", g.商品ID));
            using (Frm_拆分合并 frm = UI.打开<Frm_拆分合并>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main");
                Assert.Contains(p + "散", 列(dgv, "品名"));
                UI.字段<CheckBox>(frm, "chk_只显示有上下级单位的").Checked = true;
                // 散 has no ratio row, so this filter hides it.
                Assert.DoesNotContain(p + "散", 列(dgv, "品名"));
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => p + "箱" == (string)r.Cells["品名"].Value).Cells["品名"];
                UI.字段<NumericUpDown>(frm, "num_拆分数量").Value = 2M;
                // The double-click handler receives column index 1 and the current row's index.
                UI.调用(frm, "dgv_Main_CellMouseDoubleClick", dgv, new DataGridViewCellMouseEventArgs(1, dgv.CurrentRow.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
                // Splitting 2 of 5 boxes leaves 5 − 2 = 3 boxes and adds 2 × 12 = 24 bottles.
                Assert.Equal(new[] { 3M, 24M }, new[] { 库存(箱), 库存(瓶) });
                System.Data.DataRow 瓶批 = new db_NowLib().Select("SELECT * FROM [NowLib] WHERE [商品ID] = @p0", 瓶.商品ID).Tables[0].Rows[0];
                // The bottles keep the box's batch, and their price is 24 / 12 = 2.
                Assert.Equal(new object[] { "K14", 2M }, new object[] { 瓶批["批号"], Convert.ToDecimal(瓶批["进价"]) });

                TreeView tree = UI.字段<TreeView>(frm, "Tree_Goods");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == p + "箱");
                DataGridViewRow 单 = UI.字段<DataGridView>(frm, "dgv_Piao").Rows.Cast<DataGridViewRow>().Single();
                // The document row records the boxes split, not the bottles made.
                Assert.Equal(new object[] { "拆分", 2M }, new[] { 单.Cells["拆分或合并"].Value, Convert.ToDecimal(单.Cells["数量"].Value) });
                // Its Zhang_Change line holds the 24 bottles produced.
                Assert.Equal(24M, Convert.ToDecimal(new db_Zhang_Change().ExecuteScalar("SELECT [数量] FROM [Zhang_Change] WHERE [转换票ID] = @p0", 单.Cells["转换票ID"].Value)));
            }
        }
    }
}
