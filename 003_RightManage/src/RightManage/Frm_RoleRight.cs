using System.ComponentModel;
using System.Windows.Forms;

using Parameters;
using Frame;
using Frame.Database ;
using Frame.Sys ;
using Frame.ext;

namespace RightManage
{
    public partial class Frm_RoleRight : FrmBaseFrame
    {

        public Frm_RoleRight()
        {

            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = false;
            }
            // The form's data access goes through the role-right table class.
            _db = new db_RoleRight();
            // The id, name, availability and entity-structure columns stay read-only; the
            // remaining columns are left editable.
            dataGridView1.Columns["权限ID"].ReadOnly = true;
            dataGridView1.Columns["权限名称"].ReadOnly = true;
            dataGridView1.Columns["available"].ReadOnly = true;
            dataGridView1.Columns["实体结构名称"].ReadOnly = true;
            
            InitializeComponent();


           
        }

       
    }
}
