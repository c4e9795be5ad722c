/*
 * Edit form for the permission table. On load, the grid is bound to every row from db_Right. All
 * columns except ID are editable.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Parameters ;
using Frame;
using Frame.Database ;
using Frame.Sys ;
using Frame.ext;


namespace RightManage
{
    public partial class Frm_Right : FrmEdit_QueryBase
    {
        public Frm_Right()
        {
            InitializeComponent();
            // Unlocking every column before locking ID keeps the key read-only. The other way
            // round, the loop would unlock it again.
            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = false;
            }

            dataGridView1.Columns["ID"].ReadOnly = true;

          
        }

        private void Frm_Right_Load(object sender, System.EventArgs e)
        {
            // SelectAll passes a null condition down to SelectByCond, so the whole table is
            // loaded.
            dataGridView1.DataSource = new db_Right().SelectAll().Tables[0];
        }

        /// <summary>
        /// Left empty, so the base query form's field combo receives no entries from this form.
        /// </summary>
        protected override void Load_AllFieldTo(ComboBox _cboFields)
        {
        }


        private void m_treeViewJing_DragEnter(object sender, DragEventArgs e)
        {
            // Setting Move lets the tree view accept the drag. Without it, the drop is refused.
            e.Effect = DragDropEffects.Move;
        }


        private void m_treeViewJing_DragDrop(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }
        
    }
}
