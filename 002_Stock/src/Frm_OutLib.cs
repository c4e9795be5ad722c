/*
 * Start window for sales tickets in [Piao_Out]. Load lists all 草稿 tickets and the 已审核 tickets
 * dated on the day in dtp_日期; changing the date or pressing 查询 reloads that second list. A new
 * ticket opens Frm_OutLib_Edit with no ID. Drafts open editable and approved tickets read-only, by
 * passing the ID and an approved flag.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_OutLib : Frame.FrmBaseFrame
    {
        public Frm_OutLib()
        {
            InitializeComponent();
            this.SetAll_双缓存();

            // The window opens as a 200 by 50 strip at left 1, top 100.
            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_OutLib()
        {
            global::program.Startup();
        }



        #region S 界面设置
        private void Frm_OutLib_Shown(object sender, EventArgs e)
        {
            this.btn_新票.Focus();
        }

        private System.Drawing.Point _UserMousePostion = new System.Drawing.Point();
        #endregion

        private void Frm_OutLib_Load(object sender, EventArgs e)
        {
            Fill_票列表(lstv_草稿, new Parameters.db_Piao_Out().Select("SELECT * FROM [Piao_Out] WHERE [票状态] = '草稿'").Tables[0], "销售票ID");
            refresh_List已收款();
        }

        private void btn_新票_Click(object sender, EventArgs e)
        {
            new Frm_OutLib_Edit().Show();
        }

        /// <summary>
        /// 列出所选日期的已审核销售单
        /// </summary>
        private void refresh_List已收款()
        {
            // The range runs from 00:00 of the picked day up to, but not including, 00:00 of the
            // next day, so any time on that day matches.
            Fill_票列表(lstv_已收款, new Parameters.db_Piao_Out().Select("SELECT * FROM [Piao_Out] WHERE [票状态] = '已审核' AND [日期] >= @p0 AND [日期] < @p1",
                dtp_日期.Value.Date, dtp_日期.Value.Date.AddDays(1)).Tables[0], "销售票ID");
        }

        /// <summary>打开选中的草稿（可编辑）</summary>
        private void Open_草稿票()
        {
            // Skips when nothing is selected. The ID goes through Convert.ToInt32, so it has to be
            // numeric text.
            if (选中ID(lstv_草稿) != "")
            {
                new Frm_OutLib_Edit(Convert.ToInt32(选中ID(lstv_草稿)), false).Show();
            }
        }

        /// <summary>查看选中的已审核票（只读）</summary>
        private void Open_已审核的票()
        {
            if (选中ID(lstv_已收款) != "")
            {
                new Frm_OutLib_Edit(Convert.ToInt32(选中ID(lstv_已收款)), true).Show();
            }
        }

        #region S 基于日期的重新查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            refresh_List已收款();
        }
        #endregion

        #region * 扩展_选票流程
        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开.PerformClick();
        }
        private void lstv_已收款_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看.PerformClick();
        }

        private void dtp_日期_ValueChanged(object sender, EventArgs e)
        {
            // Changing the date reloads the list of paid documents for the new date.
            refresh_List已收款();
        }

        private void btn_打开_Click(object sender, EventArgs e)
        {
            Open_草稿票();
        }

        private void btn_查看_Click(object sender, EventArgs e)
        {
            Open_已审核的票();
        }

        /// <summary>
        /// Opens the selected approved ticket directly, the same path btn_查看 takes.
        /// </summary>
        private void lstv_已收款_MouseDoubleClick_1(object sender, MouseEventArgs e)
        {
            Open_已审核的票();
        }
        #endregion
    }
}
