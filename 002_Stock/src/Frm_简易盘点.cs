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
      
        /// <summary>窗口状态：新增或编辑</summary>
        public string _WindowState;
        /// <summary>打开的盘点ID，新增时为空</summary>
        public string _oPanDianID;
        /// <summary>当前盘点</summary>
        Parameters.o_PanDian _oCurrentPanDian = new Parameters.o_PanDian();
        /// <summary>简易盘点所用的盘点批</summary>
        int _int盘点批ID;

        private void Frm_简易盘点_Load(object sender, EventArgs e)
        {
            if (_oPanDianID != "")
            {
                _oCurrentPanDian = Frame.Database.base_db.ToObj<Parameters.o_PanDian>(new Parameters.db_PanDian().Select("SELECT * FROM [PanDian] WHERE [盘点ID] = @p0", _oPanDianID).Tables[0].Rows[0]);
                _int盘点批ID = Convert.ToInt32(new Parameters.db_PanDianPi().ExecuteScalar("SELECT COALESCE(MIN([盘点批ID]), 0) FROM [PanDianPi] WHERE [盘点ID] = @p0", _oPanDianID));
            }
            Refresh_盘点商品列表();
        }

        /// <summary>
        /// 输入的盘点数量存入盘点明细；新盘点先建盘点和它的盘点批
        /// </summary>
        private void Save_盘点商品列表()
        {
            if (_oCurrentPanDian.盘点ID == 0)
            {
                _oCurrentPanDian.开始日期 = DateTime.Now;
                new Parameters.db_PanDian().SaveDb(_oCurrentPanDian, true);
            }
            Parameters.db_PanDianDetail db = new Parameters.db_PanDianDetail();
            if (_int盘点批ID == 0)
            {
                Parameters.o_PanDianPi pi = new Parameters.o_PanDianPi { 盘点ID = _oCurrentPanDian.盘点ID, 批名称 = "简易盘点", 开始时间 = DateTime.Now };
                new Parameters.db_PanDianPi().SaveDb(pi, true);
                _int盘点批ID = pi.盘点批ID;
            }
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                if (row.Cells["盘点数量"].Value == null || row.Cells["盘点数量"].Value is DBNull)
                {
                    continue;
                }
                decimal 库存 = Convert.ToDecimal(row.Cells["库存数量"].Value), 盘点 = Convert.ToDecimal(row.Cells["盘点数量"].Value);
                db.Execute("DELETE FROM [PanDianDetail] WHERE [盘点批ID] = @p0 AND [商品ID] = @p1", _int盘点批ID, row.Cells["商品ID"].Value);
                db.SaveDb(new Parameters.o_PanDianDetail { 盘点批ID = _int盘点批ID, 商品ID = Convert.ToInt32(row.Cells["商品ID"].Value),
                    库存数量 = 库存, 盘点数量 = 盘点, 差异数量 = 盘点 - 库存 }, true);
            }
        }

        /// <summary>
        /// 列出有库存的商品：库存、已盘数量及差异
        /// </summary>
        private void Refresh_盘点商品列表()
        {
            Fill_表格(dgv_Main, new Parameters.db_NowLib().Select("SELECT g.[商品ID], g.[品名], s.[库存数量], d.[盘点数量], d.[盘点数量] - s.[库存数量] AS [差异数量]"
                + " FROM (SELECT [商品ID], SUM([数量]) AS [库存数量] FROM [NowLib] GROUP BY [商品ID] HAVING SUM([数量]) <> 0) s JOIN [Goods] g ON g.[商品ID] = s.[商品ID]"
                + " LEFT JOIN [PanDianDetail] d ON d.[商品ID] = s.[商品ID] AND d.[盘点批ID] = @p0 ORDER BY g.[商品ID]", _int盘点批ID).Tables[0]);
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
