/*
 * Phone number picker that combines member customers' numbers with typed numbers and shows how
 * many there are, counting either all entries or only the cleaned ones, each time the cleanup box
 * is toggled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Common;
using Frame;
using System.Data.OleDb;
using Parameters;


namespace ItemsSetting
{
    /// <summary>
    /// 短信-电话选择
    /// </summary>
    public partial class FrmD_选择手机号码 : Frame.FrmBaseDialog
    {
        /// <summary>会员顾客的手机号</summary>
        public List<string> _array_会员顾客;
        /// <summary>输入的手机号（逗号、分号、空白或换行分隔）</summary>
        public string _str_手机号s;

        public FrmD_选择手机号码()
        {
            _array_会员顾客 = new List<string>();
            _str_手机号s = "";
            InitializeComponent();
        }

       private void chk手机号清理_CheckedChanged(object sender, EventArgs e)
        {
           set统计手机个数();
        }

        /// <summary>
        /// 统计手机号个数；清理时只计有效且不重复的手机号
        /// </summary>
        private void set统计手机个数()
        {
            // Copies the member list, so adding the typed numbers leaves _array_会员顾客 unchanged.
            List<string> all = new List<string>(_array_会员顾客);
            // Splits on ASCII and full-width commas and semicolons, spaces, tabs and line breaks,
            // and drops empty pieces.
            all.AddRange(_str_手机号s.Split(new[] { ',', '，', ';', '；', ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries));
            // Cleaning trims each entry, keeps only 11-digit numbers starting with 1 then 3–9, and
            // removes duplicates; without cleaning, invalid entries and repeats are all counted.
            int n = chk手机号清理.Checked
                ? all.Select(s => s.Trim()).Where(s => System.Text.RegularExpressions.Regex.IsMatch(s, "^1[3-9][0-9]{9}$")).Distinct().Count()
                : all.Count;
            lbl个数.Text = "共 " + n + " 个手机号";
        }
    }
}
