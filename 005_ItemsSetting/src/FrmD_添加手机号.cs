/*
 * Dialog that collects a name and a phone number; on OK it copies both text boxes into public
 * fields that the caller reads afterwards.
 */
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;
using System.Data.OleDb;


namespace ItemsSetting
{
    public partial class FrmD_添加手机号 : Frame.FrmBaseDialog
    {
        /// <summary>姓名</summary>
        public string str_姓名;
        /// <summary>手机号</summary>
        public string str_手机号;

        public FrmD_添加手机号()
        {
            // Both start empty, so a caller reading them after the dialog closes without OK gets
            // empty strings, not null.
            this.str_姓名 = "";
            this.str_手机号 = "";
            InitializeComponent();
        }

        /// <summary>确定：记下姓名和手机号</summary>
        protected override void btn_Ok_Click(object sender, System.EventArgs e)
        {
            str_姓名 = txt姓名.Text;
            str_手机号 = txt手机号.Text;
            base.btn_Ok_Click(sender, e);
        }
    }
}
