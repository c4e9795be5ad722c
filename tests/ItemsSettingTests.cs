using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ItemsSetting;
using Parameters;
using Xunit;

namespace Program.Tests
{
    /// <summary>005 基础资料（I1-I9）</summary>
    public class ItemsSettingTests : 窗口测试
    {
        /// <summary>
        /// Twelve hex digits of a fresh GUID, so rows left in the shared database by earlier runs
        /// never match this test's name.
        /// </summary>
        private static string 唯一名() { return "名" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>
        /// Compares by string form, so an int key still matches a long cell value; Single throws if
        /// no row or more than one row matches, so the value must be unique in that column.
        /// </summary>
        private static DataGridViewRow 行(DataGridView dgv, string 列, object 值)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Single(r => 值.ToString() == Convert.ToString(r.Cells[列].Value));
        }

        [Fact]
        public void I1_warehouse_list_delete_after_confirm_and_edit_state()
        {
            o_Lib lib = new o_Lib { 仓库名称 = 唯一名() };
            new db_Lib().SaveDb(lib, true);
            using (Frm_Lib frm = UI.打开<Frm_Lib>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv明细");
                Button 删除 = UI.字段<Button>(frm, "btn删除");
                dgv.CurrentCell = 行(dgv, "仓库ID", lib.仓库ID).Cells["仓库名称"];
                Assert.True(删除.Enabled);

                // Answering No first must leave the row in place; only the Yes answer below
                // removes it from the grid and from the table.
                UI.对话框<Form>(() => UI.点击(frm, "btn删除_Click"), dlg => dlg.DialogResult = DialogResult.No);
                Assert.Contains(dgv.Rows.Cast<DataGridViewRow>(), r => lib.仓库ID.Equals(Convert.ToInt32(r.Cells["仓库ID"].Value)));
                UI.对话框<Form>(() => UI.点击(frm, "btn删除_Click"), dlg => dlg.DialogResult = DialogResult.Yes);
                Assert.DoesNotContain(dgv.Rows.Cast<DataGridViewRow>(), r => lib.仓库ID.Equals(Convert.ToInt32(r.Cells["仓库ID"].Value)));
                // Checks the table itself as well as the grid, so a row that is only hidden from
                // view would fail here.
                Assert.Equal(0, Convert.ToInt32(new db_Lib().ExecuteScalar("SELECT COUNT(*) FROM [Lib] WHERE [仓库ID] = @p0", lib.仓库ID)));
            }
        }

        [Fact]
        public void I2_I3_pinyin_initials_and_edit_state()
        {
            o_Finance_JingYing jy = new o_Finance_JingYing { 名称 = "水电费" + 唯一名() };
            new db_Finance_JingYing().SaveDb(jy, true);
            using (Frm_JingYing frm = UI.打开<Frm_JingYing>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv经营录入");
                UI.点击(frm, "生成全部拼音码_Click");
                // The initials of 水电费 are SDF, and the unique suffix follows them, hence
                // StartsWith rather than Equal.
                Assert.StartsWith("SDF", (string)行(dgv, "经营分类ID", jy.经营分类ID).Cells["拼音码"].Value);
                dgv.CurrentCell = 行(dgv, "经营分类ID", jy.经营分类ID).Cells["名称"];
                Assert.Equal("修改", UI.字段<Label>(frm, "lbl录入状态").Text);
            }
            new db_Finance_ZiChan().SaveDb(new o_Finance_ZiChan { 名称 = "中国人民" }, true);
            using (Frm_ZiChan frm = UI.打开<Frm_ZiChan>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv经营录入");
                UI.点击(frm, "btn生成拼音码_Click");
                // The single-row button is expected to leave row 0's code empty; only the
                // generate-all button below yields ZGRM for 中国人民.
                Assert.Null(dgv.Rows[0].Cells["拼音码"].Value);
                UI.点击(frm, "btn生成全部拼音码_Click");
                Assert.Contains(dgv.Rows.Cast<DataGridViewRow>(), r => "ZGRM".Equals(r.Cells["拼音码"].Value));
            }
        }

