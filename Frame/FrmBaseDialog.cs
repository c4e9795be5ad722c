using System;
using System.Windows.Forms;

namespace Frame
{
    /// <summary>
    /// 对话框基类：确定、取消两个按钮
    /// </summary>
    public class FrmBaseDialog : Form
    {
        protected Button btn_Ok;
        protected Button btn_Cancel;
        private Panel pnl按钮;

        public FrmBaseDialog()
        {
            btn_Ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            btn_Cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            pnl按钮 = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            pnl按钮.Controls.Add(btn_Ok);
            pnl按钮.Controls.Add(btn_Cancel);
            Controls.Add(pnl按钮);
            AcceptButton = btn_Ok;
            CancelButton = btn_Cancel;
            btn_Ok.Click += btn_Ok_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Controls at the back are docked first, so the button panel keeps the bottom edge
            // before fill-docked controls from subclasses take the rest.
            pnl按钮.SendToBack();
            base.OnLoad(e);
        }

        /// <summary>确定：以 DialogResult.OK 关闭</summary>
        protected virtual void btn_Ok_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
