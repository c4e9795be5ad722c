using System;
using System.Data.SqlClient;
using System.Windows.Forms;
                  
using Excel = Microsoft.Office.Interop.Excel;


using DevComponents.DotNetBar;

namespace Stock
{
    public partial class Frm_智能采购计划 : Frame.FrmBaseFrame
    {
        /// <summary>按最近多少天的销量计划</summary>
        int _最近N天;

        public Frm_智能采购计划()
        {
            // The purchase plan is based on sales over the last 30 days unless the user changes
            // it.
            _最近N天 = 30;
            InitializeComponent();
        }

        static Frm_智能采购计划()
        {
            global::program.Startup();
        }

        /// <summary>
        /// 打开时列出库存低于最近 N 天销量的商品，建议采购量为两者之差
        /// </summary>
        private void Frm_智能采购计划_Load(object sender, EventArgs e)
        {
            Fill_表格(dgv_Main, new Parameters.db_Goods().Select("SELECT *, [销量] - [库存] AS [建议数量] FROM (SELECT g.[商品ID], g.[品名], g.[默认进价] AS [单价],"
                + " COALESCE((SELECT SUM(n.[数量]) FROM [NowLib] n WHERE n.[商品ID] = g.[商品ID]), 0) AS [库存],"
                + " COALESCE((SELECT SUM(z.[数量]) FROM [Zhang_Out] z JOIN [Piao_Out] p ON p.[销售票ID] = z.[销售票ID] WHERE z.[商品ID] = g.[商品ID] AND p.[日期] >= @p0), 0) AS [销量]"
                + " FROM [Goods] g) WHERE [库存] < [销量] ORDER BY [商品ID]", DateTime.Today.AddDays(-_最近N天)).Tables[0]);
        }

        /// <summary>
        /// 当前商品的历次采购
        /// </summary>
        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_Main.CurrentRow != null)
            {
                dgv_单品历史采购.DataSource = new Parameters.db_Zhang_In().Select("SELECT [入库帐ID], [时间], [数量], [进价] FROM [Zhang_In] WHERE [商品ID] = @p0 ORDER BY [时间] DESC",
                    dgv_Main.CurrentRow.Cells["商品ID"].Value).Tables[0];
            }
        }

        /// <summary>右键删除的备货商品进回收站</summary>
        protected override void On回收(DataGridViewRow row)
        {
            移行(row, dgv_回收站);
            panel_回收站.Visible = true;
        }

        /// <summary>右键点击回收站的商品：放回采购计划</summary>
        private void dgv_回收站_DeleteRowForMouse(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                移行(dgv_回收站.Rows[e.RowIndex], dgv_Main);
                dgv_回收站.Rows.RemoveAt(e.RowIndex);
            }
        }

        /// <summary>一行的值复制到另一个表格（两表列的顺序相同）</summary>
        private static void 移行(DataGridViewRow row, DataGridView 到)
        {
            DataGridViewRow r = 到.Rows[到.Rows.Add()];
            foreach (DataGridViewCell cell in row.Cells)
            {
                r.Cells[cell.ColumnIndex].Value = cell.Value;
            }
        }

        /// <summary>
        /// 每行单价设为该商品的历史采购价（"最低"：最低进价）
        /// </summary>
        private void set_价格(string str价格)
        {
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                object 价 = new Parameters.db_Zhang_In().ExecuteScalar("SELECT MIN([进价]) FROM [Zhang_In] WHERE [商品ID] = @p0", row.Cells["商品ID"].Value);
                if (!(价 is DBNull))
                {
                    row.Cells["单价"].Value = Convert.ToDecimal(价);
                }
            }
        }

        /// <summary>
        /// 当前行单价取所选历史采购的进价
        /// </summary>
        private void Modif_当前行单价()
        {
            if (dgv_Main.CurrentRow != null && dgv_单品历史采购.CurrentRow != null)
            {
                dgv_Main.CurrentRow.Cells["单价"].Value = dgv_单品历史采购.CurrentRow.Cells["进价"].Value;
            }
        }

        #region 基本的控制
        private void panel_回收站区域_Leave(object sender, EventArgs e)
        {
            // The recycle bin panel is hidden once focus leaves it.
            this.panel_回收站.Visible = false;
        }

        //右键删除备货商品
        private void dgv_Main_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
           
            // Right-clicking a row removes it from the plan.
            dgv_Main_DeleteRowForMouse(sender, e);
        }
        //右键删除回收站的商品
        private void dgv_回收站_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicking a row in the recycle bin removes it from there.
            dgv_回收站_DeleteRowForMouse(sender, e);
        }
        #endregion

        #region * 设置对应价格
        private void btn_最低价格_Click(object sender, EventArgs e)
        {
            // Sets each line to its lowest past purchase price.
            set_价格("最低");
        }
        #endregion

        #region 修改商品单价
        private void btn_修改单价_Click(object sender, EventArgs e)
        {
            Modif_当前行单价();
        }


        private void dgv_单品历史采购_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on a past purchase row does the same as pressing the edit unit price
            // button.
            Modif_当前行单价();
        }
        #endregion
    }
}
