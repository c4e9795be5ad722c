/*
 * Editor for one inbound ticket. The three-argument constructor stores type, window state and ID.
 * Load reads the [Piao_In] row into _oPiaoIn and its [Zhang_In] lines, joined with goods, into
 * dgv_Main, then sets the header and the read-only rule. Goods are added by category through
 * FrmD_InLib_EditNew_选择分类. Rows deleted from the context menu are kept in lst_回收项, and the line
 * IDs of saved rows are collected in deleted_帐.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Stock
{
    public partial class Frm_InLib_EditNew : Frame.FrmBaseSizeFrame
    {
        /// <summary>
        /// Lets other windows reach the current ticket. It returns whichever object Load last
        /// assigned, or the empty one for a new ticket.
        /// </summary>
        public Parameters.o_Piao_In _oPiaoInA
        {
            get { return _oPiaoIn; }
        }
        /// <summary>当前的入库单</summary>
        Parameters.o_Piao_In _oPiaoIn = new Parameters.o_Piao_In();

        /// <summary>
        /// 打开一张入库单：入库单类型、窗口状态（“查看”为只读）、入库单ID
        /// </summary>
        public Frm_InLib_EditNew(string PiaoType, string WindowState, string PiaoInID) : this()
        {
            // ": this()" runs first, so the controls exist before these three fields are set; Load
            // reads the fields later.
            _PiaoType = PiaoType;
            _WindowState = WindowState;
            _PiaoInID = PiaoInID;
        }

        public Frm_InLib_EditNew()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        static Frm_InLib_EditNew()
        {
            global::program.Startup();
        }

        #region （入库单初始化所需）入库单ID、入库单类型、入库单状态
        //此类固有的3中入口：
        string _PiaoType = "";
        string _WindowState = "";
        string _PiaoInID = "";

        /// <summary>
        /// 打开时读出入库单及其明细；查看或已入库时只读
        /// </summary>
        private void Frm_InLib_EditNew_Load(object sender, EventArgs e)
        {
            // An empty ID means a new ticket: _oPiaoIn stays the fresh object and no lines are
            // loaded.
            if (_PiaoInID != "")
            {
                Parameters.db_Piao_In db = new Parameters.db_Piao_In();
                _oPiaoIn = Frame.Database.base_db.ToObj<Parameters.o_Piao_In>(db.Select("SELECT * FROM [Piao_In] WHERE [入库票ID] = @p0", _PiaoInID).Tables[0].Rows[0]);
                Fill_表格(dgv_Main, db.Select("SELECT z.*, g.[条码], g.[品名], g.[单位] FROM [Zhang_In] z JOIN [Goods] g ON g.[商品ID] = z.[商品ID]"
                    + " WHERE z.[入库票ID] = @p0 ORDER BY z.[序号]", _PiaoInID).Tables[0]);
            }
            lbl_票头.Text = string.Format("{0} {1} {2}", _oPiaoIn.票号, _oPiaoIn.票状态, _PiaoType);
            txt_单据号.Text = _oPiaoIn.单据号;
            // The grid is read-only for 查看, or once the state is neither empty nor 草稿. State 已入库
            // therefore locks editing even when the ticket is opened with 编辑.
            dgv_Main.ReadOnly = _WindowState == "查看" || (_oPiaoIn.票状态 != "" && _oPiaoIn.票状态 != "草稿");
            ReSet_btn_选择商品_position();
        }

        /// <summary>
        /// 按类别选择商品，选中的商品各加一行
        /// </summary>
        private void SelectType()
        {
            using (FrmD_InLib_EditNew_选择分类 dlg = new FrmD_InLib_EditNew_选择分类())
            {
                // Cancel, or an empty ID list because no category was selected, ends here with no
                // change.
                if (dlg.ShowDialog(this) != DialogResult.OK || dlg.str_可填充商品 == "")
                {
                    return;
                }
                // Each ID is looked up on its own and gets its own row, with 进价 set to the goods'
                // [默认进价]. Choosing the same category twice adds the same goods twice.
                foreach (string id in dlg.str_可填充商品.Split(','))
                {
                    System.Data.DataRow g = Parameters.biz_Goods.QueryById(new Parameters.o_Goods { 商品ID = Convert.ToInt32(id) }).Tables[0].Rows[0];
                    Add_表格行(dgv_Main, g).Cells["进价"].Value = g["默认进价"];
                }
            }
        }

        /// <summary>右键删除的行进回收项，已保存的帐记入 deleted_帐</summary>
        protected override void On回收(DataGridViewRow row)
        {
            // Every removed row goes to lst_回收项. Only rows with a non-null 入库帐ID, meaning lines
            // already saved, add that ID to deleted_帐.
            lst_回收项.Add(row);
            if (row.Cells["入库帐ID"].Value != null)
            {
                deleted_帐.Add(row.Cells["入库帐ID"].Value);
            }
        }
        #endregion


        #region S 基本控制Button
        /// <summary>
        /// 选择商品的Button
        /// </summary>
        private void btn_选择商品_Click(object sender, EventArgs e)
        {
            SelectType();
        }

        /// <summary>
        /// ReSet_btn_选择商品_position is rerun whenever a column is resized or the grid scrolls.
        /// </summary>
        private void dgv_Main_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        private void dgv_Main_Scroll(object sender, ScrollEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        #endregion

        #region S 隐藏不用的panel 供应商  panel_PicTop_MouseLeave()  txt_单据号_Leave()
        /// <summary>
        /// Leaving the top panel hides btn_供应商, and leaving txt_单据号 hides that text box.
        /// </summary>
        private void panel_PicTop_MouseLeave(object sender, EventArgs e)
        {
            this.btn_供应商.Visible = false;
        }
        private void txt_单据号_Leave(object sender, EventArgs e)
        {
            txt_单据号.Visible = false;
        }
        #endregion

        #region 右键菜单
        ArrayList deleted_帐 = new ArrayList();
        private void dgv_Main_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgv_Main_DeleteRowForMouse(sender, e);
        }
        #endregion

        List<DataGridViewRow> lst_回收项 = new List<DataGridViewRow>();
    }
}
