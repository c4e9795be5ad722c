/*
 * Special price dialog on the base dialog; only the designer layout is built, and its Load handler
 * does nothing.
 */
using System;
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;

namespace ItemsSetting
{
    public partial class FrmD_特价 : Frame.FrmBaseDialog
    {
        public FrmD_特价()
        {
            InitializeComponent();
        }
        private void FrmD_特价_Load(object sender, EventArgs e)
        { 
        }
    }
}
