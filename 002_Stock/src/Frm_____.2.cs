using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;  //自动生成Excel文件
using Ionic.Zlib;  //decoding the base64string 
using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_简易盘点 : Frame.FrmBaseFrame
    {

        /// <summary>
        /// Lets child windows read the stock count being edited.
        /// </summary>
        public Parameters.o_PanDian _oPanDianA
        {
            get { return _oCurrentPanDian; }
        }
      
        public Frm_简易盘点()
        {
            // The form opens in add mode with no count ID. Opening an existing count has to set
            // both values before the form is shown.
            _WindowState = "新增";
            _oPanDianID = "";

           
            InitializeComponent();
            this.SetAll_双缓存();
        }

        static Frm_简易盘点()
        {
            global::program.Startup();
        }

        #region IThumbnailCallback 成员
        /// <summary>
        /// Thumbnail abort callback; returning false means image thumbnail creation is never
        /// cancelled.
        /// </summary>
        public bool ThumbnailCallback()
        {
            return false;
        }
        #endregion

        private void dgv_Main_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
           
        }

   

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Counts already typed in are saved before the list is reloaded, so a query does not
            // throw away entered quantities.
            Save_盘点商品列表();
            Refresh_盘点商品列表();
        }

    }
}
