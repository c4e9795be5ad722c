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
        /// <summary>
        /// Goods management form.
        /// </summary>
        public Frm_Goods()
        {
            InitializeComponent();  
            // The subcategory filter is shown only when goods types exist. The count is taken once
            // at construction.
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

        /// <summary>
        /// Search, the category tree, text changes and filter combos all call refreshlist. Typing
        /// refreshes on each character.
        /// </summary>
        private void btn搜索_Click(object sender, EventArgs e)
        {
            refreshlist();
        }

        /// <summary>
        /// Export passes false and add passes true to the same Excel routine.
        /// </summary>
        private void btn导出_Click(object sender, EventArgs e)
        {
            btnToExcel(false);
        }

        private void btn添加_Click(object sender, EventArgs e)
        {
            btnToExcel(true);
        }
        #region 拖动操作

        /// <summary>
        /// Edit state follows both keyboard selection and mouse clicks.
        /// </summary>
        private void dgv明细_SelectionChanged(object sender, EventArgs e)
        {
            check录入状态();
        }

        private void dgv明细_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            check录入状态();
        }

        /// <summary>
        /// Both panels set the drop effect to Move and do nothing else on drop.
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
        /// <summary>
        /// Double-clicking reloads the list only when isChanged is set, which avoids a query when
        /// nothing was edited.
        /// </summary>
        private void dgv明细_DoubleClick(object sender, EventArgs e)
        {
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

        #endregion

//<End> <Method_Command>
    }
}
