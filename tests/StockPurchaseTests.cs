using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame.Database;
using Parameters;
using Stock;
using Xunit;

namespace Program.Tests
{
    /// <summary>002 采购：选择窗口、入库单、采购订单、采购计划、Excel 向导（K1, K2, K4, K5, K15, K16）</summary>
    public class StockPurchaseTests : 窗口测试
    {
        private static string 唯一名() { return "名" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        private static string[] 列(DataGridView dgv, string col)
        {
            // The new-row placeholder is skipped, so editable grids yield only real rows.
            return dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        private static o_Goods 商品(string 品名, int 分类 = 0, decimal 默认进价 = 0)
        {
            o_Goods g = new o_Goods { 品名 = 品名, 分类1ID = 分类, 默认进价 = 默认进价 };
            new db_Goods().SaveDb(g, true);
            return g;
        }

        /// <summary>一张入库单及一行明细</summary>
        private static o_Piao_In 入库单(string 票号, string 状态, int 订单票ID, o_Goods g, int 新商品标志 = 0)
        {
            // Every receipt from this helper carries one line of 3 at a price of 2. K15 relies on
            // that 2.
            o_Piao_In p = new o_Piao_In { 票号 = 票号, 入库方式 = "采购入库", 票状态 = 状态, 订单票ID = 订单票ID, 新商品标志 = 新商品标志, 日期 = DateTime.Today };
            new db_Piao_In().SaveDb(p, true);
            new db_Zhang_In().SaveDb(new o_Zhang_In { 入库票ID = p.入库票ID, 商品ID = g.商品ID, 数量 = 3, 进价 = 2, 时间 = DateTime.Now }, true);
            return p;
        }

        [Fact]
        public void K1_K2_goods_and_receipt_choosers()
        {
            string p = 唯一名();
            o_Goods g = 商品(p + "笔");
            using (FrmD_ChooseGoodsCond frm = new FrmD_ChooseGoodsCond())
            {
                frm.Show();
                UI.字段<TextBox>(frm, "txt_条件").Text = p;
                UI.点击(frm, "btn_查询_Click");
                Assert.Equal(new[] { p + "笔" }, 列(UI.字段<DataGridView>(frm, "dgv_Main"), "品名"));
            }
            入库单(p + "旧", "已入库", 0, g);
            // 新商品标志 = 1 marks the receipt that _bl_含新商品入库 = false leaves out.
            o_Piao_In 新 = 入库单(p + "新", "已入库", 0, g, 1);
            // The draft receipt must never appear in the chooser.
            入库单(p + "稿", "草稿", 0, g);
            using (FrmD_ChoosePiaoIn frm = new FrmD_ChoosePiaoIn())
            {
                frm.Show();
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main");
                UI.字段<TextBox>(frm, "txt_票号").Text = p;
                UI.点击(frm, "btn_查询_Click");
                // Both finished receipts are listed and the draft is not. The order is ignored.
                Assert.Equal(new[] { p + "旧", p + "新" }.OrderBy(s => s), 列(dgv, "票号").OrderBy(s => s));
                frm._bl_含新商品入库 = false;
                UI.点击(frm, "btn_查询_Click");
                Assert.Equal(new[] { p + "旧" }, 列(dgv, "票号"));
                frm._bl_含新商品入库 = true;
                UI.点击(frm, "btn_查询_Click");
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => p + "新" == (string)r.Cells["票号"].Value).Cells["票号"];
                // Column 0 and the current row's index are passed. The chooser then reports the
                // 入库票ID of that row.
                UI.调用(frm, "dgv_Main_CellDoubleClick", dgv, new DataGridViewCellEventArgs(0, dgv.CurrentRow.Index));
                Assert.Equal(新.入库票ID, frm._int_入库票ID);
            }
        }

        [Fact]
        public void K4_receipt_edit_select_goods_floating_button_and_recycle()
        {
            o_GoodsType t = new o_GoodsType { 名称 = 唯一名() };
            new db_GoodsType().SaveDb(t, true);
            // The default purchase prices 5 and 6 must come through as the grid's 进价.
            商品("甲", t.分类ID, 5);
            商品("乙", t.分类ID, 6);
            using (Frm_InLib_EditNew frm = UI.打开<Frm_InLib_EditNew>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main");
                Button btn = UI.字段<Button>(frm, "btn_选择商品");
                Assert.True(btn.Visible);
                UI.对话框<FrmD_InLib_EditNew_选择分类>(() => btn.PerformClick(), dlg =>
                {
                    TreeView tree = UI.字段<TreeView>(dlg, "tree_分类");
                    tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == t.名称);
                    UI.点击(dlg, "btn_Ok_Click");
                });
                Assert.Equal(new[] { "甲", "乙" }, 列(dgv, "品名"));
                // Values are reformatted with "0" so that 5 and 5.00 compare equal.
                Assert.Equal(new[] { "5", "6" }, 列(dgv, "进价").Select(s => decimal.Parse(s).ToString("0")));

                dgv.CurrentCell = dgv.Rows[1].Cells["品名"];
                // Once a column width changes, the floating button must still sit at the right
                // edge of the current 品名 cell.
                dgv.Columns["条码"].Width += 40;
                System.Drawing.Rectangle cell = dgv.GetCellDisplayRectangle(dgv.Columns["品名"].Index, 1, false);
                Assert.Equal(cell.Right, btn.Right);
                Assert.True(btn.Visible);

                // A nonzero 入库帐ID is what the right-click removal records in deleted_帐.
                dgv.Rows[0].Cells["入库帐ID"].Value = 77;
                // Right-click on row 0 removes 甲, moves its row to lst_回收项 and records 77.
                UI.调用(frm, "dgv_Main_CellMouseUp", dgv, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                Assert.Equal(new[] { "乙" }, 列(dgv, "品名"));
                Assert.Single(UI.字段<System.Collections.Generic.List<DataGridViewRow>>(frm, "lst_回收项"));
                Assert.Equal(new object[] { 77 }, UI.字段<ArrayList>(frm, "deleted_帐").ToArray());

                UI.点击(frm, "panel_PicTop_MouseLeave");
                UI.点击(frm, "txt_单据号_Leave");
                // Leaving the panel and the receipt-number box hides the supplier button and the
                // box.
                Assert.False(UI.字段<Button>(frm, "btn_供应商").Visible || UI.字段<TextBox>(frm, "txt_单据号").Visible);
            }
        }

        [Fact]
        public void K5_purchase_order_lists_open_orders_and_their_receipts()
        {
            string p = 唯一名();
            o_Goods g = 商品(p);
            db_Piao_In_Order db = new db_Piao_In_Order();
            o_Piao_In_Order 稿 = new o_Piao_In_Order { 票号 = p + "稿", 状态 = "草稿", 录入日期 = DateTime.Now };
            o_Piao_In_Order 审 = new o_Piao_In_Order { 票号 = p + "审", 状态 = "已审核", 录入日期 = DateTime.Now };
            o_Piao_In_Order 完 = new o_Piao_In_Order { 票号 = p + "完", 状态 = "已完成", 录入日期 = DateTime.Now };
            // This order is a year old and stays out of 已完成 until the start date moves back two
            // years.
            o_Piao_In_Order 旧 = new o_Piao_In_Order { 票号 = p + "旧", 状态 = "已完成", 录入日期 = DateTime.Now.AddYears(-1) };
            foreach (o_Piao_In_Order o in new[] { 稿, 审, 完, 旧 })
            {
                db.SaveDb(o, true);
                new db_Zhang_In_Order().SaveDb(new o_Zhang_In_Order { 订单票ID = o.订单票ID, 商品ID = g.商品ID, 数量 = 4 }, true);
            }
            o_Piao_In 入审 = 入库单(p + "入审", "草稿", 审.订单票ID, g);
            o_Piao_In 入完 = 入库单(p + "入完", "已入库", 完.订单票ID, g);
            using (Frm_InOrder frm = UI.打开<Frm_InOrder>())
            {
                Func<string, ListView> lv = n => UI.字段<ListView>(frm, n);
                // Only items with this run's prefix count, because earlier runs leave orders
                // behind.
                Func<string, string[]> 票 = n => lv(n).Items.Cast<ListViewItem>().Select(i => i.Text).Where(s => s.StartsWith(p)).ToArray();
                Assert.Equal(new[] { p + "稿" }, 票("lstv_草稿"));
                Assert.Equal(new[] { p + "审" }, 票("lstv_已审核"));
                Assert.Equal(new[] { p + "完" }, 票("lstv_已完成"));
                UI.字段<DateTimePicker>(frm, "dtp_开始").Value = DateTime.Today.AddYears(-2);
                UI.点击(frm, "btn_查询已完成_Click");
                // Newer completed orders are listed first.
                Assert.Equal(new[] { p + "完", p + "旧" }, 票("lstv_已完成"));

                // Selecting an order fills the receipt list that belongs to it.
                lv("lstv_已审核").Items.Cast<ListViewItem>().Single(i => i.Text == p + "审").Selected = true;
                Assert.Equal(new[] { p + "入审" }, 票("lstv_入库单_审核订单"));
                lv("lstv_已完成").Items.Cast<ListViewItem>().Single(i => i.Text == p + "完").Selected = true;
                Assert.Equal(new[] { p + "入完" }, 票("lstv_入库单_完成订单"));
                // All three selections are made first; each following handler uses the selection
                // of its own list.
                lv("lstv_草稿").Items.Cast<ListViewItem>().Single(i => i.Text == p + "稿").Selected = true;
                lv("lstv_入库单_审核订单").Items[0].Selected = true;
                lv("lstv_入库单_完成订单").Items[0].Selected = true;

                UI.调用(frm, "lstv_草稿_MouseDoubleClick", frm, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Frm_InOrder_Edit 草稿 = Application.OpenForms.OfType<Frm_InOrder_Edit>().Last();
                Assert.Equal(稿.订单票ID, 草稿._oPiaoInOrderA.订单票ID);
                // A draft order opens editable, and an approved order opens read-only.
                Assert.False(UI.字段<DataGridView>(草稿, "dgv_Main").ReadOnly);
                Assert.Equal(new[] { p }, 列(UI.字段<DataGridView>(草稿, "dgv_Main"), "品名"));
                草稿.Close();
                UI.点击(frm, "btn_查看已审核_Click");
                Frm_InOrder_Edit 已审核 = Application.OpenForms.OfType<Frm_InOrder_Edit>().Last();
                Assert.Equal(审.订单票ID, 已审核._oPiaoInOrderA.订单票ID);
                Assert.True(UI.字段<DataGridView>(已审核, "dgv_Main").ReadOnly);
                已审核.Close();

                UI.点击(frm, "btn_打开入库单_Click");
                Frm_InLib_EditNew 入 = Application.OpenForms.OfType<Frm_InLib_EditNew>().Last();
                Assert.Equal(入审.入库票ID, 入._oPiaoInA.入库票ID);
                // The draft receipt of an approved order opens editable, and the finished receipt
                // opens read-only.
                Assert.False(UI.字段<DataGridView>(入, "dgv_Main").ReadOnly);
                入.Close();
                UI.调用(frm, "lstv_入库单_完成订单_MouseDoubleClick", frm, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                入 = Application.OpenForms.OfType<Frm_InLib_EditNew>().Last();
                Assert.Equal(入完.入库票ID, 入._oPiaoInA.入库票ID);
                Assert.True(UI.字段<DataGridView>(入, "dgv_Main").ReadOnly);
                Assert.Equal(new[] { p }, 列(UI.字段<DataGridView>(入, "dgv_Main"), "品名"));
                入.Close();
            }
        }

        [Fact]
        public void K15_purchase_plan_recycle_bin_and_prices()
        {
            string p = 唯一名();
            o_Goods 缺 = 商品(p + "缺", 0, 9), 够 = 商品(p + "够");
            // Sales are placed 3 and 60 days back, to test the period the plan counts.
            o_Piao_Out 近 = new o_Piao_Out { 日期 = DateTime.Today.AddDays(-3) }, 远 = new o_Piao_Out { 日期 = DateTime.Today.AddDays(-60) };
            new db_Piao_Out().SaveDb(近, true);
            new db_Piao_Out().SaveDb(远, true);
            new db_Zhang_Out().SaveDb(new o_Zhang_Out { 销售票ID = 近.销售票ID, 商品ID = 缺.商品ID, 数量 = 10 }, true);
            new db_Zhang_Out().SaveDb(new o_Zhang_Out { 销售票ID = 远.销售票ID, 商品ID = 缺.商品ID, 数量 = 50 }, true);
            new db_Zhang_Out().SaveDb(new o_Zhang_Out { 销售票ID = 近.销售票ID, 商品ID = 够.商品ID, 数量 = 1 }, true);
            new db_NowLib().SaveDb(new o_NowLib { 商品ID = 缺.商品ID, 数量 = 4 }, true);
            new db_NowLib().SaveDb(new o_NowLib { 商品ID = 够.商品ID, 数量 = 4 }, true);
            入库单(p, "已入库", 0, 缺);
            // This loose line at 1.5 is cheaper than the receipt's 2, so 最低价格 must pick 1.5.
            new db_Zhang_In().SaveDb(new o_Zhang_In { 商品ID = 缺.商品ID, 数量 = 1, 进价 = 1.5M, 时间 = DateTime.Now.AddDays(-9) }, true);
            using (Frm_智能采购计划 frm = UI.打开<Frm_智能采购计划>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main"), bin = UI.字段<DataGridView>(frm, "dgv_回收站");
                DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => p + "缺" == (string)r.Cells["品名"].Value);
                Assert.DoesNotContain(p + "够", 列(dgv, "品名"));
                // 6 is the 10 sold three days ago minus the 4 in stock. Counting the 50 sold 60
                // days ago would give far more, so that sale falls outside the period. 够 sold 1
                // against 4 in stock and is not listed.
                Assert.Equal(6M, Convert.ToDecimal(row.Cells["建议数量"].Value));

                dgv.CurrentCell = row.Cells["品名"];
                UI.点击(frm, "btn_最低价格_Click");
                Assert.Equal(1.5M, Convert.ToDecimal(row.Cells["单价"].Value));
                DataGridView 历史 = UI.字段<DataGridView>(frm, "dgv_单品历史采购");
                // The 2.00 history row is chosen, and 修改单价 must copy it into the plan row.
                历史.CurrentCell = 历史.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToDecimal(r.Cells["进价"].Value) == 2M).Cells["进价"];
                UI.点击(frm, "btn_修改单价_Click");
                Assert.Equal(2M, Convert.ToDecimal(row.Cells["单价"].Value));

                // Right-click moves the row to the recycle bin and shows the bin panel.
                // Right-click in the bin moves it back.
                UI.调用(frm, "dgv_Main_CellMouseUp", dgv, new DataGridViewCellMouseEventArgs(0, row.Index, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                Assert.DoesNotContain(p + "缺", 列(dgv, "品名"));
                Assert.Contains(p + "缺", 列(bin, "品名_回收"));
                Assert.True(UI.字段<Panel>(frm, "panel_回收站").Visible);
                int i = 列(bin, "品名_回收").ToList().IndexOf(p + "缺");
                UI.调用(frm, "dgv_回收站_CellMouseUp", bin, new DataGridViewCellMouseEventArgs(0, i, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                Assert.Contains(p + "缺", 列(dgv, "品名"));
                UI.点击(frm, "panel_回收站区域_Leave");
                Assert.False(UI.字段<Panel>(frm, "panel_回收站").Visible);
            }
        }

        [Fact]
        public void K16_excel_wizard_forward_and_back()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "新商品.xls");
            using (Form host = new Form())
            using (DataGridView src = new DataGridView { AllowUserToAddRows = false })
            {
                host.Controls.Add(src);
                src.Columns.Add("品名", "品名");
                src.Rows.Add("新笔");
                host.Show();
                Frame.ExcelX.Write(src, file);
            }
            using (Frm_LoadExcel_新商品入库 frm = UI.打开<Frm_LoadExcel_新商品入库>())
            {
                UI.字段<TextBox>(frm, "txt_文件").Text = file;
                UI.点击(frm, "btn_下一步_Click");
                Assert.True(UI.字段<Panel>(frm, "panel_数据").Visible);
                Assert.Equal(new[] { "新笔" }, 列(UI.字段<DataGridView>(frm, "dgv_Excel"), "品名"));
                UI.点击(frm, "btn_上一步_Click");
                // 上一步 must bring back the file panel and hide the data panel.
                Assert.True(UI.字段<Panel>(frm, "panel_选择文件").Visible);
                Assert.False(UI.字段<Panel>(frm, "panel_数据").Visible);
            }
        }
    }
}
