/*
 * Edit form for the Role table, bound to all roles on load. The roleID column is locked. For any
 * logged-in user whose name is not 管理员, the delete, remove, input-role and edit buttons are
 * hidden.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Parameters ;
using Frame;
using Frame.Database ;
using Frame.Sys ;
using Frame.ext;



namespace RightManage
{
    public partial class Frm_Role : FrmEdit_QueryBase
    {
        

        public Frm_Role()
        {
            InitializeComponent();

            for (int i =0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = false;
            }

            dataGridView1.Columns["roleID"].ReadOnly = true;
            // With no logged-in user information, nothing is hidden and every button stays
            // visible.
            if (Frame.Sys.GlobalObject.g_UserInfo != null)
            {
                // This is an exact string comparison on the operator name, not on a role, so only
                // an operator named exactly 管理员 keeps the buttons.
                if (Frame.Sys.GlobalObject.g_UserInfo.strOperatorName != "管理员")
                {
                    _fa.m_DeleteAllButton.Item.Visible = false;
                    _fa.m_RemoveButton.Item.Visible = false;
                    _fa.m_DeleteButton.Item.Visible = false;
                    _fa.m_InputRoleButton.Item.Visible = false;
                    this.m_EditButton.Item.Visible = false ;
                }
            }
        }

        private void Frm_Role_Load(object sender, EventArgs e)
        {
            // A null condition makes SelectByCond return every role.
            dataGridView1.DataSource = new db_Role().SelectByCond(null).Tables[0];
        }

        private void 按人员查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            

        }

    


    }
}
