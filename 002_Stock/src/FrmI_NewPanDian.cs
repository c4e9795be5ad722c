/*
 * Dialog holding two caller-settable strings: _sWindowType, which defaults to "新增", and _sSQL,
 * which defaults to empty. Both are assigned before InitializeComponent runs.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmI_NewPanDian : Frame.FrmBaseDialog
    {
        /// <summary>窗口类型</summary>
        public string _sWindowType;
        /// <summary>查询语句</summary>
        public string _sSQL;

        public FrmI_NewPanDian()
        {
            _sWindowType="新增";
            _sSQL = "";
            InitializeComponent();
        }

        static FrmI_NewPanDian()
        {
            global::program.Startup();
        }
    }
}
