using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ItemsSetting;
using Parameters;
using Xunit;

namespace Program.Tests
{
    /// <summary>005 商品、顾客、售价、Excel 导入、短信（I10-I14）</summary>
    public class ItemsSettingGoodsTests : 窗口测试
    {
        /// <summary>
        /// Unique names keep tests that share one database file from seeing each other's rows.
        /// </summary>
        private static string 唯一名() { return "名" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>
        /// Null cells read as "".
        /// </summary>
        private static string[] 列(DataGridView dgv, string col)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        /// <summary>一个大类、其下一个小类，及三个商品</summary>
        private static o_GoodsType 类别和商品(string 前缀)
        {
            o_GoodsType 大类 = new o_GoodsType { 名称 = 前缀 };
            new db_GoodsType().SaveDb(大类, true);
            o_GoodsType 小类 = new o_GoodsType { 名称 = 前缀 + "小", 上级ID = 大类.分类ID };
            new db_GoodsType().SaveDb(小类, true);
            // 甲 has a main and a sub category and is red, 乙 has only the main category and is
            // blue, and 丙 has no category and is red. The filters below tell them apart by this.
            new db_Goods().SaveDb(new o_Goods { 品名 = 前缀 + "甲", 条码 = 前缀 + "1", 分类1ID = 大类.分类ID, 分类2ID = 小类.分类ID, 规格 = "红", 零售价 = 10 }, true);
            new db_Goods().SaveDb(new o_Goods { 品名 = 前缀 + "乙", 条码 = 前缀 + "2", 分类1ID = 大类.分类ID, 规格 = "蓝", 零售价 = 20 }, true);
            new db_Goods().SaveDb(new o_Goods { 品名 = 前缀 + "丙", 条码 = 前缀 + "3", 规格 = "红" }, true);
            return 大类;
        }

        [Fact]
        public void I10_goods_list_filters_export_and_add()
        {
            string p = 唯一名();
            o_GoodsType 大类 = 类别和商品(p);
            using (Frm_Goods frm = UI.打开<Frm_Goods>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv明细");
                Assert.True(UI.字段<ComboBox>(frm, "combo小类选择").Visible);
                UI.字段<TextBox>(frm, "txt搜索").Text = p;
                // The search text is the shared prefix, so all three goods match.
                Assert.Equal(3, dgv.Rows.Count);
                TreeView tree = UI.字段<TreeView>(frm, "uiTree商品分类");
                // 丙 has no category, so only 甲 and 乙 fall under the main-category node.
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == p);
                Assert.Equal(new[] { p + "甲", p + "乙" }, 列(dgv, "品名"));
                UI.字段<ComboBox>(frm, "combo小类选择").SelectedIndex = 1;
                // Index 1 narrows the list to 甲, the only one with a 分类2ID.
                Assert.Equal(new[] { p + "甲" }, 列(dgv, "品名"));
                UI.字段<ComboBox>(frm, "combo小类选择").SelectedIndex = 0;
                UI.字段<ComboBox>(frm, "combo款式选择").Text = "红";
                Assert.Equal(new[] { p + "甲" }, 列(dgv, "品名"));
                UI.字段<CheckBox>(frm, "uiIs_所有大类全部显示").Checked = true;
                // Showing all categories brings in 丙 while the red filter still leaves out 乙.
                Assert.Equal(new[] { p + "甲", p + "丙" }, 列(dgv, "品名"));

                UI.点击(frm, "btn导出_Click");
                DataTable xls = Frame.ExcelX.Read(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "商品资料.xls"));
                // The export must contain exactly the rows shown in the grid.
                Assert.Equal(new[] { p + "甲", p + "丙" }, xls.Rows.Cast<DataRow>().Select(r => r["品名"].ToString()));

                new db_Goods().SaveDb(new o_Goods { 品名 = p + "丁", 规格 = "红" }, true);
                UI.点击(frm, "dgv明细_DoubleClick");
                // 丁 is saved behind the form's back. Double-click reloads only once isChanged is
                // set: 2 rows before, 3 after.
                Assert.Equal(2, dgv.Rows.Count);
                frm.isChanged = true;
                UI.点击(frm, "dgv明细_DoubleClick");
                Assert.Equal(3, dgv.Rows.Count);

                UI.点击(frm, "btn添加_Click");
                // 添加 opens the import form. The test closes it.
                Form import = Application.OpenForms.OfType<Frm_LoadExcel_商品资料>().Single();
                import.Close();
            }
        }

