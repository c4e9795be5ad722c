/*
 * Split window. Goods of the selected category are listed in dgv_Main, optionally only those that
 * appear in [GoodsBili], and mirrored as nodes in Tree_Goods; selecting a node lists its
 * [Piao_Change] tickets. 拆分 turns a quantity of the selected goods into its lower-level goods
 * according to its [GoodsBili] rows. It adjusts [NowLib], saves a [Piao_Change] ticket with one
 * [Zhang_Change] line per lower goods, and then refreshes the ticket list.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.AdvTree;

namespace Stock
{
    public partial class Frm_拆分合并 : Frame.FrmBaseFrame
    {
        public Frm_拆分合并()
        {
            InitializeComponent();
        }

        static Frm_拆分合并()
        {
            global::program.Startup();
        }

        private void Frm_拆分合并_Load(object sender, EventArgs e)
        {
            Load_类别树(GoodsTypeTree);
            RefreshData();
        }

        /// <summary>
        /// 所选类别的商品；勾选时只列有上下级单位（拆分比例）的商品；商品也列入 Tree_Goods
        /// </summary>
        private void RefreshData()
        {
            object 类别 = GoodsTypeTree.SelectedNode == null ? null : GoodsTypeTree.SelectedNode.Tag;
            // WHERE 1 = 1 lets both optional clauses start with AND. The category is always passed
            // as @p0, even when it is null and the clause is absent.
            System.Data.DataTable dt = new Parameters.db_Goods().Select("SELECT g.[商品ID], g.[品名], g.[单位] FROM [Goods] g WHERE 1 = 1"
                + (类别 == null ? "" : " AND (g.[分类1ID] = @p0 OR g.[分类2ID] = @p0)")
                + (chk_只显示有上下级单位的.Checked ? " AND EXISTS (SELECT 1 FROM [GoodsBili] b WHERE b.[上级ID] = g.[商品ID] OR b.[下级ID] = g.[商品ID])" : ""), 类别).Tables[0];
            dgv_Main.DataSource = dt;
            Tree_Goods.Nodes.Clear();
            foreach (System.Data.DataRow r in dt.Rows)
            {
                // Tree_Goods is rebuilt from the same rows, and each node's Tag holds the [商品ID]
                // that Refresh_Piao filters on.
                Tree_Goods.Nodes.Add(r["品名"].ToString()).Tag = r["商品ID"];
            }
        }

        /// <summary>
        /// 所选商品的拆分合并单（按票号查找）
        /// </summary>
        private void Refresh_Piao()
        {
            object 商品 = Tree_Goods.SelectedNode == null ? null : Tree_Goods.SelectedNode.Tag;
            // @p1 appears in the SQL only when a goods node is selected. The [票号] text filter
            // applies either way, and the newest [转换票ID] comes first.
            dgv_Piao.DataSource = new Parameters.db_Piao_Change().Select("SELECT * FROM [Piao_Change] WHERE [票号] LIKE @p0"
                + (商品 == null ? "" : " AND [商品ID] = @p1") + " ORDER BY [转换票ID] DESC", "%" + txt_查找.Text + "%", 商品).Tables[0];
        }

        /// <summary>
        /// 把选中商品按拆分比例拆成下级商品：从它的第一批库存减去数量，下级商品在同仓库按比例增加（新建的批次取上级批次的批号和按比例分摊的进价），记一张拆分单
        /// </summary>
        private void btn_拆分_Click(object sender, EventArgs e)
        {
            if (dgv_Main.CurrentRow == null)
            {
                return;
            }
            Parameters.db_NowLib db = new Parameters.db_NowLib();
            object 商品ID = dgv_Main.CurrentRow.Cells["商品ID"].Value;
            decimal 数量 = num_拆分数量.Value;
            System.Data.DataTable 比例 = db.Select("SELECT * FROM [GoodsBili] WHERE [上级ID] = @p0", 商品ID).Tables[0];
            // Only one batch is used: the lowest-[库存ID] row of this goods, in any warehouse, that
            // alone holds at least the quantity. With batches of 3 and 8 and a request for 5, the
            // 8 is used.
            System.Data.DataTable 批 = db.Select("SELECT * FROM [NowLib] WHERE [商品ID] = @p0 AND [数量] >= @p1 ORDER BY [库存ID] LIMIT 1", 商品ID, 数量).Tables[0];
            // Shows one message and stops when the goods has no ratio rows or no single batch is
            // large enough.
            if (比例.Rows.Count == 0 || 批.Rows.Count == 0)
            {
                MessageBox.Show("没有拆分比例或库存不足");
                return;
            }
            System.Data.DataRow n = 批.Rows[0];
            Parameters.o_Piao_Change piao = new Parameters.o_Piao_Change { 商品ID = Convert.ToInt32(商品ID), 仓库ID = Convert.ToInt32(n["仓库ID"]), 拆分或合并 = "拆分",
                日期 = DateTime.Today, 时间 = DateTime.Now, 数量 = 数量, 批号 = Convert.ToString(n["批号"]) };
            // The ticket is saved before the stock changes and the lines; each line later reads
            // piao.转换票ID.
            new Parameters.db_Piao_Change().SaveDb(piao, true);
            db.Execute("UPDATE [NowLib] SET [数量] = [数量] - @p0 WHERE [库存ID] = @p1", 数量, n["库存ID"]);
            foreach (System.Data.DataRow b in 比例.Rows)
            {
                // The lower quantity is quantity × ratio; 2 at ratio 12 gives 24.
                decimal 下级数量 = 数量 * Convert.ToDecimal(b["拆分比例"]);
                // Adds to the lower goods' lowest-[库存ID] row in the same warehouse. When the
                // update touches 0 rows, a new [NowLib] row is created with the upper batch's
                // number and its cost ÷ ratio, so a cost of 60 at ratio 12 gives 5.
                if (db.Execute("UPDATE [NowLib] SET [数量] = [数量] + @p0 WHERE [库存ID] = (SELECT MIN([库存ID]) FROM [NowLib] WHERE [商品ID] = @p1 AND [仓库ID] = @p2)",
                    下级数量, b["下级ID"], n["仓库ID"]) == 0)
                {
                    db.SaveDb(new Parameters.o_NowLib { 商品ID = Convert.ToInt32(b["下级ID"]), 仓库ID = piao.仓库ID, 数量 = 下级数量, 入库日期 = DateTime.Now,
                        批号 = piao.批号, 进价 = Convert.ToDecimal(n["进价"]) / Convert.ToDecimal(b["拆分比例"]) }, true);
                }
                // One [Zhang_Change] line per ratio row records the lower goods, warehouse and
                // added quantity.
                new Parameters.db_Zhang_Change().SaveDb(new Parameters.o_Zhang_Change { 转换票ID = piao.转换票ID, 商品ID = Convert.ToInt32(b["下级ID"]),
                    仓库ID = piao.仓库ID, 数量 = 下级数量 }, true);
            }
            Refresh_Piao();
        }

        private void GoodsTypeTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            RefreshData();
        }

        #region F6-Refresh()
        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
        #endregion

        private void dgv_Main_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-clicking a goods row runs a split with the current num_拆分数量.
            this.btn_拆分.PerformClick();
        }

        private void btn_查找_Click(object sender, EventArgs e)
        {
            Refresh_Piao();
        }

        private void Tree_Goods_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Refresh_Piao();
        }

        private void chk_只显示有上下级单位的_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox reruns the goods list through btn_查询.
            this.btn_查询.PerformClick();
        }
    }
}
