/*
 * Form built on the base frame; its constructor only sets up the designer controls.
 */
using System.Windows.Forms;
using Parameters;

namespace ItemsSetting
{
    public partial class FrmD_ClearDB : Frame.FrmBaseFrame
    {
        public FrmD_ClearDB()
        {
            InitializeComponent(); 
        }

    }
}
