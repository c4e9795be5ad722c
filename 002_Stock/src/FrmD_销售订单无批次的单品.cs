/*
 * Dialog carrying a sales-order ID string in _str_订单票ID, empty until a caller sets it.
 * program.Startup runs once from the static constructor.
 */
using System.Data.SqlClient;
using System.Windows.Forms;


namespace Stock
{
    public partial class FrmD_销售订单无批次的单品 : Frame.FrmBaseDialog
    {
        /// <summary>销售订单ID</summary>
        public string _str_订单票ID;

        public FrmD_销售订单无批次的单品()
        {
            _str_订单票ID = "";
            InitializeComponent();
        }

        static FrmD_销售订单无批次的单品()
        {
            global::program.Startup();
        }

    }
}
