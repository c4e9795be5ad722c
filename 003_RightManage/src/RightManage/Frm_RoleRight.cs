/*
 * Shows the rights granted to one role. The role combo is bound to the Role table. Each selection
 * change joins RoleRight to Right for the selected roleID and rebinds the grid with the result.
 */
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
            InitializeComponent();

            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = false;
            }
            // Created in the constructor so the selection handler, which can fire as soon as the
            // combo binds on load, always has a data object.
            _db = new db_RoleRight();
            dataGridView1.Columns["权限ID"].ReadOnly = true;
            dataGridView1.Columns["权限名称"].ReadOnly = true;
            dataGridView1.Columns["available"].ReadOnly = true;
            dataGridView1.Columns["实体结构名称"].ReadOnly = true;


           
        }

        private void Frm_RoleRight_Load(object sender, System.EventArgs e)
        {
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue yields
            // roleID as soon as binding raises the first selection change.
            cmb角色.DisplayMember = "角色名称";
            cmb角色.ValueMember = "roleID";
            cmb角色.DataSource = new db_Role().SelectByCond(null).Tables[0];
        }

        /// <summary>
        /// 列出所选角色的权限
        /// </summary>
        private void cmb角色_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The join has no DISTINCT, so each RoleRight row for the role gives one grid row. A
            // right linked to the role twice would appear twice.
            dataGridView1.DataSource = _db.Select("SELECT r.* FROM [Right] r JOIN [RoleRight] rr ON rr.[权限ID] = r.[权限ID] WHERE rr.[roleID] = @p0",
                cmb角色.SelectedValue).Tables[0];
        }
    }
}