        [Fact]
        public void I4_goods_type_moves_within_its_parent_and_stops_at_the_ends()
        {
            // A random parent ID, so only the two categories saved here share it and 顺序 sees just
            // 甲 and 乙.
            int 上级 = new Random().Next(100000, 900000);
            o_GoodsType a = new o_GoodsType { 上级ID = 上级, 名称 = "甲", 序号 = 1 }, b = new o_GoodsType { 上级ID = 上级, 名称 = "乙", 序号 = 2 };
            new db_GoodsType().SaveDb(a, true);
            new db_GoodsType().SaveDb(b, true);
            using (Frm_SetGoodType frm = UI.打开<Frm_SetGoodType>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv类别");
                Func<string[]> 顺序 = () => dgv.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToInt32(r.Cells["上级ID"].Value) == 上级)
                    .Select(r => (string)r.Cells["名称"].Value).ToArray();
                dgv.CurrentCell = 行(dgv, "分类ID", b.分类ID).Cells["名称"];
                UI.点击(frm, "Btn上移_Click");
                Assert.Equal(new[] { "乙", "甲" }, 顺序());
                // The selection follows the moved row, so the next clicks still act on 乙.
                Assert.Equal(b.分类ID, Convert.ToInt32(dgv.CurrentRow.Cells["分类ID"].Value));
                // 乙 is already first, so a second move up must change nothing.
                UI.点击(frm, "Btn上移_Click");
                Assert.Equal(new[] { "乙", "甲" }, 顺序());
                UI.点击(frm, "Btn下移_Click");
                Assert.Equal(new[] { "甲", "乙" }, 顺序());
                // 乙 is already last, so a second move down must change nothing.
                UI.点击(frm, "Btn下移_Click");
                Assert.Equal(new[] { "甲", "乙" }, 顺序());
            }
        }

        [Fact]
        public void I5_staff_filters_and_count()
        {
            // A unique job title used as the role filter, so exactly the two staff saved here
            // match, giving 共 2 人.
            string 职务 = 唯一名();
            new db_Employee().SaveDb(new o_Employee { 姓名 = "王五", 职务 = 职务, 销售管理权 = 1 }, true);
            new db_Employee().SaveDb(new o_Employee { 姓名 = "赵六", 职务 = 职务 }, true);
            using (FrmI_员工管理 frm = UI.打开<FrmI_员工管理>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv明细");
                UI.字段<ComboBox>(frm, "combo角色").Text = 职务;
                Assert.Equal("共 2 人", UI.字段<Label>(frm, "lbl人数").Text);
                UI.字段<TextBox>(frm, "txt查询").Text = "赵";
                Assert.Equal("赵六", dgv.Rows.Cast<DataGridViewRow>().Single().Cells["姓名"].Value);
                UI.字段<TextBox>(frm, "txt查询").Text = "";
                UI.字段<ComboBox>(frm, "combo状态").Text = "销售管理权";
                Assert.Equal("王五", dgv.Rows.Cast<DataGridViewRow>().Single().Cells["姓名"].Value);
                UI.字段<CheckBox>(frm, "chk显示全部").Checked = true;
                // With show-all checked, the grid is expected to list every employee whatever the
                // filters, matching the table count.
                Assert.Equal(new db_Employee().SelectCount(), dgv.Rows.Count);
                dgv.Rows[0].Selected = true;
                Assert.StartsWith("选中 ", UI.字段<Label>(frm, "lbl选中").Text);
            }
        }

