/*
 * Dialog that only builds its controls through InitializeComponent. Its static constructor calls
 * program.Startup once, before the first instance is made.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_ChooseLibTo : Frame.FrmBaseDialog
    {
        public FrmD_ChooseLibTo()
        {
            InitializeComponent();
        }

        static FrmD_ChooseLibTo()
        {
            global::program.Startup();
        }

    }
}
