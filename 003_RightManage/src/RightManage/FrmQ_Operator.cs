/*
 * Lists distinct operator names from OperatorRole in a grid with a 选择 checkbox column. A fuzzy or
 * exact name query drives the listing. After each query or checkbox change, the checked names are
 * copied into listView选中 and counted. Double-clicking a row or using the edit link opens
 * FrmD_InputOperator for that operator.
 */
using System;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;
using Frame.Sys;
using Frame.ext;
using Parameters;

namespace RightManage
{
    public partial class FrmQ_Operator : FrmBaseFrame
    {
        

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmQ_Operator()
        {
            // Set before InitializeComponent, so the base frame has the table name before the
            // controls are built.
            strDBName = "操作员";

            InitializeComponent();


            
        }
        #region 窗体事件
        #region 状态改变
   

        private void dataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            setListViewAndcount();
        }

        private void dataGridView1_CellValueChanged(object sender, EventArgs e)
        {
            setListViewAndcount();
        }

        /// <summary>
        /// 勾选框一点击就提交编辑，使上面两个事件立即触发（Mono 在提交前都不触发）
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView1.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
         
        #endregion

        #region 查询相关
        private void linkQuery_LinkClicked(object sender, EventArgs e)
        {
            Query(false);
        }

        private void linkIQuery_LinkClicked(object sender, EventArgs e)
        {
            Query(true);
        }
        #endregion

        #region 查询方法
        /// <summary>
        /// 查询操作员：is精确 为真时按输入的名称精确查询，否则模糊查询
        /// </summary>
        private void Query(bool is精确)
        {
            db_OperatorRole db = new db_OperatorRole();
            // Both modes use LIKE. Fuzzy wraps the text, so "ab" becomes "%ab%". Exact passes the
            // text as is, so any % or _ the user types still acts as a wildcard. An empty box in
            // fuzzy mode becomes "%" and lists every operator.
            dataGridView1.DataSource = db.Select("SELECT DISTINCT [操作员] FROM [OperatorRole] WHERE [操作员] LIKE @p0 ORDER BY [操作员]",
                is精确 ? txtQuery.Text : "%" + txtQuery.Text + "%").Tables[0];
            // The new rows replace the old ones, so the selection list is rebuilt to drop names
            // that are no longer shown.
            setListViewAndcount();
        }

        /// <summary>
        /// 勾选的操作员列入列表，并显示个数
        /// </summary>
        private void setListViewAndcount()
        {
            // The list is rebuilt from scratch on each call, so repeated events never add a name
            // twice.
            listView选中.Items.Clear();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // EditedFormattedValue reflects a checkbox toggled but not yet committed.
                // true.Equals returns false for null, DBNull or unchecked cells rather than
                // throwing.
                if (true.Equals(row.Cells["选择"].EditedFormattedValue))
                {
                    listView选中.Items.Add(row.Cells["操作员"].Value.ToString());
                }
            }
            lbl计数.Text = "选中 " + listView选中.Items.Count + " 个";
        }
        #endregion

        #region 列表单元事件
        private void FrmQ_Operator_Load(object sender, EventArgs e)
        {
            Query(false);
        }

        /// <summary>
        /// 在 FrmD_InputOperator 中打开当前行的操作员
        /// </summary>
        private void linkEditItem_Click(object sender, EventArgs e)
        {
            // There is no current row when the grid is empty.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The using block disposes the dialog once ShowDialog returns.
            using (FrmD_InputOperator frm = new FrmD_InputOperator())
            {
                frm.txt操作员.Text = dataGridView1.CurrentRow.Cells["操作员"].Value.ToString();
                frm.ShowDialog(this);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            linkEditItem_Click(sender,e);
        }
        
        private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            linkEditItem_Click(sender, e);
        }

        #endregion



        #endregion 
    }
}
