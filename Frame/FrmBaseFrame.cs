using System.Reflection;
using System.Windows.Forms;
using Frame.Database;

namespace Frame
{
    /// <summary>
    /// 所有业务窗体的基类
    /// </summary>
    public class FrmBaseFrame : Form
    {
        #region 公共字段
        /// <summary>实体（数据表）的中文名称</summary>
        protected string strDBName = "";
        /// <summary>窗体的数据访问对象</summary>
        protected base_db _db;
        /// <summary>数据是否已被修改</summary>
        public bool isChanged;
        /// <summary>是否是新增或打开草稿单的操作</summary>
        public bool Is_新增或打开草稿单操作;
        #endregion

        /// <summary>窗体标题：设定后显示为窗口文字</summary>
        protected string _dlbTitle
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// 窗体及其全部子控件启用双缓存
        /// </summary>
        public void SetAll_双缓存()
        {
            Set_双缓存(this);
        }

        private static void Set_双缓存(Control ctl)
        {
            typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(ctl, true, null);
            foreach (Control child in ctl.Controls)
            {
                Set_双缓存(child);
            }
        }
    }

    /// <summary>
    /// 可调整大小的窗体基类
    /// </summary>
    public class FrmBaseSizeFrame : FrmBaseFrame
    {
        public FrmBaseSizeFrame()
        {
            FormBorderStyle = FormBorderStyle.Sizable;
        }
    }
}
