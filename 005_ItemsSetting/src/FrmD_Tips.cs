using System.Windows.Forms;
using Common;
using Frame;

namespace ItemsSetting
{
    public partial class FrmD_Tips : Frame.FrmBaseDialog
    {
        /// <summary>
        /// The tip text starts empty, not null.
        /// </summary>
        public FrmD_Tips()
        {
            _TipText = "";
            InitializeComponent();
        }

    }
}
