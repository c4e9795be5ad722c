using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_盘点方式 : Frame.FrmBaseDialog
    {
        //选择盘点方式
        public FrmD_盘点方式()
        {
            // Empty means no count method has been chosen; the caller checks this after the dialog
            // closes.
            _Type_盘点方式 = "";
            InitializeComponent();
        }

        static FrmD_盘点方式()
        {
            global::program.Startup();
        }
    }
}
