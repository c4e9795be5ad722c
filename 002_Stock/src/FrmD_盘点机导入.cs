/*
 * Dialog carrying a public _libID string, set to empty before the controls are built. Its static
 * constructor calls program.Startup once, before the first instance.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_盘点机导入 : Frame.FrmBaseDialog
    {
        /// <summary>盘点机导入的仓库ID</summary>
        public string _libID;

        public FrmD_盘点机导入()
        {
            _libID = "";
            InitializeComponent();
        }

        static FrmD_盘点机导入()
        {
            global::program.Startup();
        }
    }
}
