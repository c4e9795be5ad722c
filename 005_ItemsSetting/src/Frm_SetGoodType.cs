/*
 * Goods category ordering screen: the grid lists every category grouped by parent and ordered by
 * 序号. The up and down buttons swap the current category's 序号 with its nearest sibling in that
 * direction, then reload and reselect it by ID.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;

namespace ItemsSetting
{
    /// <summary>
    /// 商品类别设置
    /// </summary> 
    public partial class Frm_SetGoodType : Frame.FrmBaseFrame
    { 
        public Frm_SetGoodType()
        {
            InitializeComponent();
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        private void Frm_SetGoodType_Load(object sender, EventArgs e)
        {
            // 0 selects no row unless some category has ID 0.
            refresh类别(0);
        }



        #endregion
        #region 1级 页面设置

        private void Btn上移_Click(object sender, EventArgs e)
        {
           move类别("上移");

        }

        private void Btn下移_Click(object sender, EventArgs e)
        {
            move类别("下移");
        }
        #endregion
        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
        #endregion
        #region  公用方法
        /// <summary>
        /// 读取类别列表（同一上级内按序号排列），并选中指定的类别
        /// </summary>
        private void refresh类别(int 分类ID)
        {
            // Sorting by 分类ID last gives siblings with equal 序号 a fixed order.
            dgv类别.DataSource = new db_GoodsType().Select("SELECT * FROM [GoodsType] ORDER BY [上级ID], [序号], [分类ID]").Tables[0];
            foreach (DataGridViewRow row in dgv类别.Rows)
            {
                // The loop does not stop at a match; setting CurrentCell to the 名称 cell moves the
                // grid's current row there.
                if (System.Convert.ToInt32(row.Cells["分类ID"].Value) == 分类ID)
                {
                    dgv类别.CurrentCell = row.Cells["名称"];
                }
            }
        }

        /// <summary>
        /// 选中的类别与同一上级下相邻的类别交换序号（"上移" 或 "下移"），到头时不动
        /// </summary>
        private void move类别(string str方向)
        {
            if (dgv类别.CurrentRow == null)
            {
                return;
            }
            // All three values come from the current grid row, so they reflect the last reload.
            int id = System.Convert.ToInt32(dgv类别.CurrentRow.Cells["分类ID"].Value);
            int 上级 = System.Convert.ToInt32(dgv类别.CurrentRow.Cells["上级ID"].Value);
            int 序号 = System.Convert.ToInt32(dgv类别.CurrentRow.Cells["序号"].Value);
            db_GoodsType db = new db_GoodsType();
            // The neighbour is the closest 序号 below (up) or above (down) under the same parent:
            // siblings 1, 3, 7 with current 3 give 1 for up and 7 for down. Any string other than
            // 上移 means down.
            System.Data.DataTable 邻 = db.Select(str方向 == "上移"
                ? "SELECT [分类ID], [序号] FROM [GoodsType] WHERE [上级ID] = @p0 AND [序号] < @p1 ORDER BY [序号] DESC LIMIT 1"
                : "SELECT [分类ID], [序号] FROM [GoodsType] WHERE [上级ID] = @p0 AND [序号] > @p1 ORDER BY [序号] LIMIT 1", 上级, 序号).Tables[0];
            // At the top or bottom there is no neighbour; nothing changes, but the grid still
            // reloads.
            if (邻.Rows.Count == 1)
            {
                // The two updates swap the 序号 values; siblings sharing one 序号 are never found by
                // the strict comparisons.
                db.Execute("UPDATE [GoodsType] SET [序号] = @p0 WHERE [分类ID] = @p1", 邻.Rows[0]["序号"], id);
                db.Execute("UPDATE [GoodsType] SET [序号] = @p0 WHERE [分类ID] = @p1", 序号, 邻.Rows[0]["分类ID"]);
            }
            // Reselecting by ID keeps the moved category current after its row position changes.
            refresh类别(id);
        }
        #endregion

        #endregion

        //<End> <Method_Command>
    }
}
