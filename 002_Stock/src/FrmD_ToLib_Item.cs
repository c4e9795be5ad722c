/*
 * Dialog that only builds its controls. Its static constructor calls program.Startup once, before
 * the first instance is made.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_ToLib_Item : Frame.FrmBaseDialog
    {      
        public FrmD_ToLib_Item()
        {
            InitializeComponent();

        }

        static FrmD_ToLib_Item()
        {
            global::program.Startup();
        }
       
    }
}
