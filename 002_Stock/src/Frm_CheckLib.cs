/*
 * Start window for stock counts. Load draws two list icons and fills lstv_历史 with finished counts
 * and lstv_草稿 with unfinished ones; btn_查询 refills both. btn_新盘点 asks FrmD_盘点方式 for a method and
 * opens Frm_简易盘点 or Frm_分批盘点. Opening a draft, by button or double-click, uses whatever _type_盘点方式
 * holds at that moment.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;


namespace Stock
{
    public partial class Frm_CheckLib : Frame.FrmBaseFrame
    {
        public Frm_CheckLib()
        {
            Is_新增或打开草稿单操作 = true;   //设定关闭子窗口的政策
            // 分批 stays the method until a FrmD_盘点方式 dialog returns OK, so drafts opened before
            // then go to Frm_分批盘点.
            _type_盘点方式 = "分批";
            InitializeComponent();
            this.SetAll_双缓存();

            // The window opens as a 200 by 50 strip at left 1, top 100.
            this.Width = 200;
            this.Height = 50;

            base.Left = 1;
            base.Top = 100;
        }

        static Frm_CheckLib()
        {
            global::program.Startup();
        }

        /// <summary>盘点方式：“分批”或“简易”，决定草稿在哪个窗口打开</summary>
        public string _type_盘点方式;

        /// <summary>
        /// 列表图标：0 历史盘点，1 未完成的草稿
        /// </summary>
        private void InitImageList()
        {
            // Images are added in this order, so index 0 is gray and index 1 is orange.
            // refresh_List历史盘点 gives those indexes to history items and draft items.
            foreach (System.Drawing.Color c in new[] { System.Drawing.Color.Gray, System.Drawing.Color.Orange })
            {
                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(16, 16);
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp))
                {
                    g.Clear(c);
                }
                imageList_盘点.Images.Add(bmp);
            }
        }

        /// <summary>
        /// 列出已结束的历史盘点和未完成的草稿
        /// </summary>
        private void refresh_List历史盘点()
        {
            Parameters.db_PanDian db = new Parameters.db_PanDian();
            foreach (ListView lv in new[] { lstv_历史, lstv_草稿 })
            {
                lv.Items.Clear();
                // One query per list: [盘点结束] = 1 fills lstv_历史 and 0 fills lstv_草稿, newest [开始日期]
                // first. Each item's Tag keeps the [盘点ID].
                foreach (System.Data.DataRow r in db.Select("SELECT * FROM [PanDian] WHERE [盘点结束] = @p0 ORDER BY [开始日期] DESC", lv == lstv_历史 ? 1 : 0).Tables[0].Rows)
                {
                    lv.Items.Add(new ListViewItem(r["盘点ID"] + " " + r["开始日期"], lv == lstv_历史 ? 0 : 1) { Tag = r["盘点ID"] });
                }
            }
        }

        /// <summary>
        /// 按盘点方式在分批盘点或简易盘点窗口中打开选中的草稿
        /// </summary>
        private void Open_草稿票()
        {
            // Nothing opens when no draft is selected. The window is chosen from _type_盘点方式, not
            // from the draft, so a draft opens in the window of the last method picked this
            // session, or 分批 by default.
            if (选中ID(lstv_草稿) == "")
            {
                return;
            }
            if (_type_盘点方式 == "简易")
            {
                new Frm_简易盘点 { _WindowState = "编辑", _oPanDianID = 选中ID(lstv_草稿) }.Show();
            }
            else
            {
                new Frm_分批盘点 { _WindowState = "编辑", _oPanDianID = 选中ID(lstv_草稿) }.Show();
            }
        }

        private void Frm_CheckLib_Load(object sender, EventArgs e)
        {
            InitImageList();
            refresh_List历史盘点();
        }

        private void Frm_CheckLib_Shown(object sender, EventArgs e)
        {
            this.btn_新盘点.Focus();
        }

        private void lstv_草稿_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_打开.PerformClick();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            refresh_List历史盘点();
        }

        private void btn_打开_Click(object sender, EventArgs e)
        {
            Open_草稿票();
        }

        /// <summary>
        /// 新盘点：先选盘点方式，确定后在该方式的窗口中开始新的盘点
        /// </summary>
        private void btn_新盘点_Click(object sender, EventArgs e)
        {
            // Cancelling leaves _type_盘点方式 unchanged and opens nothing. The dialog is disposed
            // before the count window opens.
            using (FrmD_盘点方式 dlg = new FrmD_盘点方式())
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                _type_盘点方式 = dlg._Type_盘点方式;
            }
            if (_type_盘点方式 == "简易")
            {
                new Frm_简易盘点().Show();
            }
            else
            {
                new Frm_分批盘点().Show();
            }
        }
    }
}
