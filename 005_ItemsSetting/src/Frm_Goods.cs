/*
 * Goods screen: a category tree, an optional subcategory combo, a style (规格) combo and search text
 * build one goods query, shown with a count. The constructor decides from the GoodsType row count
 * whether the subcategory combo is shown, and Load fills the tree and the styles. refreshlist
 * rebinds the subcategory combo only when the selected category changes, remembering that category
 * in the combo's Tag, and it clears isChanged, which gates the double-click refresh.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using DevComponents.DotNetBar;


namespace ItemsSetting
{
    /// <summary>
    /// 商品管理
    /// </summary> 
    public partial class Frm_Goods : Frame.FrmBaseFrame
    {
        public Frm_Goods()
        {
            InitializeComponent();  
            // The count is taken once here and applied to the combo's visibility in Load.
            isShow小类 = (new db_GoodsType().SelectCount() > 0);
        }
//<Start> <Page_Event>     ////////////////////////////////////////////////////////////
        /// <summary>
        /// 大类 单击搜索 连动搜索
        /// </summary> 
        private void uiTree商品分类_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.refreshlist();// 点击搜索项后搜索数据
        }

        private void btn搜索_Click(object sender, EventArgs e)
        {
            refreshlist();
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            btnToExcel(false);
        }

        private void btn添加_Click(object sender, EventArgs e)
        {
            btnToExcel(true);
        }
        #region 拖动操作

        private void dgv明细_SelectionChanged(object sender, EventArgs e)
        {
            check录入状态();
        }

        private void dgv明细_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            check录入状态();
        }

        /// <summary>
        /// Both panels only set the drop effect; no data is moved here.
        /// </summary>
        private void pnl左区域_DragDrop(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;        

         }

        private void pnl右区域_DragDrop(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
         }

        #endregion
        #region 每次搜索

        private void txt搜索_TextChanged(object sender, EventArgs e)
        {
            this.refreshlist();// 点击搜索项后搜索数据
        }

        private void uiIs_所有大类全部显示_CheckedChanged(object sender, EventArgs e)
        {
            this.refreshlist();// 点击搜索项后搜索数据
        }

        private void combo小类选择_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.refreshlist();// 点击搜索项后搜索数据
        }

        private void combo款式选择_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.refreshlist();// 点击搜索项后搜索数据
        }
        #endregion
        #region 双击触发
        private void dgv明细_DoubleClick(object sender, EventArgs e)
        {
            // A double click refreshes only while isChanged is set; refreshlist clears it.
            if (this.isChanged)
            {
                this.refreshlist();// 点击搜索项后搜索数据
            }
        } 
        #endregion

//<End> <Page_Event>\\\\\\\\\\\\\\\\\\\\\\\\

//<Start> <Custom_Event>    \\\
        #region APP_自定义事件
       
        #endregion
//<End> <Custom_Event>



//<Start> <Method_Command> 

        #region APP_自定义方法
        /// <summary>是否显示小类选择</summary>
        private bool isShow小类;

        private void Frm_Goods_Load(object sender, EventArgs e)
        {
            combo小类选择.Visible = isShow小类;
            Load_类别树(uiTree商品分类);
            // 全部 at index 0 means no style filter in refreshlist.
            combo款式选择.Items.Add("全部");
            // Each non-empty 规格 appears once, in sorted order.
            foreach (System.Data.DataRow row in new db_Goods().Select("SELECT DISTINCT [规格] FROM [Goods] WHERE [规格] <> '' ORDER BY [规格]").Tables[0].Rows)
            {
                combo款式选择.Items.Add(row["规格"]);
            }
            // Setting the index raises combo款式选择_SelectedIndexChanged, so the first list refresh
            // happens here.
            combo款式选择.SelectedIndex = 0;
        }

        /// <summary>
        /// 按类别（全部大类显示时不限）、小类、款式（规格）和搜索文字（品名、条码、拼音码）列出商品
        /// </summary>
        private void refreshlist()
        {
            // Null when no node is selected; otherwise the node Tag set by Load_类别树.
            object 类别 = uiTree商品分类.SelectedNode == null ? null : uiTree商品分类.SelectedNode.Tag;
            // The combo Tag holds the category its list was built for, so clicking the same node
            // again keeps the current subcategory choice instead of rebuilding.
            if (!Equals(类别, combo小类选择.Tag))
            {
                combo小类选择.Tag = 类别;
                System.Data.DataTable 小类 = new db_GoodsType().Select("SELECT [分类ID], [名称] FROM [GoodsType] WHERE [上级ID] = @p0 ORDER BY [序号]", 类别 ?? -1).Tables[0];
                // A blank row named 全部 is put at index 0 with a null 分类ID, so index 0 means no
                // subcategory filter.
                小类.Rows.InsertAt(小类.NewRow(), 0);
                小类.Rows[0]["名称"] = "全部";
                combo小类选择.DisplayMember = "名称";
                combo小类选择.ValueMember = "分类ID";
                // Tag is set before binding, so if binding raises SelectedIndexChanged, the nested
                // refreshlist finds Tag equal and only re-runs the query.
                combo小类选择.DataSource = 小类;
            }
            // The category filter matches either the level-1 or the level-2 ID and is dropped when
            // show-all is checked or nothing is selected; subcategory and style filter only above
            // index 0, yet all four parameters are always passed.
            string sql = "SELECT * FROM [Goods] WHERE ([品名] LIKE @p0 OR [条码] LIKE @p0 OR [拼音码] LIKE @p0)"
                + (uiIs_所有大类全部显示.Checked || 类别 == null ? "" : " AND ([分类1ID] = @p1 OR [分类2ID] = @p1)")
                + (combo小类选择.SelectedIndex > 0 ? " AND [分类2ID] = @p2" : "")
                + (combo款式选择.SelectedIndex > 0 ? " AND [规格] = @p3" : "");
            dgv明细.DataSource = new db_Goods().Select(sql, "%" + txt搜索.Text + "%", 类别, combo小类选择.SelectedValue, combo款式选择.Text).Tables[0];
            lbl合计.Text = "共 " + dgv明细.Rows.Count + " 种商品";
            // Cleared, so a double click does not refresh again until isChanged is set again.
            isChanged = false;
        }

        /// <summary>
        /// 导出列表到程序目录下的“商品资料.xls”；添加时打开商品资料导入窗体
        /// </summary>
        private void btnToExcel(bool is添加)
        {
            if (is添加)
            {
                // Add only opens the goods import form without blocking and exports nothing.
                new Frm_LoadExcel_商品资料().Show();
                return;
            }
            string file = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "商品资料.xls");
            Frame.ExcelX.Write(dgv明细, file);
            lbl合计.Text = "已导出到 " + file;
        }

        #endregion

//<End> <Method_Command>
    }
}
