namespace Stock
{
    partial class Frm_LoadExcel_新商品入库
    {
        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_选择文件 = new System.Windows.Forms.Panel();
            this.txt_文件 = new System.Windows.Forms.TextBox();
            this.btn_下一步 = new System.Windows.Forms.Button();
            this.panel_数据 = new System.Windows.Forms.Panel();
            this.btn_上一步 = new System.Windows.Forms.Button();
            this.dgv_Excel = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            this.panel_选择文件.Name = "panel_选择文件";
            this.panel_选择文件.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_选择文件.Controls.Add(this.btn_下一步);
            this.panel_选择文件.Controls.Add(this.txt_文件);
            this.txt_文件.Name = "txt_文件";
            this.txt_文件.Width = 400;
            this.txt_文件.Location = new System.Drawing.Point(8, 8);
            this.btn_下一步.Name = "btn_下一步";
            this.btn_下一步.Location = new System.Drawing.Point(420, 6);
            this.btn_下一步.Text = "下一步";
            this.btn_下一步.Click += new System.EventHandler(this.btn_下一步_Click);
            this.panel_数据.Name = "panel_数据";
            this.panel_数据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_数据.Visible = false;
            this.panel_数据.Controls.Add(this.dgv_Excel);
            this.panel_数据.Controls.Add(this.btn_上一步);
            this.btn_上一步.Name = "btn_上一步";
            this.btn_上一步.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_上一步.Text = "上一步";
            this.btn_上一步.Click += new System.EventHandler(this.btn_上一步_Click);
            this.dgv_Excel.Name = "dgv_Excel";
            this.dgv_Excel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Excel.AllowUserToAddRows = false;
            this.dgv_Excel.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.panel_数据);
            this.Controls.Add(this.panel_选择文件);
            this.Text = "Excel 新商品入库";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel_选择文件;
        private System.Windows.Forms.TextBox txt_文件;
        private System.Windows.Forms.Button btn_下一步;
        private System.Windows.Forms.Panel panel_数据;
        private System.Windows.Forms.Button btn_上一步;
        private System.Windows.Forms.DataGridView dgv_Excel;
    }
}
