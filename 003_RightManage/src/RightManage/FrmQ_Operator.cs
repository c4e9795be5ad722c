using System;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;
using Frame.Sys;
using Frame.ext;

namespace RightManage
{
    public partial class FrmQ_Operator : FrmBaseFrame
    {
        

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmQ_Operator()
        {
            // Set before InitializeComponent.
            strDBName = "操作员";

            InitializeComponent();


            
        }
        #region 窗体事件
        #region 状态改变
   

        /// <summary>
        /// Refreshes the list and count as soon as a cell becomes dirty, before the edit is
        /// committed.
        /// </summary>
        private void dataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            setListViewAndcount();
        }

        /// <summary>
        /// Refreshes again once the committed value changes.
        /// </summary>
        private void dataGridView1_CellValueChanged(object sender, EventArgs e)
        {
            setListViewAndcount();
        }

         
        #endregion

        #region 查询相关
        private void linkQuery_LinkClicked(object sender, EventArgs e)
        {
            // Passes false here, while linkIQuery passes true.
            Query(false);
        }

        private void linkIQuery_LinkClicked(object sender, EventArgs e)
        {
            Query(true);
        }
        #endregion

        #region 列表单元事件

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a cell opens the item for editing.
            linkEditItem_Click(sender,e);
        }
        
        private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click anywhere on the grid also opens the item for editing.
            linkEditItem_Click(sender, e);
        }

        #endregion



        #endregion 
    }
}
