using System;
using System.Windows.Forms;

namespace Frame
{
    /// <summary>查询事件</summary>
    public delegate void MagicQueryEventHandler();

    /// <summary>
    /// 查询控件：一个文本框和一个查询按钮；按按钮或在文本框中回车时发出查询事件
    /// </summary>
    public class MagicQuery : UserControl
    {
        private readonly TextBox txt查询 = new TextBox { Dock = DockStyle.Fill };
        private readonly Button btn查询 = new Button { Text = "查询", Dock = DockStyle.Right, Width = 60 };

        /// <summary>查询事件</summary>
        public event MagicQueryEventHandler MagicQuery查询事件;

        public MagicQuery()
        {
            Height = 24;
            Width = 240;
            Controls.Add(txt查询);
            Controls.Add(btn查询);
            // The button and Enter in the text box raise the same event. With no subscribers,
            // nothing happens.
            btn查询.Click += (s, e) => On查询();
            txt查询.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    On查询();
                }
            };
        }

        /// <summary>输入的查询文字</summary>
        public string str查询文字
        {
            get { return txt查询.Text; }
            set { txt查询.Text = value; }
        }

        private void On查询()
        {
            // Nothing is raised when no handler is attached.
            if (MagicQuery查询事件 != null)
            {
                MagicQuery查询事件();
            }
        }
    }
}
