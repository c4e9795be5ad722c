using System;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Stock;
using Xunit;

namespace Program.Tests
{
    /// <summary>002 调库与盘点（K8-K11）</summary>
    public class StockCountTests : 窗口测试
    {
        /// <summary>
        /// A fresh 12-character name per call keeps each test's rows apart from rows that earlier
        /// runs left in the database.
        /// </summary>
        private static string 唯一名() { return "名" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        private static string[] 列(DataGridView dgv, string col)
        {
            // Every row is read, including a new-row placeholder if the grid has one. Null and
            // DBNull cells come out as empty strings.
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        [Fact]
        public void K8_transfer_lists_open_draft_and_view_finished_with_lines_and_picture()
        {
            string p = 唯一名();
            o_Goods g = new o_Goods { 品名 = p };
            new db_Goods().SaveDb(g, true);
            o_Piao_To 稿 = new o_Piao_To { 票号 = p + "稿", 票状态 = "草稿", 日期 = DateTime.Today };
            // The two statuses decide the list each ticket lands in: 草稿 goes to lstv_草稿 and 已入库
            // goes to lstv_已入库.
            o_Piao_To 完 = new o_Piao_To { 票号 = p + "完", 票状态 = "已入库", 日期 = DateTime.Today };
            foreach (o_Piao_To t in new[] { 稿, 完 })
            {
                new db_Piao_To().SaveDb(t, true);
                // Each ticket gets one line, so the viewer's grid has exactly one 品名 row to assert
                // on and to pick for the picture.
                new db_Zhang_To().SaveDb(new o_Zhang_To { 调库票ID = t.调库票ID, 商品ID = g.商品ID, 数量 = 2 }, true);
            }
            using (Frm_ToLib frm = UI.打开<Frm_ToLib>())
            {
                // Both lists get a selection before any handler runs, because the double-click and
                // 查看 handlers act on the selected item.
                UI.字段<ListView>(frm, "lstv_草稿").Items.Cast<ListViewItem>().Single(i => i.Text == p + "稿").Selected = true;
                UI.字段<ListView>(frm, "lstv_已入库").Items.Cast<ListViewItem>().Single(i => i.Text == p + "完").Selected = true;
                UI.调用(frm, "lstv_草稿_MouseDoubleClick", frm, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                // Last() takes the most recently opened editor, which is the one the handler just
                // opened.
                Frm_ToLib_Edit 编辑 = Application.OpenForms.OfType<Frm_ToLib_Edit>().Last();
                Assert.Equal(new object[] { 稿.调库票ID, false }, new object[] { 编辑._oPiaoToA.调库票ID, UI.字段<DataGridView>(编辑, "dgv_Main").ReadOnly });
                编辑.Close();
                UI.点击(frm, "btn_查看_Click");
                Frm_ToLib_Edit 查看 = Application.OpenForms.OfType<Frm_ToLib_Edit>().Last();
                DataGridView dgv = UI.字段<DataGridView>(查看, "dgv_Main");
                Assert.Equal(new object[] { 完.调库票ID, true }, new object[] { 查看._oPiaoToA.调库票ID, dgv.ReadOnly });
                Assert.Equal(new[] { p }, 列(dgv, "品名"));
                // The picture is inserted after the viewer is open, so it can only show up if the
                // menu click loads it. The key is "商品" followed by the goods ID.
                new db_Picture().Insert(new o_Picture { 图片编号 = "商品" + g.商品ID, content = UI.图片() });
                // The menu acts on the current row, so it must point at the goods whose picture
                // was stored.
                dgv.CurrentCell = dgv.Rows[0].Cells["品名"];
                UI.点击(查看, "ToolStripMenuItem_显示图片_Click");
                Assert.NotNull(UI.字段<PictureBox>(查看, "pic_商品").Image);
                查看.Close();
                // Changing the date refills the finished list. The assertion expects no 已入库 ticket
                // dated yesterday anywhere in the database, not only none of this test's.
                UI.字段<DateTimePicker>(frm, "dtp_日期").Value = DateTime.Today.AddDays(-1);
                Assert.Empty(UI.字段<ListView>(frm, "lstv_已入库").Items);
            }
        }

        [Fact]
        public void K9_K10_count_history_drafts_and_simple_count()
        {
            db_NowLib nl = new db_NowLib();
            // All stock is cleared so the simple count sees this one goods row alone; the Single()
            // on its grid depends on it.
            nl.Execute("DELETE FROM [NowLib]");
            o_Goods g = new o_Goods { 品名 = 唯一名() };
            new db_Goods().SaveDb(g, true);
            nl.SaveDb(new o_NowLib { 商品ID = g.商品ID, 数量 = 5 }, true);
            // 盘点结束 = 1 sends a count to the history list; without it the count stays a draft.
            o_PanDian 稿 = new o_PanDian { 开始日期 = DateTime.Now }, 完 = new o_PanDian { 开始日期 = DateTime.Now, 盘点结束 = 1 };
            new db_PanDian().SaveDb(稿, true);
            new db_PanDian().SaveDb(完, true);
            using (Frm_CheckLib frm = UI.打开<Frm_CheckLib>())
            {
                // Tags hold boxed longs, so the IDs must be cast to long. A boxed int never equals
                // a boxed long. Each list holds at most one of the two counts.
                Func<string, ListViewItem> 项 = lv => UI.字段<ListView>(frm, lv).Items.Cast<ListViewItem>().SingleOrDefault(i => i.Tag.Equals((long)稿.盘点ID) || i.Tag.Equals((long)完.盘点ID));
                Assert.Equal(完.盘点ID, Convert.ToInt32(项("lstv_历史").Tag));
                Assert.Equal(1, 项("lstv_草稿").ImageIndex);
                项("lstv_草稿").Selected = true;
                UI.调用(frm, "lstv_草稿_MouseDoubleClick", frm, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Frm_分批盘点 分批 = Application.OpenForms.OfType<Frm_分批盘点>().Last();
                Assert.Equal(稿.盘点ID, 分批._oPanDianA.盘点ID);
                分批.Close();
                Button 新盘点 = UI.字段<Button>(frm, "btn_新盘点");
                int 窗口数 = Application.OpenForms.Count;
                // If the dialog closes without a choice, no new window opens.
                UI.对话框<FrmD_盘点方式>(() => 新盘点.PerformClick(), dlg => { });
                Assert.Equal(窗口数, Application.OpenForms.Count);
                UI.对话框<FrmD_盘点方式>(() => 新盘点.PerformClick(), dlg =>
                {
                    UI.字段<RadioButton>(dlg, "rad_简易").Checked = true;
                    UI.点击(dlg, "btn_Ok_Click");
                });
                using (Frm_简易盘点 新 = Application.OpenForms.OfType<Frm_简易盘点>().Last())
                {
                    // A count opened from the dialog starts with 盘点ID 0, not the ID of an existing
                    // count.
                    Assert.Equal(new object[] { "简易", 0 }, new object[] { frm._type_盘点方式, 新._oPanDianA.盘点ID });
                }
                // The type is set directly, and the draft selected above is still selected, so 打开
                // reopens that draft in the simple form.
                frm._type_盘点方式 = "简易";
                UI.点击(frm, "btn_打开_Click");
            }
            using (Frm_简易盘点 frm = Application.OpenForms.OfType<Frm_简易盘点>().Last())
            {
                Assert.Equal(稿.盘点ID, frm._oPanDianA.盘点ID);
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_Main");
                DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(5M, Convert.ToDecimal(row.Cells["库存数量"].Value));
                // Counting 3 against stock of 5 gives a difference of 3 − 5 = −2.
                row.Cells["盘点数量"].Value = 3M;
                UI.点击(frm, "btn_查询_Click");
                row = dgv.Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(new[] { 3M, -2M }, new[] { row.Cells["盘点数量"].Value, row.Cells["差异数量"].Value }.Select(Convert.ToDecimal));
                // Detail rows are keyed by batch, so reaching the count needs a join through
                // PanDianPi.
                Assert.Equal(-2M, Convert.ToDecimal(new db_PanDianDetail().ExecuteScalar("SELECT d.[差异数量] FROM [PanDianDetail] d JOIN [PanDianPi] p ON p.[盘点批ID] = d.[盘点批ID] WHERE p.[盘点ID] = @p0", 稿.盘点ID)));
            }
        }

        [Fact]
        public void K11_batch_count_detail_with_and_without_equal_rows_and_stock_detail()
        {
            o_PanDian pd = new o_PanDian { 开始日期 = DateTime.Now };
            new db_PanDian().SaveDb(pd, true);
            o_PanDianPi pi = new o_PanDianPi { 盘点ID = pd.盘点ID, 批名称 = "一批" };
            new db_PanDianPi().SaveDb(pi, true);
            o_Goods 甲 = new o_Goods { 品名 = 唯一名() }, 乙 = new o_Goods { 品名 = 唯一名() };
            new db_Goods().SaveDb(甲, true);
            new db_Goods().SaveDb(乙, true);
            new db_PanDianDetail().SaveDb(new o_PanDianDetail { 盘点批ID = pi.盘点批ID, 商品ID = 甲.商品ID, 库存数量 = 2, 盘点数量 = 2 }, true);
            new db_PanDianDetail().SaveDb(new o_PanDianDetail { 盘点批ID = pi.盘点批ID, 商品ID = 乙.商品ID, 库存数量 = 2, 盘点数量 = 1, 差异数量 = -1 }, true);
            // Both values are set before Show, so they are already in place when the form loads.
            using (Frm_分批盘点 frm = new Frm_分批盘点 { _WindowState = "编辑", _oPanDianID = pd.盘点ID.ToString() })
            {
                frm.Show();
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv_明细");
                // By default only rows with a difference are listed. 甲 counted 2 of 2 and is
                // hidden.
                Assert.Equal(new[] { 乙.品名 }, 列(dgv, "品名"));
                UI.字段<CheckBox>(frm, "chk_显示无差异行").Checked = true;
                Assert.Equal(new[] { 甲.品名, 乙.品名 }.OrderBy(s => s), 列(dgv, "品名").OrderBy(s => s));
                // Stock is added after the form is open, so only the refresh button can bring it
                // into dgv_库存.
                new db_NowLib().SaveDb(new o_NowLib { 商品ID = 甲.商品ID, 数量 = 7, 批号 = "K11" }, true);
                UI.点击(frm, "btn_刷新全部库存明细_Click");
                Assert.Contains(甲.品名, 列(UI.字段<DataGridView>(frm, "dgv_库存"), "品名"));
            }
        }

        [Fact]
        public void K3_date_dialog_gives_its_dates_and_serial_dialog_focuses_its_box()
        {
            using (FrmD_选择日期 frm = UI.打开<FrmD_选择日期>())
            {
                UI.字段<DateTimePicker>(frm, "dtp_开始").Value = new DateTime(2026, 3, 1);
                UI.字段<DateTimePicker>(frm, "dtp_结束").Value = new DateTime(2026, 3, 31);
                UI.点击(frm, "btn_Ok_Click");
                // The dialog returns its dates as yyyy-MM-dd strings.
                Assert.Equal(new[] { "2026-03-01", "2026-03-31" }, new[] { frm._BegionDate, frm._EndDate });
            }
            using (FrmD_用序列号选商品 frm = UI.打开<FrmD_用序列号选商品>())
            {
                // DoEvents lets queued focus messages run before ActiveControl is read.
                Application.DoEvents();
                Assert.Same(UI.字段<TextBox>(frm, "txt_序列号"), frm.ActiveControl);
            }
        }
    }
}
