using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using System.Data.OleDb;

namespace Stock
{
    public partial class Frm_JiFen : Frame.FrmBaseFrame
    {
        public Frm_JiFen()
        {
            // Empty means no customer is selected, until a check finds one.
            _strCustomerID = "";
            InitializeComponent();
        }

        static Frm_JiFen()
        {
            global::program.Startup();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Looks up the customer entered in the search conditions.
            checkCustomer();
        }
    }
}
