/*
 * Retail price screen with three category trees. Selecting in the first lists that category's
 * goods, the search box lists goods by name, barcode or pinyin as it changes, and the barcode box
 * selects a matching row. Batch changes rewrite the 零售价 of every listed row, by a fixed amount or
 * by a percentage, writing each new price to Goods, to a db_PriceChange record and to the grid
 * cell. Tree and key handlers go through PerformClick on menu items, so the menu click handlers
 * hold the logic.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using RightManage;

namespace ItemsSetting
{
    /// <summary>
    /// 售价管理
    /// </summary>
    public partial class Frm_售价管理 : FrmBaseFrame
    {
        public Frm_售价管理()
        {
            InitializeComponent();
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////
        private void Frm_售价管理_Load(object sender, EventArgs e)
        {
            // All three trees are filled the same way, each from its own call.
            Load_类别树(tree连动查询);
            Load_类别树(tree条码定位);
            Load_类别树(tree批量改价);
        }
        #endregion
        #region 1级 页面设置

        // <End> 页面设置
        #endregion
 
        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
         
        #endregion
        #region 公用方法
         
        #endregion

        #endregion
 


        #region 3级 数据校验 ///////////////////////////////////////////////////////////////////

        #endregion
        #region 4级 数据保存  ////////////////////////////////////////////////////////////////////
        private void focus搜索框_Click(object sender, EventArgs e)
        {
            this.txt搜索.Focus();
        }

        private void tree连动查询_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.menu连动查询.PerformClick();
        }

        /// <summary>
        /// Enter runs the barcode lookup once the whole barcode is typed.
        /// </summary>
        private void txt条码定位_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.menu条码定位.PerformClick();
            }
        }

        private void txt连动搜索_TextChanged(object sender, EventArgs e)
        {
            this.menu连动搜索.PerformClick();
        }

        /// <summary>
        /// Selecting in this tree reruns the lookup for the typed barcode rather than listing a
        /// category.
        /// </summary>
        private void tree条码定位_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.menu条码定位.PerformClick();
        }

        /// <summary>
        /// Selecting a node runs the fixed-amount change on the rows currently listed, when the box
        /// holds a number.
        /// </summary>
        private void tree批量改价_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.menu批量改价1.PerformClick();
        }

        /// <summary>
        /// The button runs the percentage handler, while Enter and tree selection run the amount
        /// handler.
        /// </summary>
        private void btn批量改价_Click(object sender, EventArgs e)
        {
            this.menu批量改价.PerformClick();
        }

        /// <summary>
        /// Enter runs the batch price change menu item once the whole amount is typed.
        /// </summary>
        private void txt批量改价_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.menu批量改价1.PerformClick();
            }
        }

        #region 自动加载


        #endregion

        #region 连动查询、连动搜索、条码定位
        private void menu连动查询_Click(object sender, EventArgs e)
        {
            // Matches goods whose level-1 or level-2 category equals the node Tag.
            object 类别 = tree连动查询.SelectedNode == null ? -1 : tree连动查询.SelectedNode.Tag;
            dgv商品.DataSource = new db_Goods().Select("SELECT * FROM [Goods] WHERE [分类1ID] = @p0 OR [分类2ID] = @p0", 类别).Tables[0];
        }

        private void menu连动搜索_Click(object sender, EventArgs e)
        {
            // Runs on every text change; empty text gives '%%', which lists goods with any
            // non-null name, barcode or pinyin code.
            dgv商品.DataSource = new db_Goods().Select("SELECT * FROM [Goods] WHERE [品名] LIKE @p0 OR [条码] LIKE @p0 OR [拼音码] LIKE @p0",
                "%" + txt连动搜索.Text + "%").Tables[0];
        }

        /// <summary>
        /// 选中输入条码的商品；列表中没有时先列出全部商品
        /// </summary>
        private void menu条码定位_Click(object sender, EventArgs e)
        {
            // The current list is searched first; only on a miss are all goods loaded and searched
            // once more, so a barcode found nowhere leaves the full list with no row chosen by
            // this lookup.
            if (!定位(txt条码定位.Text))
            {
                dgv商品.DataSource = new db_Goods().SelectByCond(null).Tables[0];
                定位(txt条码定位.Text);
            }
        }

        private bool 定位(string 条码)
        {
            foreach (DataGridViewRow row in dgv商品.Rows)
            {
                // Empty input never matches, and values compare as exact strings, so spaces or
                // leading zeros count; the first match wins.
                if (条码 != "" && 条码 == System.Convert.ToString(row.Cells["条码"].Value))
                {
                    dgv商品.CurrentCell = row.Cells["品名"];
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region 批量改价
        /// <summary>
        /// 列出的商品零售价加上输入的金额
        /// </summary>
        private void menu批量改价1_Click(object sender, EventArgs e)
        {
            decimal 金额;
            // Non-numeric text does nothing; a negative amount lowers prices, so 12.50 with input
            // -2 becomes 10.50.
            if (decimal.TryParse(txt批量改价.Text, out 金额))
            {
                批量改价(价 => 价 + 金额);
            }
        }

        /// <summary>
        /// 列出的商品零售价按输入的百分比调整
        /// </summary>
        private void menu批量改价_Click(object sender, EventArgs e)
        {
            decimal 比例;
            if (decimal.TryParse(txt批量改价.Text, out 比例))
            {
                // Input 20 turns 10.00 into 12.00, and input -15 turns 9.99 into 8.4915, rounded
                // to 8.49; Math.Round's default rounds midpoints to even.
                批量改价(价 => System.Math.Round(价 * (1 + 比例 / 100), 2));
            }
        }

        /// <summary>
        /// 改列出商品的零售价，每个商品记一条调价记录（调前、调后价格）
        /// </summary>
        private void 批量改价(Func<decimal, decimal> 新价)
        {
            db_Goods db = new db_Goods();
            foreach (DataGridViewRow row in dgv商品.Rows)
            {
                decimal 原价 = System.Convert.ToDecimal(row.Cells["零售价"].Value);
                decimal 价 = 新价(原价);
                // Each row is updated and logged on its own, so a failure part way leaves the
                // earlier rows already changed.
                db.Execute("UPDATE [Goods] SET [零售价] = @p0 WHERE [商品ID] = @p1", 价, row.Cells["商品ID"].Value);
                // Old and new retail prices go into 调前进价 and 调后进价, with 备注 set to 零售价; the
                // operator is empty when g_UserInfo is null.
                new db_PriceChange().SaveDb(new o_PriceChange { 商品ID = System.Convert.ToInt32(row.Cells["商品ID"].Value),
                    操作员 = Frame.Sys.GlobalObject.g_UserInfo == null ? "" : Frame.Sys.GlobalObject.g_UserInfo.strOperatorName,
                    日期 = DateTime.Today, 时间 = DateTime.Now, 调前进价 = 原价, 调后进价 = 价, 备注 = "零售价" }, true);
                // Writing the cell keeps the grid in step, so a second batch starts from the new
                // prices.
                row.Cells["零售价"].Value = 价;
            }
        }
        #endregion
        #endregion
    }
}