        [Fact]
        public void I11_customers_of_a_type_pictures_totals_details_and_linked_query()
        {
            o_CustomerType type = new o_CustomerType { 类型名称 = 唯一名() };
            new db_CustomerType().SaveDb(type, true);
            o_Customer 甲 = new o_Customer { 顾客名称 = "张三", 顾客类型ID = type.顾客类型ID, 积分 = 10, 联系电话 = "13800000001" };
            new db_Customer().SaveDb(甲, true);
            new db_Customer().SaveDb(new o_Customer { 顾客名称 = "李四", 顾客类型ID = type.顾客类型ID, 积分 = 5 }, true);
            new db_Picture().Insert(new o_Picture { 图片编号 = "顾客" + 甲.顾客ID, content = UI.图片() });
            using (Frm_Customer frm = UI.打开<Frm_Customer>())
            {
                TreeView tree = UI.字段<TreeView>(frm, "uiTree顾客类型");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == type.类型名称);
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv明细");
                Assert.Equal(new[] { "张三", "李四" }, 列(dgv, "顾客名称"));
                Assert.Equal(2, UI.字段<ListView>(frm, "lstv头像").Items.Count);
                Assert.True(UI.字段<ImageList>(frm, "imageList头像").Images.ContainsKey(甲.顾客ID.ToString()));
                // 积分 10 + 5 = 15.
                Assert.StartsWith("共 2 个顾客，积分 15", UI.字段<Label>(frm, "lbl合计").Text);

                dgv.CurrentCell = dgv.Rows[0].Cells["顾客名称"];
                UI.调用(frm, "dgv明细_MouseClick", dgv, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                // A single click leaves the details empty. Only a double click fills them.
                Assert.Equal("", UI.字段<TextBox>(frm, "txt详情").Text);
                UI.调用(frm, "dgv明细_CellDoubleClick", dgv, new DataGridViewCellEventArgs(0, 0));
                Assert.Contains("联系电话：13800000001", UI.字段<TextBox>(frm, "txt详情").Text);

                UI.字段<TextBox>(frm, "txt连动").Text = "李";
                UI.点击(frm, "btn连动_Click");
                Assert.Equal(new[] { "李四" }, 列(dgv, "顾客名称"));
            }
        }

