/*
 * Dialog that only builds its controls. Frm_LibPOS.SetPos shows it modally, disposes it and reads
 * nothing back.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_SetPos : Frame.FrmBaseDialog
    {
       
        public FrmD_SetPos()
        {
            InitializeComponent();
        }

        static FrmD_SetPos()
        {
            global::program.Startup();
        }
    }
}
