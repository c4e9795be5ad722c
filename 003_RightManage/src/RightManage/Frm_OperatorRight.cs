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
            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = false;
            }

            // The type, name, availability and first columns stay read-only; every other column is
            // left editable.
            dataGridView1.Columns["权限类别"].ReadOnly = true;
            dataGridView1.Columns["权限名称"].ReadOnly = true;
            dataGridView1.Columns["available"].ReadOnly = true;
            dataGridView1.Columns[0].ReadOnly = true;

            InitializeComponent();



            // Hidden after InitializeComponent, so the designer's visibility setting does not take
            // effect.
            button1.Visible = false;
          
        }


        private void m_radRightMenu_CheckedChanged(object sender, EventArgs e)
        {
            // Any change of the radio state triggers the entity-changed handling.
            OnEintityIfChanged();
        }
        
       

        private void 菜单ToolStripMenuItem_Click(object sender, EventArgs e)//菜单
        {
            // Checking the radio raises CheckedChanged, which runs the same handling.
            m_radRightMenu.Checked = true;
        }
    }
}
