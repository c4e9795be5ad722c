using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_InLib_EditNew_选择分类 : Frame.FrmBaseDialog
    {

        public FrmD_InLib_EditNew_选择分类()
        {
            // Empty means no goods have been chosen yet for filling in; the caller reads this
            // value after the dialog closes.
            str_可填充商品 = "";
            InitializeComponent();
        }

        static FrmD_InLib_EditNew_选择分类()
        {
            global::program.Startup();
        }

    }
}
