/*
 * Dialog that asks for a count method. On OK it stores "简易" when rad_简易 is checked and "分批"
 * otherwise. Frm_CheckLib.btn_新盘点_Click reads _Type_盘点方式 after an OK result to choose the count
 * window.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_盘点方式 : Frame.FrmBaseDialog
    {
        //选择盘点方式
        /// <summary>选择的盘点方式</summary>
        public string _Type_盘点方式;

        /// <summary>确定：记下选择的盘点方式</summary>
        protected override void btn_Ok_Click(object sender, System.EventArgs e)
        {
            _Type_盘点方式 = rad_简易.Checked ? "简易" : "分批";
            base.btn_Ok_Click(sender, e);
        }

        public FrmD_盘点方式()
        {
            _Type_盘点方式 = "";
            InitializeComponent();
        }

        static FrmD_盘点方式()
        {
            global::program.Startup();
        }
    }
}
