using System;
using System.Windows.Forms;

namespace Frame
{
    /// <summary>
    /// 工具栏上的一个按钮
    /// </summary>
    public class ToolButton
    {
        public ToolStripItem Item;

        public ToolButton(ToolStrip bar, string text)
        {
            Item = bar.Items.Add(text);
        }
    }

    /// <summary>
    /// 查询编辑窗体的操作按钮组
    /// </summary>
    public class FrameActions
    {
        public ToolButton m_DeleteAllButton;
        public ToolButton m_RemoveButton;
        public ToolButton m_DeleteButton;
        public ToolButton m_InputRoleButton;
    }

    /// <summary>
    /// 带查询工具栏的编辑窗体基类
    /// </summary>
    public class FrmEdit_QueryBase : FrmBaseFrame
    {
        protected ToolStrip m_ToolBar;
        protected FrameActions _fa;
        protected ToolButton m_EditButton;
        /// <summary>查询字段列表</summary>
        protected ComboBox m_cboFields;

        public FrmEdit_QueryBase()
        {
            m_ToolBar = new ToolStrip { Dock = DockStyle.Top };
            m_EditButton = new ToolButton(m_ToolBar, "编辑");
            // Object initializer members run in order, so the toolbar reads 编辑, 删除, 全部删除, 移除,
            // 导入角色, then the field list.
            _fa = new FrameActions
            {
                m_DeleteButton = new ToolButton(m_ToolBar, "删除"),
                m_DeleteAllButton = new ToolButton(m_ToolBar, "全部删除"),
                m_RemoveButton = new ToolButton(m_ToolBar, "移除"),
                m_InputRoleButton = new ToolButton(m_ToolBar, "导入角色"),
            };
            m_cboFields = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            // A ComboBox can sit on a ToolStrip only when wrapped in ToolStripControlHost.
            m_ToolBar.Items.Add(new ToolStripControlHost(m_cboFields));
            Controls.Add(m_ToolBar);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Sent to the back so it is docked first and keeps the top edge above controls added
            // by subclasses.
            m_ToolBar.SendToBack();
            // Called here rather than in the constructor, so an override runs after the subclass
            // constructor has finished.
            Load_AllFieldTo(m_cboFields);
            base.OnLoad(e);
        }

        /// <summary>把可查询的字段加入下拉框</summary>
        protected virtual void Load_AllFieldTo(ComboBox _cboFields)
        {
        }
    }
}
