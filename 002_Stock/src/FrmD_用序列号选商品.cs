/*
 * Dialog whose Load handler does nothing. Once the dialog is shown, keyboard focus moves to
 * txt_序列号.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_用序列号选商品 : Frame.FrmBaseDialog
    {
        public FrmD_用序列号选商品()
        {
            InitializeComponent();
        }

        static FrmD_用序列号选商品()
        {
            global::program.Startup();
        }

        #region Load加载与Shown显示
        private void FrmD_用序列号选商品_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Focus is set in Shown rather than Load because a control can take focus only once the
        /// form is visible.
        /// </summary>
        private void FrmD_用序列号选商品_Shown(object sender, EventArgs e)
        {
            this.txt_序列号.Focus();
        }
        #endregion
    }
}