        [Fact]
        public void I12_price_menus_query_locate_search_and_batch_change()
        {
            string p = 唯一名();
            类别和商品(p);
            using (Frm_售价管理 frm = UI.打开<Frm_售价管理>())
            {
                DataGridView dgv = UI.字段<DataGridView>(frm, "dgv商品");
                TreeView tree = UI.字段<TreeView>(frm, "tree连动查询");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == p);
                Assert.Equal(new[] { p + "甲", p + "乙" }, 列(dgv, "品名"));

                UI.字段<TextBox>(frm, "txt条码定位").Text = p + "3";
                UI.调用(frm, "txt条码定位_KeyDown", frm, new KeyEventArgs(Keys.Enter));
                // Locating by barcode must reach 丙, even though the category selection left it out
                // of the list.
                Assert.Equal(p + "丙", dgv.CurrentRow.Cells["品名"].Value);

                UI.字段<TextBox>(frm, "txt连动搜索").Text = p + "乙";
                Assert.Equal(new[] { p + "乙" }, 列(dgv, "品名"));

                UI.字段<TextBox>(frm, "txt批量改价").Text = "2";
                UI.调用(frm, "txt批量改价_KeyDown", frm, new KeyEventArgs(Keys.D2));
                UI.调用(frm, "txt批量改价_KeyDown", frm, new KeyEventArgs(Keys.Enter));
                UI.点击(frm, "btn批量改价_Click");
                // Expected: two change records, 20 → 22 and then 22 → 22.44, ending at 22.44.
                Assert.Equal(22.44M, Convert.ToDecimal(new db_Goods().ExecuteScalar("SELECT [零售价] FROM [Goods] WHERE [品名] = @p0", p + "乙")));
                DataTable 记录 = new db_PriceChange().Select("SELECT c.* FROM [PriceChange] c JOIN [Goods] g ON g.[商品ID] = c.[商品ID] WHERE g.[品名] = @p0 ORDER BY c.[调价记录ID]", p + "乙").Tables[0];
                Assert.Equal(new[] { 20M, 22M, 22M, 22.44M }, new[] { 记录.Rows[0]["调前进价"], 记录.Rows[0]["调后进价"], 记录.Rows[1]["调前进价"], 记录.Rows[1]["调后进价"] }.Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void I13_excel_import_loads_a_chosen_file_and_reads_it_again()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "导入测试.xls");
            using (DataGridView src = new DataGridView())
            using (Form host = new Form())
            {
                host.Controls.Add(src);
                src.Columns.Add("品名", "品名");
                src.Columns.Add("小类", "小类");
                src.Rows.Add("铅笔", "笔");
                host.Show();
                Frame.ExcelX.Write(src, file);
                using (Frm_LoadExcel_商品资料 frm = UI.打开<Frm_LoadExcel_商品资料>())
                {
                    DataGridView dgv = UI.字段<DataGridView>(frm, "dgv明细xls");
                    // The dialog is dismissed without a choice, so the grid stays unbound.
                    UI.对话框<Form>(() => UI.点击(frm, "btnLoad_Click"), dlg => { });
                    Assert.Null(dgv.DataSource);

                    // Sets the private file path directly so the file dialog is not needed.
                    typeof(Frm_LoadExcel_商品资料).GetField("str文件", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(frm, file);
                    UI.点击(frm, "btnRefresh_Click");
                    Assert.Equal(new[] { "铅笔" }, 列(dgv, "品名"));
                    src.Rows.Add("橡皮", "擦");
                    // The file is rewritten, so the refresh must read it again rather than keep
                    // the first result.
                    Frame.ExcelX.Write(src, file);
                    UI.点击(frm, "btnRefresh_Click");
                    Assert.Equal(new[] { "铅笔", "橡皮" }, 列(dgv, "品名"));
                    Assert.True(dgv.Columns["小类"].Visible);
                }
            }
        }

        [Fact]
        public void I14_phone_numbers_count_with_and_without_cleanup()
        {
            using (FrmD_选择手机号码 frm = new FrmD_选择手机号码())
            {
                frm._array_会员顾客.Add("13800000000");
                // Without cleanup all four count, the member number plus three in the text. With
                // cleanup two remain.
                frm._str_手机号s = "13800000000，12345\n13900000000";
                frm.Show();
                CheckBox chk = UI.字段<CheckBox>(frm, "chk手机号清理");
                chk.Checked = true;
                Assert.Equal("共 2 个手机号", UI.字段<Label>(frm, "lbl个数").Text);
                chk.Checked = false;
                Assert.Equal("共 4 个手机号", UI.字段<Label>(frm, "lbl个数").Text);
            }
            using (FrmD_添加手机号 frm = new FrmD_添加手机号())
            {
                frm.Show();
                UI.字段<TextBox>(frm, "txt姓名").Text = "王五";
                UI.字段<TextBox>(frm, "txt手机号").Text = "13700000000";
                UI.点击(frm, "btn_Ok_Click");
                Assert.Equal(new[] { "王五", "13700000000" }, new[] { frm.str_姓名, frm.str_手机号 });
            }
            using (Frm_短信群发 frm = UI.打开<Frm_短信群发>())
            {
                UI.点击(frm, "btn搜索_Click");
                Assert.False(UI.字段<Panel>(frm, "pnl添加").Visible);
            }
        }
    }
}
