/*
 * Batch-count window. Load reads the [PanDian] row when _oPanDianID is set, then fills two grids:
 * the lines of every batch of this count, and the current stock of all warehouses. Frm_CheckLib
 * sets _WindowState and _oPanDianID in an object initializer, after the constructor and before
 * Load runs.
 */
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
            get { return _oPanDian; }
        }

        /// <summary>窗口状态：新增或编辑</summary>
        public string _WindowState;
        /// <summary>打开的盘点ID，新增时为空</summary>
        public string _oPanDianID;
        /// <summary>当前盘点</summary>
        Parameters.o_PanDian _oPanDian = new Parameters.o_PanDian();

        private void Frm_分批盘点_Load(object sender, EventArgs e)
        {
            // A new count (empty ID) keeps the fresh o_PanDian, so InitPiDetail queries with that
            // object's default 盘点ID.
            if (_oPanDianID != "")
            {
                _oPanDian = Frame.Database.base_db.ToObj<Parameters.o_PanDian>(new Parameters.db_PanDian().Select("SELECT * FROM [PanDian] WHERE [盘点ID] = @p0", _oPanDianID).Tables[0].Rows[0]);
            }
            InitPiDetail();
            Refresh_库存明细();
        }

        /// <summary>
        /// 本盘点各批的明细；不勾选“显示无差异行”时只列有差异的行
        /// </summary>
        private void InitPiDetail()
        {
            // Lines are joined through [PanDianPi], so only batches of this count appear. With
            // chk_显示无差异行 unchecked, a line with [差异数量] −2 stays and a line with 0 is hidden.
            dgv_明细.DataSource = new Parameters.db_PanDianDetail().Select("SELECT p.[批名称], g.[品名], d.* FROM [PanDianDetail] d JOIN [PanDianPi] p ON p.[盘点批ID] = d.[盘点批ID]"
                + " JOIN [Goods] g ON g.[商品ID] = d.[商品ID] WHERE p.[盘点ID] = @p0" + (chk_显示无差异行.Checked ? "" : " AND d.[差异数量] <> 0"), _oPanDian.盘点ID).Tables[0];
        }

        /// <summary>
        /// 全部库存明细（各仓库各批次）
        /// </summary>
        private void Refresh_库存明细()
        {
            // This grid is not tied to the count: it shows every non-zero stock row, ordered by
            // warehouse and then name.
            dgv_库存.DataSource = new Parameters.db_NowLib().Select("SELECT n.[仓库ID], g.[品名], n.[批号], n.[数量], n.[进价] FROM [NowLib] n JOIN [Goods] g ON g.[商品ID] = n.[商品ID]"
                + " WHERE n.[数量] <> 0 ORDER BY n.[仓库ID], g.[品名]").Tables[0];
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
