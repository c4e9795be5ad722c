/*
 * SMS sending progress dialog that holds the phone numbers to send to, a SendMessage sender and a
 * template dictionary; the caller fills the public list and dictionary, which both start empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Parameters;
using Common;
using Frame;
using System.Data.OleDb;

namespace ItemsSetting
{
    /// <summary>
    /// 短信发送
    /// </summary>
    public partial class FrmD_短信发送进度 : Frame.FrmBaseDialog
    {
        /// <summary>要发送的手机号</summary>
        public List<string> list_手机号;
        /// <summary>短信发送</summary>
        private SendMessage send;
        /// <summary>短信模板</summary>
        public Dictionary<string, string> dic_json模板;

        public FrmD_短信发送进度()
        {
            list_手机号 = new List<string>();
            send = new SendMessage();
            dic_json模板 = new Dictionary<string, string>();
            InitializeComponent();
        }
    }
}
