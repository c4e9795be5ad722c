using System;
using System.Linq;
using System.Windows.Forms;
using Frame.Sys;
using Parameters;
using RightManage;
using Xunit;

namespace Program.Tests
{
    /// <summary>003 操作员、角色、权限（R1-R6）</summary>
    public class RightManageTests : 窗口测试
    {
        /// <summary>建一个操作员：一个角色，含一个菜单权限和一个功能权限</summary>
        private static (string op, int role) 操作员及权限()
        {
            db_Right db = new db_Right();
            // 员 plus 32 hex digits, 33 characters, so a 20-character prefix is still a proper
            // prefix.
            string op = "员" + Guid.NewGuid().ToString("N");
            int 菜单 = Convert.ToInt32(db.ExecuteScalar("INSERT INTO [Right] (权限类别, 权限名称, available) VALUES ('菜单', '库存', 1); SELECT last_insert_rowid()"));
            int 功能 = Convert.ToInt32(db.ExecuteScalar("INSERT INTO [Right] (权限类别, 权限名称, available) VALUES ('功能', '改价', 1); SELECT last_insert_rowid()"));
            int role = Convert.ToInt32(db.ExecuteScalar("INSERT INTO [Role] (角色名称) VALUES (@p0); SELECT last_insert_rowid()", op));
            db.Execute("INSERT INTO [RoleRight] (roleID, 权限ID) VALUES (@p0, @p1), (@p0, @p2)", role, 菜单, 功能);
            db.Execute("INSERT INTO [OperatorRole] (操作员, roleID) VALUES (@p0, @p1)", op, role);
            return (op, role);
        }

        [Fact]
        public void R1_operator_queries_checked_count_and_edit()
        {
            var (op, _) = 操作员及权限();
            using (FrmQ_Operator frm = UI.打开<FrmQ_Operator>())
            {
                DataGridView grid = UI.字段<DataGridView>(frm, "dataGridView1");
                // With only a prefix, linkQuery must find this operator while linkIQuery finds
                // none. Only the full name below makes linkIQuery return it.
                UI.字段<TextBox>(frm, "txtQuery").Text = op.Substring(0, 20);
                UI.调用(frm, "linkQuery_LinkClicked", frm, EventArgs.Empty);
                Assert.Equal(op, grid.Rows.Cast<DataGridViewRow>().Single().Cells["操作员"].Value);
                UI.调用(frm, "linkIQuery_LinkClicked", frm, EventArgs.Empty);
                Assert.Empty(grid.Rows);

                UI.字段<TextBox>(frm, "txtQuery").Text = op;
                UI.调用(frm, "linkIQuery_LinkClicked", frm, EventArgs.Empty);
                // 像鼠标那样点击勾选框：按下、抬起、单击
                System.Drawing.Rectangle r = grid.GetCellDisplayRectangle(0, 0, false);
                // The centre of the check cell in row 0. Down, up and click are sent in that
                // order, as a real mouse click would be.
                MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
                UI.调用(grid, "OnMouseDown", m);
                UI.调用(grid, "OnMouseUp", m);
                UI.调用(grid, "OnMouseClick", m);
                Assert.Equal(new[] { op }, UI.字段<ListView>(frm, "listView选中").Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal("选中 1 个", UI.字段<Label>(frm, "lbl计数").Text);

                grid.CurrentCell = grid.Rows[0].Cells["操作员"];
                UI.对话框<FrmD_InputOperator>(() => UI.调用(frm, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, 0)),
                    dlg => Assert.Equal(op, dlg.txt操作员.Text));
            }
        }

        [Fact]
        public void R2_operator_rights_menu_only_while_checked()
        {
            var (op, _) = 操作员及权限();
            using (Frm_OperatorRight frm = UI.打开<Frm_OperatorRight>())
            {
                // The button must start hidden.
                Assert.False(UI.字段<Button>(frm, "button1").Visible);
                DataGridView grid = UI.字段<DataGridView>(frm, "dataGridView1");
                UI.字段<ComboBox>(frm, "cmb操作员").Text = op;
                Assert.Equal(2, grid.Rows.Count);
                // The menu filter keeps only the 菜单 right; choosing the all radio must bring back
                // both.
                UI.点击(frm, "菜单ToolStripMenuItem_Click");
                Assert.Equal("库存", grid.Rows.Cast<DataGridViewRow>().Single().Cells["权限名称"].Value);
                UI.字段<RadioButton>(frm, "m_radRightAll").Checked = true;
                Assert.Equal(2, grid.Rows.Count);
            }
        }

        [Fact]
        public void R3_R5_all_rights_and_a_roles_rights()
        {
            var (op, role) = 操作员及权限();
            using (Frm_Right frm = UI.打开<Frm_Right>())
            {
                Assert.Equal(new db_Right().SelectAll().Tables[0].Rows.Count, UI.字段<DataGridView>(frm, "dataGridView1").Rows.Count);
                Assert.True(UI.字段<DataGridView>(frm, "dataGridView1").Columns["ID"].ReadOnly);
            }
            using (Frm_RoleRight frm = UI.打开<Frm_RoleRight>())
            {
                // The combo's bound values are long, and a boxed int would not equal them, so the
                // role is cast before selecting.
                UI.字段<ComboBox>(frm, "cmb角色").SelectedValue = (long)role;
                // The rights appear in the order they were inserted.
                Assert.Equal(new[] { "库存", "改价" }, UI.字段<DataGridView>(frm, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["权限名称"].Value));
            }
        }

        [Fact]
        public void R4_roles_buttons_only_for_the_administrator()
        {
            var (op, role) = 操作员及权限();
            // With no user set, the delete button must be available; the named user below must get
            // none of the edit buttons.
            GlobalObject.g_UserInfo = null;
            using (Frm_Role frm = UI.打开<Frm_Role>())
            {
                Assert.Contains(frm.Controls.Find("dataGridView1", true).Cast<DataGridView>().Single().Rows.Cast<DataGridViewRow>(), r => op.Equals(r.Cells["角色名称"].Value));
                Assert.True(UI.字段<Frame.FrameActions>(frm, "_fa").m_DeleteButton.Item.Available);
            }
            GlobalObject.g_UserInfo = new UserInfo { strOperatorName = "张三" };
            try
            {
                using (Frm_Role frm = UI.打开<Frm_Role>())
                {
                    Frame.FrameActions fa = UI.字段<Frame.FrameActions>(frm, "_fa");
                    Assert.False(fa.m_DeleteAllButton.Item.Available || fa.m_RemoveButton.Item.Available || fa.m_DeleteButton.Item.Available
                        || fa.m_InputRoleButton.Item.Available || UI.字段<Frame.ToolButton>(frm, "m_EditButton").Item.Available);
                }
            }
            finally
            {
                // Resets the global user so later tests start with no user set.
                GlobalObject.g_UserInfo = null;
            }
        }

        [Fact]
        public void R6_linked_function_dialog_opens_and_closes()
        {
            // Not wrapped in using: the close button must dispose the form itself, which the last
            // assert checks.
            FrmD_关联功能ID frm = UI.打开<FrmD_关联功能ID>();
            Assert.True(frm.Visible);
            UI.字段<Button>(frm, "btnClose").PerformClick();
            Assert.True(frm.IsDisposed);
        }
    }
}
