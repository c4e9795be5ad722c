using System;
using System.Text;

namespace Stock
{
    /// <summary>
    /// 条码枪输入：条码枪的按键间隔很短并以回车结束，人手输入的按键不算
    /// </summary>
    public class POSGlobalKey
    {
        /// <summary>两个按键之间的最大间隔（毫秒），超过就重新开始</summary>
        public int int最大间隔毫秒 = 50;
        private readonly StringBuilder _sb = new StringBuilder();
        private DateTime _last = DateTime.MinValue;

        /// <summary>
        /// 送入一个按键；回车时返回之前快速连续输入的条码（没有时为 null）
        /// </summary>
        public string 按键(char key, DateTime time)
        {
            if ((time - _last).TotalMilliseconds > int最大间隔毫秒)
            {
                _sb.Clear();
            }
            _last = time;
            if (key != '\r')
            {
                _sb.Append(key);
                return null;
            }
            string code = _sb.Length > 0 ? _sb.ToString() : null;
            _sb.Clear();
            return code;
        }
    }
}
