using System;
using System.Collections.Generic;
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
        /// <summary>
        /// The list and the number string start empty, not null, so counting works before any
        /// selection.
        /// </summary>
        public FrmD_选择手机号码()
        {
            _array_会员顾客 = new List<string>();
            _str_手机号s = "";
            InitializeComponent();
        }

       /// <summary>
       /// Toggling the cleanup option recounts the selected phone numbers.
       /// </summary>
       private void chk手机号清理_CheckedChanged(object sender, EventArgs e)
        {
           set统计手机个数();
        }
    }
}
