/*
 * Dialog for a date range. On OK it writes both picker values as yyyy-MM-dd strings into
 * _BegionDate and _EndDate; until then both hold an empty string.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_选择日期 : Frame.FrmBaseDialog
    {
       
        /// <summary>开始日期</summary>
        public string _BegionDate;
        /// <summary>结束日期</summary>
        public string _EndDate;

        public FrmD_选择日期()
        {
            _BegionDate = "";
            _EndDate = "";
            InitializeComponent();
        }

        static FrmD_选择日期()
        {
            global::program.Startup();
        }

        /// <summary>确定：记下所选日期</summary>
        protected override void btn_Ok_Click(object sender, System.EventArgs e)
        {
            // The format keeps only the date part of each picker. Both strings are written before
            // the base OK handler runs.
            _BegionDate = dtp_开始.Value.ToString("yyyy-MM-dd");
            _EndDate = dtp_结束.Value.ToString("yyyy-MM-dd");
            base.btn_Ok_Click(sender, e);
        }
    }
}
