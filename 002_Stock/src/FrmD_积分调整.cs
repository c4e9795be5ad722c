/*
 * Dialog whose Shown handler puts keyboard focus on txt_调整积分, so the amount can be typed at once.
 * program.Startup runs once from the static constructor.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_积分调整 : Frame.FrmBaseDialog
    {
        public FrmD_积分调整()
        {
            InitializeComponent();
        }

        static FrmD_积分调整()
        {
            global::program.Startup();
        }

        private void FrmD_积分调整_Shown(object sender, EventArgs e)
        {
            this.txt_调整积分.Focus();
        }
    }
}
