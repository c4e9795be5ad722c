/*
 * Dialog that searches goods by free text. Clicking btn_查询 binds dgv_Main to the rows whose [品名],
 * [条码] or [拼音码] contains the text in txt_条件.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_ChooseGoodsCond : Frame.FrmBaseDialog
    {
       
        public FrmD_ChooseGoodsCond()
        {
            InitializeComponent();
        }

        static FrmD_ChooseGoodsCond()
        {
            global::program.Startup();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// 列出品名、条码或拼音码含输入条件的商品
        /// </summary>
        private void RefreshData()
        {
            // One @p0 value, wrapped in % on both sides, feeds all three LIKE tests. Empty text
            // becomes "%%", which matches any row with a non-null value in one of the three
            // columns.
            dgv_Main.DataSource = new Parameters.db_Goods().Select("SELECT * FROM [Goods] WHERE [品名] LIKE @p0 OR [条码] LIKE @p0 OR [拼音码] LIKE @p0",
                "%" + txt_条件.Text + "%").Tables[0];
        }
    }
}
