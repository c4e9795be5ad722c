/*
 * Dialog that only builds its controls. Its static constructor calls program.Startup once, before
 * the first instance is made.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_积分兑现 : Frame.FrmBaseDialog
    {
        public FrmD_积分兑现()
        {
            InitializeComponent();
        }

        static FrmD_积分兑现()
        {
            global::program.Startup();
        }
    }
}
