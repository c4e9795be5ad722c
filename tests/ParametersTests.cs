using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Xunit;

namespace Program.Tests
{
    /// <summary>启动、主窗体及 001_Parameters 的库调用（F3, P1-P11, S4）</summary>
    public class ParametersTests : 窗口测试
    {
        /// <summary>
        /// A full 32-digit GUID, so names and operators never repeat across runs.
        /// </summary>
        private static string 唯一名() { return Guid.NewGuid().ToString("N"); }

        [Fact]
        public void F3_main_window_has_a_menu_per_part_listing_its_screens()
        {
            using (Form main = program.CreateMainForm())
            {
                MenuStrip menu = main.MainMenuStrip;
                // Top-level menus must appear in exactly this order, and the third holds the
                // service screens.
                Assert.Equal(new[] { "库存", "权限", "服务", "资料" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                ToolStripMenuItem 服务 = (ToolStripMenuItem)menu.Items[2];
                Assert.Contains("Frm_管理互联网备份", 服务.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
            }
        }

        [Fact]
        public void P1_rule_sets_the_six_fields_by_type()
        {
            FinanceRecordRule r = new FinanceRecordRule(enumFinanceRec.供应商_应付);
            // The six fields are compared in this order: party, direction, remark, sign flip, sign
            // limit, source.
            Assert.Equal(new object[] { "供应商", "支出", "付采购欠款 [顾客或供应商]", true, "+-", "应收应付" },
                new object[] { r.顾客或供应商, r.收入或支出, r.备注内容, r.is资产金额取反, r.输入正负限制, r.付款记录来源 });
            // An unknown type leaves the fields unset.
            Assert.Null(new FinanceRecordRule(enumFinanceRec.未知).顾客或供应商);
        }

        [Fact]
        public void P2_Copy_gives_an_equal_new_entity()
        {
            o_Lib lib = new o_Lib { 仓库ID = 3, 仓库名称 = "总仓", 备注 = "主" };
            // Copy must return a distinct instance whose fields hold the same values.
            o_Lib copy = Biz_Common.Copy<o_Lib>(lib);
            Assert.NotSame(lib, copy);
            Assert.Equal(new object[] { 3, "总仓", "主" }, new object[] { copy.仓库ID, copy.仓库名称, copy.备注 });
        }

        [Fact]
        public void P3_P4_goods_stock_flag_and_query_by_id()
        {
            o_Goods 不计 = new o_Goods { 品名 = "服务费", 不计算库存 = 1 };
            o_Goods 计 = new o_Goods { 品名 = "铅笔" };
            new db_Goods().SaveDb(不计, true);
            new db_Goods().SaveDb(计, true);
            Assert.True(biz_Goods.isHave不计库存(new o_Zhang_In { 商品ID = 不计.商品ID }));
            Assert.False(biz_Goods.isHave不计库存(new o_Zhang_In { 商品ID = 计.商品ID }));
            DataSet ds = biz_Goods.QueryById(计);
            Assert.Equal("铅笔", ds.Tables[0].Rows.Cast<DataRow>().Single()["品名"]);
        }

        [Fact]
        public void P5_category_change_is_all_or_nothing()
        {
            o_Goods a = new o_Goods { 品名 = "甲", 分类编号 = "01" };
            new db_Goods().SaveDb(a, true);
            a.分类编号 = "0203"; a.分类1ID = 90002; a.分类2ID = 90003;
            Assert.True(biz_Goods.modify分类编码By商品ID(new List<o_Goods> { a }));
            Assert.Equal("0203", biz_Goods.QueryById(a).Tables[0].Rows[0]["分类编号"]);

            a.分类编号 = "09";
            // The batch includes goods ID −1, which matches no row. The whole update must fail and
            // leave the earlier 0203 in place.
            Assert.False(biz_Goods.modify分类编码By商品ID(new List<o_Goods> { a, new o_Goods { 商品ID = -1 } }));
            Assert.Equal("0203", biz_Goods.QueryById(a).Tables[0].Rows[0]["分类编号"]);
        }

        [Fact]
        public void P6_P7_customers_by_condition_and_their_open_documents()
        {
            string name = 唯一名();
            o_Customer c = new o_Customer { 顾客名称 = name };
            new db_Customer().SaveDb(c, true);
            Assert.Single(new db_Customer().SelectCustomerByCond("顾客名称 = '" + name + "'").Tables[0].Rows);

            new db_Piao_Out().SaveDb(new o_Piao_Out { 顾客ID = c.顾客ID, 欠款额 = 12.5M, 票号 = "A" }, true);
            new db_Piao_Out().SaveDb(new o_Piao_Out { 顾客ID = c.顾客ID, 欠款额 = 0M, 票号 = "B" }, true);
            db_YingSF_rec db = new db_YingSF_rec();
            // Passing false leaves out documents with nothing owed, so only A (12.5) remains. True
            // returns both, and the extra condition narrows the result to none.
            Assert.Equal("A", db.SelectYingShouByCond(c.顾客ID.ToString(), false, null).Tables[0].Rows.Cast<DataRow>().Single()["票号"]);
            Assert.Equal(2, db.SelectYingShouByCond(c.顾客ID.ToString(), true, null).Tables[0].Rows.Count);
            Assert.Empty(db.SelectYingShouByCond(c.顾客ID.ToString(), true, "票号 = 'C'").Tables[0].Rows);

            // Adding 100000 keeps the supplier ID apart from the customer ID, so the two lookups
            // cannot match each other's rows.
            o_Piao_In pin = new o_Piao_In { 供应商ID = c.顾客ID + 100000, 欠款额 = 3M };
            new db_Piao_In().SaveDb(pin, true);
            Assert.Single(db.SelectYingFuByCond(pin.供应商ID.ToString(), false, null).Tables[0].Rows);
        }

        [Fact]
        public void P8_P9_blob_entities_insert_and_update()
        {
            o_SQL_Server pkt = new o_SQL_Server { Guid = 唯一名(), 数据包 = new byte[] { 1, 2, 3 } };
            db_SQL_Server dbs = new db_SQL_Server();
            Assert.True(dbs.Insert(pkt));
            pkt.数据包 = new byte[] { 9 };
            Assert.True(dbs.UpdateDb(pkt));
            Assert.Equal(new byte[] { 9 }, (byte[])dbs.SelectByCond("AutoID = " + pkt.AutoID).Tables[0].Rows[0]["数据包"]);

            o_Picture pic = new o_Picture { 图片编号 = 唯一名(), content = new byte[] { 4, 5 } };
            db_Picture dbp = new db_Picture();
            Assert.True(dbp.Insert(pic));
            pic.content = new byte[] { 6 };
            Assert.True(dbp.Update(pic));
            Assert.Equal(new byte[] { 6 }, (byte[])dbp.SelectByCond("图片编号 = '" + pic.图片编号 + "'").Tables[0].Rows[0]["content"]);
        }

        [Fact]
        public void P10_operator_rights_come_through_roles()
        {
            db_Right db = new db_Right();
            string op = 唯一名();
            // last_insert_rowid gives the row just inserted on the same connection, so it must run
            // in the same call as the INSERT.
            int 菜单权 = Convert.ToInt32(db.ExecuteScalar("INSERT INTO [Right] (权限类别, 权限名称, available) VALUES ('菜单', @p0, 1); SELECT last_insert_rowid()", "库存查询"));
            int 功能权 = Convert.ToInt32(db.ExecuteScalar("INSERT INTO [Right] (权限类别, 权限名称, available) VALUES ('功能', @p0, 1); SELECT last_insert_rowid()", "改价"));
            // A third right not linked to any role: the operator must still see only 2, while the
            // full list has at least 3.
            db.Execute("INSERT INTO [Right] (权限类别, 权限名称, available) VALUES ('功能', '不给', 1)");
            int role = Convert.ToInt32(db.ExecuteScalar("INSERT INTO [Role] (角色名称) VALUES (@p0); SELECT last_insert_rowid()", op));
            db.Execute("INSERT INTO [RoleRight] (roleID, 权限ID) VALUES (@p0, @p1), (@p0, @p2)", role, 菜单权, 功能权);
            db.Execute("INSERT INTO [OperatorRole] (操作员, roleID) VALUES (@p0, @p1)", op, role);

            Assert.Equal(2, db.SelectAllByOperator(op).Tables[0].Rows.Count);
            Assert.Equal(2, db.SelectAllByOperator_强制读取(op).Tables[0].Rows.Count);
            // The menu query returns only rights of category 菜单.
            Assert.Equal("库存查询", db.SelectAllMenu(op).Tables[0].Rows.Cast<DataRow>().Single()["权限名称"]);
            Assert.True(db.SelectAll().Tables[0].Rows.Count >= 3);
            Assert.Single(db.SelectByCondition("权限ID = " + 功能权).Tables[0].Rows);
        }

        [Fact]
        public void P11_goods_type_count_follows_the_table()
        {
            db_GoodsType db = new db_GoodsType();
            int before = db.SelectCount();
            db.SaveDb(new o_GoodsType { 名称 = "文具" }, true);
            Assert.Equal(before + 1, db.SelectCount());
        }

        [Fact]
        public void S4_ExecuteNonQuery_returns_empty_or_the_error()
        {
            string conn = program.连接["SqlServer"].ConnectionString;
            // WHERE 1 = 0 changes no rows but still succeeds, which must give an empty string; a
            // failure returns text naming the table.
            Assert.Equal("", service_Manage.CommonX.ExecuteNonQuery("UPDATE [Goods] SET [品牌] = [品牌] WHERE 1 = 0", conn));
            Assert.Contains("NoSuchTable", service_Manage.CommonX.ExecuteNonQuery("DELETE FROM NoSuchTable", conn, 5));
        }
    }
}
