using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Drawing.Printing;

using Ionic.Zlib;  //decoding the base64string 
using KP5.Printer;

namespace Stock
{
    public partial class Frm_LibPOS : Frame.FrmBaseFrame
    {
        public Frm_LibPOS()
        {
            // The global key hook for the barcode gun must exist before InitializeComponent,
            // because the form's setup code uses it.
            postKey = new POSGlobalKey();  //与条码枪相关 下面有相关代码

            InitializeComponent();
        }

        static Frm_LibPOS()
        {
            global::program.Startup();
        }

       

        #region （ART）防止本窗口重复打开  防止不同的窗口打开用一个相同票据
        /// <summary>
        /// "新增" means a new sale. This value is used to stop the same window or the same document
        /// from being opened twice.
        /// </summary>
        public string _WindowState = "新增";
        #endregion

        #region 产生扫描枪注入的键
        public POSGlobalKey postKey;
        #endregion

        #region 基本控制Button

        /// <summary>
        /// 选择顾客的Button
        /// </summary>
        private void btn_顾客_Click(object sender, EventArgs e)
        {
            this.ChooseCustomer(true);
        }

        #region F4~7
       
        private void btn_改数量_Click(object sender, EventArgs e)
        {
            // Every row edit is followed by a totals refresh, so the amount due on screen always
            // matches the grid.
            ModifyCurrentRowAmount();
            Refresh_合计();
        }

        private void btn_改单价_Click(object sender, EventArgs e)
        {
            ModifyCurrentRowPrice();
            Refresh_合计();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            DeleteCurrentRow();
            Refresh_合计();
        }

        #endregion

        #endregion

        #region  顶端30个按钮
        private void btn_赠品_Click(object sender, EventArgs e)
        {
            // Marking a gift line changes what is owed, so totals are refreshed.
            set_赠品();
            Refresh_合计();
        }
        #endregion

        private void btn_重打_Click(object sender, EventArgs e)
        {
            PrintRepeat();
        }

        private void btn_POS设置_Click(object sender, EventArgs e)
        {
            SetPos();
        }

        private void btn_钱箱_Click(object sender, EventArgs e)
        {
            UnLockCash();
        }
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region S DataGridView
       //两种情况
        //  1。此网格绑定数据表
        //  2。在程序之中进行添加行 系统自动触发
        private void dgv_Main_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            set_刷新合计();
        }

        #endregion

    }
}
