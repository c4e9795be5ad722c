/*
 * Birthday reminder dialog: choosing a period in pubData sets the date pickers to a window
 * starting today and lists customers whose birthday month and day fall inside it.
 */
using System;
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;
namespace ItemsSetting
{
    public partial class FrmD_生日提醒 : FrmBaseDialog
    {
        public FrmD_生日提醒()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按所选时段设定日期范围，并列出生日（月日）在其中的顾客
        /// </summary>
        private void set生日提醒时间段()
        {
            DateTime 今天 = DateTime.Today;
            // Index 0 means today only, index 1 a week (today plus 6 days), and any other index 30
            // days (today plus 29).
            int 天数 = pubData.SelectedIndex == 0 ? 0 : pubData.SelectedIndex == 1 ? 6 : 29;
            dtp开始.Value = 今天;
            dtp结束.Value = 今天.AddDays(天数);
            // The MM-dd strings compare correctly as text; a window crossing new year, such as
            // 12-20 to 01-18, has a start greater than its end.
            string 起 = dtp开始.Value.ToString("MM-dd"), 止 = dtp结束.Value.ToString("MM-dd");
            // When start ≤ end, BETWEEN is used; otherwise the OR form wraps around the year end,
            // so 12-25 and 01-05 both match the window 12-20 to 01-18.
            dgv顾客.DataSource = new db_Customer().Select("SELECT [顾客名称], [联系电话], [生日] FROM [Customer] WHERE [生日] > '1900' AND "
                + (string.CompareOrdinal(起, 止) <= 0 ? "strftime('%m-%d', [生日]) BETWEEN @p0 AND @p1" : "(strftime('%m-%d', [生日]) >= @p0 OR strftime('%m-%d', [生日]) <= @p1)"),
                起, 止).Tables[0];
        }

        private void pubData_SelectedIndexChanged(object sender, EventArgs e)
        {
            set生日提醒时间段();
        }
    }
}
