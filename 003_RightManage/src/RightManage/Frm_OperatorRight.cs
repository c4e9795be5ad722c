/*
 * Shows the rights an operator holds through their roles. The operator combo is filled from
 * OperatorRole. Changing the operator or the menu-only radio button re-queries db_Right and
 * rebinds the grid. A context-menu item offers another way to switch to the menu-only view.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Frame;
using Frame.Database ;
using Frame.Sys ;
using Frame.ext;
namespace RightManage
{
    public partial class Frm_OperatorRight : FrmBaseFrame
    {
        

        public Frm_OperatorRight()
        {
            InitializeComponent();

            // Every column is unlocked first and the display columns are locked afterwards.
            // Reversing the order would leave all columns editable.
            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = false;
            }

            dataGridView1.Columns["权限类别"].ReadOnly = true;
            dataGridView1.Columns["权限名称"].ReadOnly = true;
            dataGridView1.Columns["available"].ReadOnly = true;
            dataGridView1.Columns[0].ReadOnly = true;



            button1.Visible = false;
          
        }


        private void Frm_OperatorRight_Load(object sender, EventArgs e)
        {
            // DisplayMember is set before DataSource so the names show as soon as the table binds.
            // Binding may raise SelectedIndexChanged and load the first operator's rights.
            cmb操作员.DisplayMember = "操作员";
            cmb操作员.DataSource = new Parameters.db_OperatorRole().Select("SELECT DISTINCT [操作员] FROM [OperatorRole] ORDER BY [操作员]").Tables[0];
        }

        /// <summary>
        /// 列出所选操作员的权限；选中“菜单”时只列菜单权限
        /// </summary>
        private void OnEintityIfChanged()
        {
            Parameters.db_Right db = new Parameters.db_Right();
            string op = cmb操作员.Text;
            // Unchecking the radio button also raises CheckedChanged, which switches back to the
            // full list of rights.
            dataGridView1.DataSource = (m_radRightMenu.Checked ? db.SelectAllMenu(op) : db.SelectAllByOperator(op)).Tables[0];
        }

        private void cmb操作员_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnEintityIfChanged();
        }

        private void m_radRightMenu_CheckedChanged(object sender, EventArgs e)
        {
            OnEintityIfChanged();
        }
        
       

        private void 菜单ToolStripMenuItem_Click(object sender, EventArgs e)//菜单
        {
            // Raises CheckedChanged only if the button was not already checked, so a repeat click
            // does not re-query.
            m_radRightMenu.Checked = true;
        }
    }
}
