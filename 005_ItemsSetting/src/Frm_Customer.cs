/*
 * Customer screen: a type tree and a linked-search text narrow one query, whose rows fill the
 * grid, an avatar list view and a totals label. Load builds the tree with each node's Tag holding
 * 顾客类型ID and then refreshes. Selecting a type or clicking refresh re-queries, and the 连动 button
 * first stores its text in _str_连动 so later refreshes keep it. Double or right click shows the
 * current row's details, and export and add share btnToExcel.
 */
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
        public Frm_Customer()
        {
            _dlbTitle = "顾客";
            _str_顾客类型ID = ""; 
            InitializeComponent();
        }
//<Start> <Page_Event>     ////////////////////////////////////////////////////////////  

        private void btn刷新搜索2_Click(object sender, EventArgs e)
        {
            refresh_列表和头像_并合计();     
        }
   
        private void btn导出_Click(object sender, EventArgs e)
        {
            btnToExcel(false);
        }

        private void btn添加_Click(object sender, EventArgs e)
        {
            btnToExcel(true);
        }
 
        /// <summary>
        /// A double click opens the update menu; a single click only selects, and a right click
        /// opens it too.
        /// </summary>
        private void dgv明细_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.menu更新.PerformClick();
        }

        private void uiTree顾客类型_AfterSelect(object sender, TreeViewEventArgs e)
        {
            refresh_列表和头像_并合计();
        }

        private void dgv明细_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.menu更新.PerformClick();
            }
        }

        private void btn连动_Click(object sender, EventArgs e)
        {
            Q查询();
        }

       

//<End> <Page_Event>\\\\\\\\\\\\\\\\\\\\\\\\
 


//<Start> <Method_Command> 

        #region APP_自定义方法
        /// <summary>所选的顾客类型ID，空为全部</summary>
        private string _str_顾客类型ID;
        /// <summary>连动查询的文字</summary>
        private string _str_连动 = "";

        private void Frm_Customer_Load(object sender, EventArgs e)
        {
            foreach (System.Data.DataRow row in new db_CustomerType().SelectByCond(null).Tables[0].Rows)
            {
                uiTree顾客类型.Nodes.Add(row["类型名称"].ToString()).Tag = row["顾客类型ID"];
            }
            refresh_列表和头像_并合计();
        }

        /// <summary>
        /// 列出所选类型（和连动文字）的顾客、他们的头像（图片编号为“顾客”加顾客ID），并合计人数、积分、应收额和储值金额
        /// </summary>
        private void refresh_列表和头像_并合计()
        {
            // With no selected node every type is listed; otherwise the node Tag set in Load gives
            // the ID as text.
            _str_顾客类型ID = uiTree顾客类型.SelectedNode == null ? "" : uiTree顾客类型.SelectedNode.Tag.ToString();
            // The pattern matches name, phone or barcode; @p1 is passed even when the type
            // condition is left out, and empty _str_连动 gives '%%', which matches any non-null
            // value.
            System.Data.DataTable dt = new db_Customer().Select("SELECT * FROM [Customer] WHERE ([顾客名称] LIKE @p0 OR [联系电话] LIKE @p0 OR [条码] LIKE @p0)"
                + (_str_顾客类型ID == "" ? "" : " AND [顾客类型ID] = @p1"), "%" + _str_连动 + "%", _str_顾客类型ID).Tables[0];
            dgv明细.DataSource = dt;
            // The list and images are cleared before refilling, so nothing from the previous
            // result remains.
            lstv头像.Items.Clear();
            imageList头像.Images.Clear();
            foreach (System.Data.DataRow row in dt.Rows)
            {
                // The picture key is 顾客 followed by the ID (ID 12 gives 顾客12); customers without a
                // picture still get a list item whose image key finds no image.
                System.Drawing.Image 头像 = new db_Picture().Select图片("顾客" + row["顾客ID"]);
                if (头像 != null)
                {
                    imageList头像.Images.Add(row["顾客ID"].ToString(), 头像);
                }
                // The item key and the image key are both the customer ID, which matches the key
                // used when adding to imageList头像.
                lstv头像.Items.Add(row["顾客ID"].ToString(), row["顾客名称"].ToString(), row["顾客ID"].ToString());
            }
            // On an empty result, Compute SUM returns DBNull, which formats as empty text after
            // each total.
            lbl合计.Text = string.Format("共 {0} 个顾客，积分 {1}，应收额 {2}，储值金额 {3}", dt.Rows.Count,
                dt.Compute("SUM(积分)", ""), dt.Compute("SUM(应收额)", ""), dt.Compute("SUM(储值金额)", ""));
        }

        /// <summary>
        /// 显示所点顾客的资料
        /// </summary>
        private void menu更新_Click(object sender, EventArgs e)
        {
            // With no current row, for example an empty grid, the details box is left as it was.
            if (dgv明细.CurrentRow == null)
            {
                return;
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (string col in new[] { "顾客名称", "联系电话", "顾客地址", "生日", "积分", "应收额", "储值金额" })
            {
                // Each listed column must exist in the grid, otherwise Cells[col] throws.
                sb.AppendLine(col + "：" + dgv明细.CurrentRow.Cells[col].Value);
            }
            txt详情.Text = sb.ToString();
        }

        /// <summary>
        /// 按输入的文字连动查询
        /// </summary>
        private void Q查询()
        {
            // The text is kept in a field, so selecting a type later still applies the same search
            // text.
            _str_连动 = txt连动.Text;
            refresh_列表和头像_并合计();
        }

        /// <summary>
        /// 导出列表到程序目录下的“顾客资料.xls”；添加时打开顾客资料导入窗体
        /// </summary>
        private void btnToExcel(bool is添加)
        {
            if (is添加)
            {
                // Add only opens the import form without blocking and exports nothing.
                new Frm_LoadExcel_顾客资料().Show();
                return;
            }
            // The export path is fixed under the application base directory, whatever the current
            // directory is.
            string file = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "顾客资料.xls");
            Frame.ExcelX.Write(dgv明细, file);
            lbl合计.Text = "已导出到 " + file;
        }

        #endregion

//<End> <Method_Command>
    }
}
