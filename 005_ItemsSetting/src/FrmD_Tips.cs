/*
 * Tip dialog: the caller sets _TipText after construction and before showing, and the Load handler
 * copies it into the label once.
 */
using System.Windows.Forms;
using Common;
using Frame;

namespace ItemsSetting
{
    public partial class FrmD_Tips : Frame.FrmBaseDialog
    {
        /// <summary>提示文字</summary>
        public string _TipText;

        public FrmD_Tips()
        {
            _TipText = "";
            InitializeComponent();
        }

        private void FrmD_Tips_Load(object sender, System.EventArgs e)
        {
            lblTip.Text = _TipText;
        }

    }
}
