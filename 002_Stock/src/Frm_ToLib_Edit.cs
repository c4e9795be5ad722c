/*
 * Editor for one transfer ticket. Load reads the [Piao_To] row and its [Zhang_To] lines with goods
 * names, and shows the number, state and both warehouse IDs in the header. It locks the grid when
 * the ticket is opened read-only or when its state is set and not 草稿.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Stock
{
    public partial class Frm_ToLib_Edit : Frame.FrmBaseSizeFrame
    {
        //使 外部可以调用调库单对象
        public Parameters.o_Piao_To _oPiaoToA
        {
            // Lets other windows reach the current transfer ticket: the object Load assigned, or
            // the empty one for a new ticket.
            get { return _oPiaoTo; }
        }
        /// <summary>当前的调库单</summary>
        Parameters.o_Piao_To _oPiaoTo = new Parameters.o_Piao_To();
        string _PiaoToID = "";
        bool _is只读;

        /// <summary>
        /// 打开一张调库单；查看或已入库时只读
        /// </summary>
        public Frm_ToLib_Edit(string PiaoToID, bool is只读) : this()
        {
            _PiaoToID = PiaoToID;
            _is只读 = is只读;
        }

        private void Frm_ToLib_Edit_Load(object sender, EventArgs e)
        {
            // An empty ID, from the parameterless constructor, keeps the fresh ticket and loads no
            // lines.
            if (_PiaoToID != "")
            {
                Parameters.db_Piao_To db = new Parameters.db_Piao_To();
                _oPiaoTo = Frame.Database.base_db.ToObj<Parameters.o_Piao_To>(db.Select("SELECT * FROM [Piao_To] WHERE [调库票ID] = @p0", _PiaoToID).Tables[0].Rows[0]);
                Fill_表格(dgv_Main, db.Select("SELECT z.*, g.[品名] FROM [Zhang_To] z JOIN [Goods] g ON g.[商品ID] = z.[商品ID] WHERE z.[调库票ID] = @p0 ORDER BY z.[序号]",
                    _PiaoToID).Tables[0]);
            }
            // The header shows raw warehouse IDs rather than names, for example "从仓库 1 到仓库 3".
            lbl_票头.Text = string.Format("{0} {1} 从仓库 {2} 到仓库 {3}", _oPiaoTo.票号, _oPiaoTo.票状态, _oPiaoTo.从仓库ID, _oPiaoTo.到仓库ID);
            // A ticket opened with read-only false whose state is 已入库 is still locked.
            dgv_Main.ReadOnly = _is只读 || (_oPiaoTo.票状态 != "" && _oPiaoTo.票状态 != "草稿");
        }

        public Frm_ToLib_Edit()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        static Frm_ToLib_Edit()
        {
            global::program.Startup();
        }

        #region S 基本控制Button
     
        #region S 基本控制

        /// <summary>
        /// Entering a cell, resizing a column and scrolling each rerun ReSet_btn_选择商品_position.
        /// </summary>
        private void dgv_Main_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }

        private void dgv_Main_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        private void dgv_Main_Scroll(object sender, ScrollEventArgs e)
        {
            ReSet_btn_选择商品_position();
        }
        #endregion

        #endregion

        #region 右键菜单
        List<DataGridViewRow> lst_回收项 = new List<DataGridViewRow>();
        #endregion

        private void ToolStripMenuItem_显示图片_Click(object sender, EventArgs e)
        {
            Show_图片();
        }
        
    }
}
