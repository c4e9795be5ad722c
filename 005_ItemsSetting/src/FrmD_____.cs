using System;
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;
namespace ItemsSetting
{
    public partial class FrmD_生日提醒 : FrmBaseDialog
    {
        /// <summary>
        /// Birthday reminder dialog.
        /// </summary>
        public FrmD_生日提醒()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Changing the selection recomputes the reminder period.
        /// </summary>
        private void pubData_SelectedIndexChanged(object sender, EventArgs e)
        {
            set生日提醒时间段();
        }
    }
}
