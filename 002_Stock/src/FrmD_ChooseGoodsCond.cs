using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_ChooseGoodsCond : Frame.FrmBaseDialog
    {
       
        public FrmD_ChooseGoodsCond()
        {
            InitializeComponent();
        }

        static FrmD_ChooseGoodsCond()
        {
            global::program.Startup();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // The goods list is queried again only when the search button is pressed, not on every
            // change of a condition.
            RefreshData();
        }
    }
}
