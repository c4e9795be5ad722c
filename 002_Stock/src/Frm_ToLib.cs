/*
 * Start window for transfer tickets in [Piao_To]. Load lists all drafts and the 已入库 tickets of the
 * day in dtp_日期, and that list reloads whenever the date changes. 新票 opens Frm_ToLib_Edit without
 * an ID, 打开 opens the selected draft editable, and 查看 opens the selected completed ticket
 * read-only.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_ToLib : Frame.FrmBaseFrame
    {
        public Frm_ToLib()
        {
            InitializeComponent();
            this.SetAll_双缓存();

            // The window opens as a 200 by 50 strip at left 1, top 100.
            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_ToLib()
        {
            global::program.Startup();
        }



        #region S 界面设置
        private void Frm_ToLib_Shown(object sender, EventArgs e)
        {
            this.btn_新票.Focus();
        }

        private System.Drawing.Point _ClosePoint = new System.Drawing.Point();  //控制center窗口关闭是焦点的游动

        private System.Drawing.Point _UserMousePostion = new System.Drawing.Point();
        #endregion


        private void Frm_ToLib_Load(object sender, EventArgs e)
        {
            Fill_票列表(lstv_草稿, new Parameters.db_Piao_To().Select("SELECT * FROM [Piao_To] WHERE [票状态] = '草稿'").Tables[0], "调库票ID");
            refresh_List已入库();
        }

        /// <summary>
        /// 列出所选日期已入库的调库单
        /// </summary>
        private void refresh_List已入库()
        {
            // The range runs from 00:00 of the picked day up to, but not including, 00:00 of the
            // next, so any time on that day matches.
            Fill_票列表(lstv_已入库, new Parameters.db_Piao_To().Select("SELECT * FROM [Piao_To] WHERE [票状态] = '已入库' AND [日期] >= @p0 AND [日期] < @p1",
                dtp_日期.Value.Date, dtp_日期.Value.Date.AddDays(1)).Tables[0], "调库票ID");
        }

        private void btn_新票_Click(object sender, EventArgs e)
        {
            new Frm_ToLib_Edit().Show();
        }

        private void btn_打开_Click(object sender, EventArgs e)
        {
            // The selected ID is passed as a string, and Frm_ToLib_Edit reads the ticket only when
            // that string is non-empty.
            new Frm_ToLib_Edit(选中ID(lstv_草稿), false).Show();
        }

        private void btn_查看_Click(object sender, EventArgs e)
        {
            new Frm_ToLib_Edit(选中ID(lstv_已入库), true).Show();
        }

        #region * 扩展_选票流程
        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开.PerformClick();
        }
        private void lstv_已入库_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_查看.PerformClick();
        }

        private void dtp_日期_ValueChanged(object sender, EventArgs e)
        {
            refresh_List已入库();
        }
        #endregion
    }
}
