using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;  //自动生成Excel文件
using Ionic.Zlib;  //decoding the base64string 
using DevComponents.DotNetBar;

namespace Stock
{
    public partial class Frm_分批盘点 : Frame.FrmBaseSizeFrame
    {
        //使 子窗口访问 当前的盘点票
        public Parameters.o_PanDian _oPanDianA
        {
            // Lets child windows read the batch stock count that is open.
            get { return _oPanDian; }
        }

        public Frm_分批盘点()
        {
            _WindowState = "新增";
            _oPanDianID = "";


            InitializeComponent();
            this.SetAll_双缓存();
        }

        static Frm_分批盘点()
        {
            global::program.Startup();
        }

        private void chk_显示无差异行_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the option to show rows with no difference rebuilds the detail grid with
            // the new filter.
            InitPiDetail();
        }

        private void btn_刷新全部库存明细_Click(object sender, EventArgs e)
        {
            Refresh_库存明细();

        }

       
        #region IThumbnailCallback 成员
        public bool ThumbnailCallback()
        {
            return false;
        }
        #endregion
    }
}
