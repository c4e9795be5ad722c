/*
 * Dialog that only builds its controls. Its static constructor calls program.Startup once, before
 * the first instance is made.
 */
using System.Data.SqlClient;
using DevComponents.DotNetBar;

namespace Stock
{
    public partial class FrmD_InLib_Item : Frame.FrmBaseDialog
    {
        public FrmD_InLib_Item()
        {
            InitializeComponent();
        }

        static FrmD_InLib_Item()
        {
            global::program.Startup();
        }
       
    }
}
