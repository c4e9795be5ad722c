// 替身（stand-in）：DevComponents DotNetBar 控件库在这里没有。
// 只声明第一次提交的 using 行引用的命名空间，以及作业用到的控件。
namespace DevComponents.DotNetBar
{
    using System;
    using System.Windows.Forms;

    /// <summary>页签改变事件</summary>
    public delegate void TabStripTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

    /// <summary>页签改变事件的参数：新旧页签</summary>
    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabPage OldTab;
        public TabPage NewTab;
    }

    /// <summary>页签条：TabControl 之上，选中的页签改变时发出 SelectedTabChanged</summary>
    public class TabStrip : TabControl
    {
        private TabPage _oldTab;

        public event TabStripTabChangedEventHandler SelectedTabChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            TabStripTabChangedEventArgs args = new TabStripTabChangedEventArgs { OldTab = _oldTab, NewTab = SelectedTab };
            _oldTab = SelectedTab;
            if (SelectedTabChanged != null)
            {
                SelectedTabChanged(this, args);
            }
        }
    }
}
namespace DevComponents.DotNetBar.Controls { }
namespace DevComponents.DotNetBar.PropertyGridEx { }
namespace DevComponents.DotNetBar.SuperGrid { }
namespace DevComponents.DotNetBar.SuperGrid.Style { }
namespace DevComponents.DotNetBar.Rendering { }
namespace DevComponents.AdvTree { }
namespace DevComponents.CodeEditor { }
