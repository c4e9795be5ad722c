using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Stock;
using Xunit;

namespace Program.Tests
{
    /// <summary>002 POS、积分、现金账户（K17-K19）</summary>
    public class StockPosTests : 窗口测试
    {
        /// <summary>
        /// No prefix is added, because the value also serves as a barcode and the scan sends it key
        /// by key.
        /// </summary>
        private static string 唯一名() { return Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>条码枪：快速连续送入条码的各键，最后回车</summary>
        private static void 扫描(Frm_LibPOS frm, string code)
        {
            // The trailing "\r" is the Enter that ends a scan.
            foreach (char c in code + "\r")
            {
                UI.调用(frm, "Frm_LibPOS_KeyPress", frm, new KeyPressEventArgs(c));
            }
        }

        [Fact]
        public void K17_scanned_goods_row_edits_totals_customer_reprint_and_drawer()
        {
            string p = 唯一名();
            o_Goods g = new o_Goods { 品名 = "POS" + p, 条码 = p, 零售价 = 4 };
            new db_Goods().SaveDb(g, true);
            new db_Customer().SaveDb(new o_Customer { 顾客名称 = "会员" + p, 条码 = "C" + p }, true);
            o_Piao_Out 上一张 = new o_Piao_Out { 销售方式 = "POS", 票号 = "POS" + p, 日期 = DateTime.Today, 销售金额 = 8 };
            new db_Piao_Out().SaveDb(上一张, true);
            new db_Zhang_Out().SaveDb(new o_Zhang_Out { 销售票ID = 上一张.销售票ID, 商品ID = g.商品ID, 数量 = 2, 卖价 = 4 }, true);

            POSGlobalKey key = new POSGlobalKey();
            DateTime t = DateTime.Now;
            // Keys 500 ms apart count as separate entries, so '1' is dropped. '2' and Enter, 10 ms
            // apart, form the code "2".
            Assert.Null(key.按键('1', t));
            Assert.Null(key.按键('2', t.AddMilliseconds(500)));
            Assert.Equal("2", key.按键('\r', t.AddMilliseconds(510)));

            using (Frm_LibPOS frm = UI.打开<Frm_LibPOS>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main");
                Label 合计 = UI.字段<Label>(frm, "lbl_合计"), 提示 = UI.字段<Label>(frm, "lbl_提示");
                扫描(frm, p);
                Assert.Equal("POS" + p, dgv.Rows.Cast<DataGridViewRow>().Single().Cells["品名"].Value);
                // One scan adds quantity 1 at the retail price of 4.
                Assert.Equal("数量 1  金额 4.00", 合计.Text);
                扫描(frm, "X" + p);
                Assert.Equal("没有条码为 X" + p + " 的商品", 提示.Text);

                UI.字段<TextBox>(frm, "txt_输入").Text = "3";
                UI.点击(frm, "btn_改数量_Click");
                // 3 × 4 = 12.00. The next price change gives 3 × 5 = 15.00.
                Assert.Equal("数量 3  金额 12.00", 合计.Text);
                UI.字段<TextBox>(frm, "txt_输入").Text = "5";
                UI.点击(frm, "btn_改单价_Click");
                Assert.Equal("数量 3  金额 15.00", 合计.Text);
                UI.点击(frm, "btn_赠品_Click");
                // A gift keeps its quantity but adds nothing to the amount.
                Assert.Equal("数量 3  金额 0.00", 合计.Text);
                UI.点击(frm, "btn_删除_Click");
                Assert.Equal("数量 0  金额 0.00", 合计.Text);

                UI.字段<TextBox>(frm, "txt_顾客").Text = "C" + p;
                UI.点击(frm, "btn_顾客_Click");
                Assert.Equal("会员" + p, UI.字段<Label>(frm, "lbl_顾客").Text);
                UI.字段<TextBox>(frm, "txt_顾客").Text = "无此人" + p;
                UI.点击(frm, "btn_顾客_Click");
                // An unknown customer resets the customer ID to 0.
                Assert.Equal(new object[] { 0, "没有这个顾客：无此人" + p }, new object[] { frm._int顾客ID, 提示.Text });

                UI.点击(frm, "btn_重打_Click");
                UI.点击(frm, "btn_钱箱_Click");
                // Printer output goes to a file, so the test reads back what was printed.
                string[] 打印 = File.ReadAllLines(KP5.Printer.Printer.文件);
                // The date is joined with its default string form, in the current culture.
                Assert.Contains("（重打）POS" + p + " " + 上一张.日期, 打印);
                Assert.Contains("POS" + p + " 2 × 4.00", 打印);
                // The drawer is clicked after the reprint, so its marker must be the last line.
                Assert.Equal("[钱箱]", 打印.Last());

                UI.对话框<FrmD_SetPos>(() => UI.点击(frm, "btn_POS设置_Click"), dlg => { });
                UI.点击(frm, "btn_退出_Click");
                // Exit hides the form; this checks only that it is no longer visible.
                Assert.False(frm.Visible);
            }
        }

        [Fact]
        public void K18_points_of_a_customer_by_card_phone_or_name()
        {
            string p = 唯一名();
            o_Customer c = new o_Customer { 顾客名称 = "积分" + p, 条码 = "K" + p, 联系电话 = "139" + p, 积分 = 30 };
            new db_Customer().SaveDb(c, true);
            new db_JiFen_DuiXian().SaveDb(new o_JiFen_DuiXian { 顾客ID = c.顾客ID, 消耗积分 = 10, 兑现商品 = "毛巾", 日期 = DateTime.Today }, true);
            using (Frm_JiFen frm = UI.打开<Frm_JiFen>())
            {
                // Card barcode, phone and name must each find the same customer.
                foreach (string 输入 in new[] { "K" + p, "139" + p, "积分" + p })
                {
                    UI.字段<TextBox>(frm, "txt_查询").Text = 输入;
                    UI.点击(frm, "btn_查询_Click");
                    Assert.Equal(c.顾客ID.ToString(), frm._strCustomerID);
                }
                Assert.StartsWith("积分" + p + " 积分：30", UI.字段<Label>(frm, "lbl_积分").Text);
                Assert.Equal("毛巾", UI.字段<DataGridView>(frm, "dgv_兑现").Rows.Cast<DataGridViewRow>().Single().Cells["兑现商品"].Value);
                UI.字段<TextBox>(frm, "txt_查询").Text = "无" + p;
                UI.点击(frm, "btn_查询_Click");
                // A failed lookup clears the ID and the redemption grid and shows the message in
                // the points label.
                Assert.Equal(new object[] { "", "没有找到顾客：无" + p, 0 }, new object[] { frm._strCustomerID, UI.字段<Label>(frm, "lbl_积分").Text, UI.字段<DataGridView>(frm, "dgv_兑现").Rows.Count });
            }
        }

        [Fact]
        public void K19_cash_account_edit_is_written_back()
        {
            o_Finance_ZiChan zc = new o_Finance_ZiChan { 名称 = "现金" + 唯一名(), 资产类别 = "现金" };
            new db_Finance_ZiChan().SaveDb(zc, true);
            using (Frm_SetCashACheck frm = UI.打开<Frm_SetCashACheck>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main");
                DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["资产分类ID"].Value) == zc.资产分类ID);
                // The amount cell is read-only in this grid.
                Assert.True(row.Cells["金额"].ReadOnly);
                dgv.CurrentCell = row.Cells["名称"];
                row.Cells["名称"].Value = "银行卡";
                // The handler gets column index 2 and the edited row's index, with dgv as the
                // sender.
                UI.调用(frm, "dgv_Main_CellDoubleClick", dgv, new DataGridViewCellEventArgs(2, row.Index));
                Assert.Equal("银行卡", new db_Finance_ZiChan().ExecuteScalar("SELECT [名称] FROM [Finance_ZiChan] WHERE [资产分类ID] = @p0", zc.资产分类ID));
            }
        }
    }
}
