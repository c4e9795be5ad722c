using System;
using System.Data.SqlClient;
using System.Windows.Forms;



using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.CodeEditor;

using Ionic.Zlib;
using Microsoft.Office.Interop.Excel;  //自动生成Excel文件

namespace Stock
{
    public partial class FrmQ_NowLib : Frame.FrmBaseFrame
    {
        public FrmQ_NowLib()
        {
            InitializeComponent();

            this.SetAll_双缓存();  //用来设定当前窗口支持双缓存
        }

        static FrmQ_NowLib()
        {
            global::program.Startup();
        }

       
        #region IThumbnailCallback 成员
        public bool ThumbnailCallback()
        {
            return false;
        }
        #endregion

        #region * Tree_Goods选中结点以后刷新数据
        private void tree_Goods_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The tree, the tab strip and both MagicQuery events all reload data through the same
            // method, so the view always reflects every filter.
            RefreshData();
        }
        #endregion

        #region * 页签改变后刷新数据
        private void tabS_Libs_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            RefreshData();
        }
        #endregion

        #region * MagicQuery数据后刷新数据
        private void Query_明细_MagicQuery查询事件()
        {
            RefreshData();
        }

        private void Query_汇总_MagicQuery查询事件()
        {
            RefreshData();
        }
       
        #endregion

        private void btn_查询积压_Click(object sender, EventArgs e)
        {
            // The overstock query is run only on demand.
            refreshData_积压商品();
        }

        private void cb_分组_SelectedIndexChanged(object sender, EventArgs e)
        {
            refreshData_分组统计();
        }
    }
}
