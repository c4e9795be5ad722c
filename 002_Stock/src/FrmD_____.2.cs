using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_选择日期 : Frame.FrmBaseDialog
    {
       
        public FrmD_选择日期()
        {
            // Empty dates mean no range has been chosen; the caller checks for this after the
            // dialog closes.
            _BegionDate = "";
            _EndDate = "";
            InitializeComponent();
        }

        static FrmD_选择日期()
        {
            global::program.Startup();
        }
    }
}
