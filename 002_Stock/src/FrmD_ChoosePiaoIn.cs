/*
 * Dialog for picking one inbound ticket from [Piao_In]. A caller may overwrite _sPiaoType,
 * _sPiaoState and _bl_含新商品入库 after construction and before the dialog is shown. Load shows those
 * three values in lbl_条件 and runs the query, and btn_查询 reruns it with the ticket-number text. OK,
 * reached directly or by double-clicking a row, stores the current row's [入库票ID] in _int_入库票ID for
 * the caller to read.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_ChoosePiaoIn : Frame.FrmBaseDialog
    {
        /// <summary>入库方式</summary>
        public string _sPiaoType;
        /// <summary>票状态</summary>
        public string _sPiaoState;
        /// <summary>是否列出新商品入库的票</summary>
        public bool _bl_含新商品入库;
        /// <summary>选中的入库票ID</summary>
        public int _int_入库票ID;

        /// <summary>
        /// Defaults are 采购入库 tickets in state 已入库, with new-goods tickets included. They apply only
        /// if the caller leaves them unchanged until Load.
        /// </summary>
        public FrmD_ChoosePiaoIn()
        {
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
            this.btn_Ok.PerformClick();
        }

        /// <summary>
        /// 显示查询条件并列出入库票
        /// </summary>
        private void Init()
        {
            lbl_条件.Text = _sPiaoType + " / " + _sPiaoState + (_bl_含新商品入库 ? " / 含新商品入库" : "");
            RefreshData();
        }

        /// <summary>
        /// 列出该入库方式、该状态的入库票；不含新商品入库时去掉新商品入库的票
        /// </summary>
        private void RefreshData()
        {
            // When _bl_含新商品入库 is false, the extra clause keeps only rows with [新商品标志] 0.
            // Parameters bind in order: @p0 type, @p1 state, @p2 the %number% pattern. The newest
            // [日期] comes first.
            dgv_Main.DataSource = new Parameters.db_Piao_In().Select("SELECT * FROM [Piao_In] WHERE [入库方式] = @p0 AND [票状态] = @p1"
                + (_bl_含新商品入库 ? "" : " AND [新商品标志] = 0") + " AND [票号] LIKE @p2 ORDER BY [日期] DESC",
                _sPiaoType, _sPiaoState, "%" + txt_票号.Text + "%").Tables[0];
        }

        /// <summary>确定：记下选中的入库票</summary>
        protected override void btn_Ok_Click(object sender, EventArgs e)
        {
            // With no current row, _int_入库票ID keeps its previous value (0 on a fresh dialog), and
            // the base OK handler still runs.
            if (dgv_Main.CurrentRow != null)
            {
                _int_入库票ID = Convert.ToInt32(dgv_Main.CurrentRow.Cells["入库票ID"].Value);
            }
            base.btn_Ok_Click(sender, e);
        }
    }
}
