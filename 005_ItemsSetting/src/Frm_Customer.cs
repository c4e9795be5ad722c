using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using ItemsSetting;

namespace ItemsSetting
{
    public partial class Frm_Customer : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Customer management form. The title and an empty customer-type ID are set before the
        /// designer runs.
        /// </summary>
        public Frm_Customer()
        {
            _dlbTitle = "顾客";
            _str_顾客类型ID = ""; 
            InitializeComponent();
        }
//<Start> <Page_Event>     ////////////////////////////////////////////////////////////  

        private void btn刷新搜索2_Click(object sender, EventArgs e)
        {
            // The refresh button and the tree both reload the list, avatars and totals together.
            refresh_列表和头像_并合计();     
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
 
        /// <summary>
        /// Both a single click and a double click open the update menu, so a double click triggers
        /// it more than once.
        /// </summary>
        private void dgv明细_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.menu更新.PerformClick();
        }

        private void uiTree商品分类_AfterSelect(object sender, TreeViewEventArgs e)
        {
            refresh_列表和头像_并合计();
        }

        private void dgv明细_MouseClick(object sender, MouseEventArgs e)
        {
            this.menu更新.PerformClick();
        }

        private void btn连动_Click(object sender, EventArgs e)
        {
            Q查询();
        }

       

//<End> <Page_Event>\\\\\\\\\\\\\\\\\\\\\\\\
 


//<Start> <Method_Command> 

        #region APP_自定义方法

        #endregion

//<End> <Method_Command>
    }
}
