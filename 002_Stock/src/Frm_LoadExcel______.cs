using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.PropertyGridEx;
using DevComponents.DotNetBar.Controls;

namespace Stock
{
    public partial class Frm_LoadExcel_新商品入库 : Frame.FrmBaseFrame
    {
       

        public Frm_LoadExcel_新商品入库()
        {
            InitializeComponent();

            

        }

        static Frm_LoadExcel_新商品入库()
        {
            global::program.Startup();
        }


        #region S 向导按钮
        /// <summary>
        /// 上一步按钮
        /// </summary>
        private void btn_上一步_Click(object sender, EventArgs e)
        {
            // false moves the wizard back one step; the same method is used with true to move
            // forward.
            Change_面板(false);
        }
        #endregion
    }
}
