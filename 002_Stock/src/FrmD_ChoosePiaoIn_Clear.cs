using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_ChoosePiaoIn : Frame.FrmBaseDialog
    {
        public FrmD_ChoosePiaoIn()
        {
            // Defaults: only purchase receipts that are already in stock are listed, and receipts
            // that contain new goods are included.
            _sPiaoType = "采购入库";

            _sPiaoState = "已入库";

            _bl_含新商品入库 = true;
            InitializeComponent();
        }

        static FrmD_ChoosePiaoIn()
        {
            global::program.Startup();
        }

        private void FrmD_ChoosePiaoIn_Load(object sender, EventArgs e)
        {
            Init();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click does the same as pressing OK, so the row is confirmed through a
            // single path.
            this.btn_Ok.PerformClick();
        }
    }
}