        [Fact]
        public void I6_commission_view_of_employee_and_category()
        {
            o_GoodsType t = new o_GoodsType { 名称 = 唯一名() };
            new db_GoodsType().SaveDb(t, true);
            o_Goods g = new o_Goods { 品名 = "提成品", 分类1ID = t.分类ID };
            new db_Goods().SaveDb(g, true);
            new db_TiCheng_Setting().SaveDb(new o_TiCheng_Setting { 商品ID = g.商品ID, 百分比提成 = 5 }, true);
            new db_Employee().SaveDb(new o_Employee { 姓名 = "提成员工", 提成比例 = 3 }, true);
            using (Frm_提成设置 frm = UI.打开<Frm_提成设置>())
            {
                UI.字段<ComboBox>(frm, "cmb员工").Text = "提成员工";
                TreeView tree = UI.字段<TreeView>(frm, "tree绩效标准");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == t.名称);
                Assert.Equal("提成比例：3", UI.字段<Label>(frm, "lbl提成比例").Text);
                Assert.Equal("提成品", UI.字段<DataGridView>(frm, "dgv提成").Rows.Cast<DataGridViewRow>().Single().Cells["品名"].Value);
            }
        }

        [Fact]
        public void I7_birthday_period_lists_customers_in_it()
        {
            string 今天生 = 唯一名(), 下周生 = 唯一名();
            new db_Customer().SaveDb(new o_Customer { 顾客名称 = 今天生, 生日 = DateTime.Today.AddYears(-30) }, true);
            // The birthday is five days ahead. Period 0 must exclude it, and period 1 must include
            // it and end at today plus 6.
            new db_Customer().SaveDb(new o_Customer { 顾客名称 = 下周生, 生日 = DateTime.Today.AddDays(5).AddYears(-20) }, true);
            using (FrmD_生日提醒 frm = new FrmD_生日提醒())
            {
                frm.Show();
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv顾客");
                Func<string[]> 名单 = () => dgv.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["顾客名称"].Value).ToArray();
                UI.字段<ComboBox>(frm, "pubData").SelectedIndex = 0;
                Assert.Contains(今天生, 名单());
                Assert.DoesNotContain(下周生, 名单());
                UI.字段<ComboBox>(frm, "pubData").SelectedIndex = 1;
                Assert.Contains(下周生, 名单());
                Assert.Equal(DateTime.Today.AddDays(6), UI.字段<DateTimePicker>(frm, "dtp结束").Value.Date);
            }
        }

        [Fact]
        public void I9_test_actions_change_stock_until_the_lock_blocks_them()
        {
            o_Lib 甲 = new o_Lib { 仓库名称 = "甲仓" };
            new db_Lib().SaveDb(甲, true);
            new db_Lib().SaveDb(new o_Lib { 仓库名称 = "乙仓" }, true);
            db_NowLib db = new db_NowLib();
            // Empties NowLib so the sums below count only rows made by this test.
            db.Execute("DELETE FROM [NowLib]");
            o_NowLib 库存 = new o_NowLib { 商品ID = 7, 仓库ID = 甲.仓库ID, 批号 = "B1", 数量 = 5 };
            db.SaveDb(库存, true);
            Func<int, decimal> 数量 = 仓 => Convert.ToDecimal(db.ExecuteScalar("SELECT COALESCE(SUM([数量]), 0) FROM [NowLib] WHERE [仓库ID] = @p0", 仓));
            Func<decimal> 别仓数量 = () => Convert.ToDecimal(db.ExecuteScalar("SELECT COALESCE(SUM([数量]), 0) FROM [NowLib] WHERE [仓库ID] <> @p0", 甲.仓库ID));
            using (Frm_TestAction frm = UI.打开<Frm_TestAction>())
            {
                UI.点击(frm, "btn库存增加_Click");
                UI.点击(frm, "btn调库_Click");
                // Starting from 5 in 甲, after add and transfer 甲 is expected to hold 5 and the
                // other warehouses 1 in total.
                Assert.Equal(5, 数量(甲.仓库ID));
                Assert.Equal(1, 别仓数量());
                UI.点击(frm, "btn库存减少_Click");
                Assert.Equal(4, 数量(甲.仓库ID));

                UI.点击(frm, "btn连接数据库_Click");
                // Two clicks on connect are expected to leave the form locked; after that an add
                // only shows a dialog and logs an entry starting with 被锁定.
                UI.点击(frm, "btn连接数据库_Click");
                Assert.Contains("已锁定", UI.字段<Label>(frm, "lbl状态").Text);
                UI.对话框<Form>(() => UI.点击(frm, "btn库存增加_Click"), dlg => { });
                Assert.StartsWith("被锁定", (string)Frm_TestAction.Sql_Log[Frm_TestAction.Sql_Log.Count - 1]);

                UI.字段<TextBox>(frm, "txt卡号").Text = "卡" + 库存.库存ID;
                UI.点击(frm, "btn写磁卡_Click");
                Assert.Contains("卡" + 库存.库存ID, File.ReadAllLines(FM100.Writer.文件));
                frm.Close();
            }
            // Direct SQL still works after the form is closed: 4 − 1 = 3.
            db.Execute("UPDATE [NowLib] SET [数量] = [数量] - 1 WHERE [仓库ID] = @p0", 甲.仓库ID);
            Assert.Equal(3, 数量(甲.仓库ID));
        }

        [Fact]
        public void I8_tips_text_and_log_date_sets_auto_search()
        {
            using (FrmD_Tips frm = new FrmD_Tips { _TipText = "请先选择仓库" })
            {
                frm.Show();
                Assert.Equal("请先选择仓库", UI.字段<Label>(frm, "lblTip").Text);
            }
            using (Frm_LogManage frm = UI.打开<Frm_LogManage>())
            {
                // Off when the form opens; changing the start date is what turns it on.
                Assert.False(frm.blnAutoSearch);
                UI.字段<DateTimePicker>(frm, "dtp开始").Value = DateTime.Today.AddDays(-3);
                Assert.True(frm.blnAutoSearch);
            }
        }
    }
}
