using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.PropertyGridEx;
using DevComponents.DotNetBar.Controls;


namespace Stock
{
    public partial class Frm_SetCashACheck : Frame.FrmBaseFrame
    {
       
        public Frm_SetCashACheck()
        {
            InitializeComponent();
        }

        static Frm_SetCashACheck()
        {
            global::program.Startup();
        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            // The edit button and a double-click on a row both lead to the same edit routine.
            Modification();
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Modification();
        }
    }
}
