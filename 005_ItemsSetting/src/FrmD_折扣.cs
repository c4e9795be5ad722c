/*
 * Discount dialog on the base dialog; only the designer layout is built, and its Load handler does
 * nothing.
 */
using System;
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;

namespace ItemsSetting
{
    public partial class FrmD_折扣 : Frame.FrmBaseDialog
    {
         public FrmD_折扣()
        {
            InitializeComponent();
        }

         private void FrmD_折扣_Load(object sender, EventArgs e)
         { 
         }
    }
}
