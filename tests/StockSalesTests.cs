using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Stock;
using Xunit;

namespace Program.Tests
{
    /// <summary>002 销售单与销售订单（K6, K7）</summary>
    public class StockSalesTests : 窗口测试
    {
        /// <summary>
        /// Names carry 12 hex digits of a new GUID, so rows left from other runs never match the
        /// exact-text lookups below.
        /// </summary>
        private static string 唯一名() { return "名" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        private static o_Piao_Out 销售单(string 票号, string 状态, DateTime 日期, o_Goods g, int 订单票ID = 0)
        {
            o_Piao_Out p = new o_Piao_Out { 票号 = 票号, 票状态 = 状态, 日期 = 日期, 订单票ID = 订单票ID };
            new db_Piao_Out().SaveDb(p, true);
            // Each sales document gets one line of 2 at 5, which the edit form totals as "数量 2  金额
            // 10.00".
            new db_Zhang_Out().SaveDb(new o_Zhang_Out { 销售票ID = p.销售票ID, 商品ID = g.商品ID, 数量 = 2, 卖价 = 5 }, true);
            return p;
        }

        private static ListViewItem 项(Form frm, string lv, string text)
        {
            // Single throws when no item or more than one item has this text, so the lookup
            // depends on unique names.
            return UI.字段<ListView>(frm, lv).Items.Cast<ListViewItem>().Single(i => i.Text == text);
        }

        [Fact]
        public void K6_sales_lists_open_documents_and_edit_rows_gifts_totals_picture()
        {
            string p = 唯一名();
            o_Goods g = new o_Goods { 品名 = p, 零售价 = 8 };
            new db_Goods().SaveDb(g, true);
            o_Piao_Out 稿 = 销售单(p + "稿", "草稿", DateTime.Today, g);
            o_Piao_Out 审 = 销售单(p + "审", "已审核", DateTime.Today, g);
            using (Frm_OutLib frm = UI.打开<Frm_OutLib>())
            {
                // Both lists have a selection, and the assert below expects the open button to
                // take the draft, editable and in state "已保存".
                项(frm, "lstv_草稿", p + "稿").Selected = true;
                项(frm, "lstv_已收款", p + "审").Selected = true;
                UI.点击(frm, "btn_打开_Click");
                Frm_OutLib_Edit 打开 = Application.OpenForms.OfType<Frm_OutLib_Edit>().Last();
                Assert.Equal(new object[] { 稿.销售票ID, "已保存", false }, new object[] { 打开._oPiaoOut.销售票ID, 打开._state_PiaoOut.str状态, UI.字段<DataGridView>(打开, "dgv_Main").ReadOnly });
                // 2 × 5 = 10.00.
                Assert.Equal("数量 2  金额 10.00", UI.字段<Label>(打开, "lbl_合计").Text);
                打开.Close();
                // Double-clicking the received list opens the audited document read-only.
                UI.调用(frm, "lstv_已收款_MouseDoubleClick", frm, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Frm_OutLib_Edit 查看 = Application.OpenForms.OfType<Frm_OutLib_Edit>().Last();
                Assert.Equal(new object[] { 审.销售票ID, "已审核", true }, new object[] { 查看._oPiaoOut.销售票ID, 查看._state_PiaoOut.str状态, UI.字段<DataGridView>(查看, "dgv_Main").ReadOnly });
                查看.Close();
                // Moving the date back a day refills the lists, and the document dated today drops
                // out.
                UI.字段<DateTimePicker>(frm, "dtp_日期").Value = DateTime.Today.AddDays(-1);
                Assert.DoesNotContain(p + "审", UI.字段<ListView>(frm, "lstv_已收款").Items.Cast<ListViewItem>().Select(i => i.Text));
                UI.点击(frm, "btn_新票_Click");
            }
            // The new-document button opens this form, which outlives the disposed list form.
            using (Frm_OutLib_Edit frm = Application.OpenForms.OfType<Frm_OutLib_Edit>().Last())
            {
                Assert.Equal("未保存", frm._state_PiaoOut.str状态);
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main");
                // The row takes batch, warehouse and cost from the stock record, and its selling
                // price from the goods' retail price of 8.
                frm.Add_一行商品_用商品选择窗口(g, new o_NowLib { 批号 = "B9", 仓库ID = 3, 进价 = 6 });
                DataGridViewRow row = dgv.Rows[0];
                Assert.Equal(new object[] { "B9", 3, 6M, 8M }, new[] { row.Cells["批号"].Value, row.Cells["仓库ID"].Value, row.Cells["进价"].Value, row.Cells["卖价"].Value });
                Assert.Equal("数量 1  金额 8.00", UI.字段<Label>(frm, "lbl_合计").Text);
                // Marking a gift keeps the quantity of 1 but sets the price, and so the total, to
                // 0.
                UI.点击(frm, "ToolStripMenuItem_赠品_Click");
                Assert.Equal(new object[] { 1, 0M }, new[] { row.Cells["赠品标志"].Value, row.Cells["卖价"].Value });
                Assert.Equal("数量 1  金额 0.00", UI.字段<Label>(frm, "lbl_合计").Text);

                // Pictures are looked up by "商品" plus the goods ID.
                new db_Picture().Insert(new o_Picture { 图片编号 = "商品" + g.商品ID, content = UI.图片() });
                UI.点击(frm, "ToolStripMenuItem_显示图片_Click");
                Assert.NotNull(UI.字段<PictureBox>(frm, "pic_商品").Image);

                // The leave handlers hide the customer button, remark box and number box.
                UI.点击(frm, "panel_PicTop_MouseLeave");
                UI.点击(frm, "cb_备注_Leave");
                UI.点击(frm, "txt_单据号_Leave");
                Assert.False(UI.字段<Button>(frm, "btn_顾客").Visible || UI.字段<ComboBox>(frm, "cb_备注").Visible || UI.字段<TextBox>(frm, "txt_单据号").Visible);
            }
            // Without the right to change selling prices, the price column is read-only.
            using (Frm_OutLib_Edit frm = new Frm_OutLib_Edit(稿.销售票ID, false) { _IsHave_修改销售价权 = false })
            {
                frm.Show();
                Assert.True(UI.字段<DataGridView>(frm, "dgv_Main").Columns["卖价"].ReadOnly);
            }
        }

        [Fact]
        public void K7_sales_order_lists_open_orders_and_their_sales_documents()
        {
            string p = 唯一名();
            o_Goods g = new o_Goods { 品名 = p, 零售价 = 8 };
            new db_Goods().SaveDb(g, true);
            // Each order gets one line of 3 at 7, a total of 21.00.
            o_Piao_Out_Order 稿 = new o_Piao_Out_Order { 票号 = p + "稿", 状态 = "草稿", 录入日期 = DateTime.Now };
            o_Piao_Out_Order 审 = new o_Piao_Out_Order { 票号 = p + "审", 状态 = "已审核", 录入日期 = DateTime.Now };
            o_Piao_Out_Order 完 = new o_Piao_Out_Order { 票号 = p + "完", 状态 = "已完成", 录入日期 = DateTime.Now };
            foreach (o_Piao_Out_Order o in new[] { 稿, 审, 完 })
            {
                new db_Piao_Out_Order().SaveDb(o, true);
                new db_Zhang_Out_Order().SaveDb(new o_Zhang_Out_Order { 订单票ID = o.订单票ID, 商品ID = g.商品ID, 数量 = 3, 售价 = 7 }, true);
            }
            // Sales documents join an order through 订单票ID: a draft and an audited one for the
            // audited order, an audited one for the completed order.
            o_Piao_Out 出审 = 销售单(p + "出审", "草稿", DateTime.Today, g, 审.订单票ID);
            o_Piao_Out 出已审 = 销售单(p + "出已审", "已审核", DateTime.Today, g, 审.订单票ID);
            o_Piao_Out 出完 = 销售单(p + "出完", "已审核", DateTime.Today, g, 完.订单票ID);
            using (Frm_OutOrder frm = UI.打开<Frm_OutOrder>())
            {
                // Every list gets a selection so each open and view handler has a row to act on.
                项(frm, "lstv_草稿", p + "稿").Selected = true;
                项(frm, "lstv_已审核", p + "审").Selected = true;
                项(frm, "lstv_已完成", p + "完").Selected = true;
                项(frm, "lstv_出库单_审核订单", p + "出审").Selected = true;
                项(frm, "lstv_出库单_完成订单", p + "出完").Selected = true;

                UI.调用(frm, "lstv_草稿_MouseDoubleClick", frm, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Frm_OutOrder_Edit 草稿 = Application.OpenForms.OfType<Frm_OutOrder_Edit>().Last();
                Assert.Equal(稿.订单票ID, 草稿._oPiaoOutOrderA.订单票ID);
                Assert.Equal("数量 3  金额 21.00", UI.字段<Label>(草稿, "lbl_合计").Text);
                // Gives the gift item a current row.
                UI.字段<DataGridView>(草稿, "dgv_Main").CurrentCell = UI.字段<DataGridView>(草稿, "dgv_Main").Rows[0].Cells["品名"];
                UI.点击(草稿, "ToolStripMenuItem_赠品_Click");
                Assert.Equal("数量 3  金额 0.00", UI.字段<Label>(草稿, "lbl_合计").Text);
                草稿.Close();
                UI.点击(frm, "btn_打开已完成_Click");
                Frm_OutOrder_Edit 完成 = Application.OpenForms.OfType<Frm_OutOrder_Edit>().Last();
                Assert.Equal(完.订单票ID, 完成._oPiaoOutOrderA.订单票ID);
                Assert.True(UI.字段<DataGridView>(完成, "dgv_Main").ReadOnly);
                完成.Close();

                // The draft sales document of an audited order opens editable.
                UI.调用(frm, "lstv_出库单_审核订单_MouseDoubleClick", frm, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Frm_OutLib_Edit 出 = Application.OpenForms.OfType<Frm_OutLib_Edit>().Last();
                Assert.Equal(new object[] { 出审.销售票ID, false }, new object[] { 出._oPiaoOut.销售票ID, UI.字段<DataGridView>(出, "dgv_Main").ReadOnly });
                出.Close();
                // Selecting the audited one instead makes the open button show it read-only.
                项(frm, "lstv_出库单_审核订单", p + "出已审").Selected = true;
                UI.点击(frm, "btn_打开出库单_Click");
                出 = Application.OpenForms.OfType<Frm_OutLib_Edit>().Last();
                Assert.Equal(new object[] { 出已审.销售票ID, true }, new object[] { 出._oPiaoOut.销售票ID, UI.字段<DataGridView>(出, "dgv_Main").ReadOnly });
                出.Close();
                UI.点击(frm, "btn_查看出库单_Click");
                出 = Application.OpenForms.OfType<Frm_OutLib_Edit>().Last();
                Assert.Equal(new object[] { 出完.销售票ID, true }, new object[] { 出._oPiaoOut.销售票ID, UI.字段<DataGridView>(出, "dgv_Main").ReadOnly });
                出.Close();

                // With nothing selected, neither button may open a window.
                UI.字段<ListView>(frm, "lstv_出库单_审核订单").SelectedItems.Clear();
                UI.字段<ListView>(frm, "lstv_出库单_完成订单").SelectedItems.Clear();
                int 窗口数 = Application.OpenForms.Count;
                UI.点击(frm, "btn_打开出库单_Click");
                UI.点击(frm, "btn_查看出库单_Click");
                Assert.Equal(窗口数, Application.OpenForms.Count);
            }
        }
    }
}
