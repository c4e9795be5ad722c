using System.Windows.Forms;
using Parameters;
using Frame;
using Common;
using System.Data.OleDb;


namespace ItemsSetting
{
    public partial class FrmD_添加手机号 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Name and phone start as empty strings rather than null, so reading them before input is
        /// safe for string operations.
        /// </summary>
        public FrmD_添加手机号()
        {
            this.str_姓名 = "";
            this.str_手机号 = "";
            InitializeComponent();
        }
    }
}
