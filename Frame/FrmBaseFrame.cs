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

        /// <summary>当前录入状态：“新增”或“修改”</summary>
        public string str录入状态 = "新增";

        /// <summary>窗体的主表格（第一个 DataGridView）</summary>
        protected DataGridView dgv主表格
        {
            // This searches the controls on every access and returns the first grid found
            // depth-first, or null if there is none.
            get { return 找表格(this); }
        }

        /// <summary>单据的明细表格 dgv_Main</summary>
        private DataGridView dgv单据明细
        {
            // Needs a control named dgv_Main somewhere on the form. Find returns an empty array
            // otherwise, and [0] throws.
            get { return (DataGridView)Controls.Find("dgv_Main", true)[0]; }
        }

        private static DataGridView 找表格(Control ctl)
        {
            foreach (Control child in ctl.Controls)
            {
                // A control is checked before its own children, so an outer grid wins over
                // anything nested inside it.
                DataGridView dgv = child as DataGridView ?? 找表格(child);
                if (dgv != null)
                {
                    return dgv;
                }
            }
            return null;
        }

        /// <summary>
        /// 录入状态随主表格的当前行而定：已保存的行（第一列有值）为“修改”，否则为“新增”；
        /// 删除按钮只在“修改”时可用，状态显示在 lbl录入状态
        /// </summary>
        protected void check录入状态()
        {
            DataGridViewRow row = dgv主表格.CurrentRow;
            // A row counts as saved only when its first cell holds a value that is neither null
            // nor DBNull. The placeholder new row never counts.
            bool is已保存 = row != null && !row.IsNewRow && row.Cells[0].Value != null && !(row.Cells[0].Value is System.DBNull);
            str录入状态 = is已保存 ? "修改" : "新增";
            // Find searches nested controls. A form without btn删除 or lbl录入状态 simply skips that
            // step.
            foreach (Control ctl in Controls.Find("btn删除", true))
            {
                ctl.Enabled = is已保存;
            }
            foreach (Control ctl in Controls.Find("lbl录入状态", true))
            {
                ctl.Text = str录入状态;
            }
        }

        /// <summary>
        /// 主表格每一行的“拼音码”列填入“名称”列的拼音首字母
        /// </summary>
        protected void check键入检索()
        {
            foreach (DataGridViewRow row in dgv主表格.Rows)
            {
                if (!row.IsNewRow)
                {
                    // Needs columns named 拼音码 and 名称. A null name gives an empty code.
                    row.Cells["拼音码"].Value = get拼音码(System.Convert.ToString(row.Cells["名称"].Value));
                }
            }
        }

        /// <summary>
        /// 商品类别树：按上级ID逐层加入，节点的 Tag 为分类ID
        /// </summary>
        public static void Load_类别树(TreeView tree)
        {
            tree.Nodes.Clear();
            // Top-level categories are the rows whose 上级ID is 0. A category whose parent row is
            // missing is never reached.
            Load_类别树(tree.Nodes, new Parameters.db_GoodsType().Select("SELECT * FROM [GoodsType] ORDER BY [序号]").Tables[0], 0);
        }

        private static void Load_类别树(TreeNodeCollection nodes, System.Data.DataTable types, int 上级ID)
        {
            foreach (System.Data.DataRow row in types.Select("上级ID = " + 上级ID))
            {
                TreeNode node = nodes.Add(row["名称"].ToString());
                node.Tag = row["分类ID"];
                Load_类别树(node.Nodes, types, System.Convert.ToInt32(row["分类ID"]));
            }
        }

        /// <summary>GB2312 一级汉字各声母的起始区位码</summary>
        private static readonly int[] 声母起点 = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        /// <summary>
        /// This has 23 letters against 24 bounds: letter i covers 声母起点[i] up to, but not including,
        /// 声母起点[i + 1]. The last bound only closes the last range.
        /// </summary>
        private const string 声母 = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 拼音首字母：汉字按 GB2312 编码区段取声母，字母和数字转大写保留，其余略去
        /// </summary>
        public static string get拼音码(string str)
        {
            // Code page 936 gives two bytes for each Chinese character. The code is first byte ×
            // 256 + second.
            System.Text.Encoding gb = System.Text.Encoding.GetEncoding(936);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in str ?? "")
            {
                // ASCII letters and digits are kept upper-cased. ASCII spaces and punctuation are
                // dropped.
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c))
                    {
                        sb.Append(char.ToUpper(c));
                    }
                    continue;
                }
                byte[] b = gb.GetBytes(c.ToString());
                // Bytes 0xB0, 0xC5 give 0xB0C5, the start of the second range, so 'B' is added. A
                // result that is not two bytes becomes 0, and 0 matches no range, as does any code
                // outside all ranges.
                int code = b.Length == 2 ? b[0] * 256 + b[1] : 0;
                for (int i = 0; i < 声母.Length; i++)
                {
                    if (code >= 声母起点[i] && code < 声母起点[i + 1])
                    {
                        sb.Append(声母[i]);
                    }
                }
            }
            return sb.ToString();
        }

        #region 单据
        /// <summary>单据列表：每张票一项，文字为票号（没有时为票ID），Tag 为票ID，子项为日期</summary>
        protected static void Fill_票列表(ListView lv, System.Data.DataTable dt, string idCol)
        {
            lv.Items.Clear();
            foreach (System.Data.DataRow r in dt.Rows)
            {
                // 票号 is optional. When it is missing, empty or DBNull (Convert.ToString gives ""),
                // the item shows the id instead.
                string 票号 = dt.Columns.Contains("票号") ? System.Convert.ToString(r["票号"]) : "";
                ListViewItem it = lv.Items.Add(票号 == "" ? r[idCol].ToString() : 票号);
                it.Tag = r[idCol];
                it.SubItems.Add(dt.Columns.Contains("日期") ? System.Convert.ToString(r["日期"]) : "");
            }
        }

        /// <summary>列表中选中的票ID，没有选中时为空串</summary>
        protected static string 选中ID(ListView lv)
        {
            return lv.SelectedItems.Count == 0 ? "" : lv.SelectedItems[0].Tag.ToString();
        }

        /// <summary>表格逐行填入数据：列名相同的格取同名字段的值</summary>
        protected static void Fill_表格(DataGridView dgv, System.Data.DataTable dt)
        {
            dgv.Rows.Clear();
            foreach (System.Data.DataRow r in dt.Rows)
            {
                Add_表格行(dgv, r);
            }
        }

        /// <summary>表格加一行：列名相同的格取同名字段的值</summary>
        protected static DataGridViewRow Add_表格行(DataGridView dgv, System.Data.DataRow r)
        {
            // Rows.Add() returns the new row's index. When the grid shows a new-row placeholder,
            // the added row goes in before it.
            DataGridViewRow row = dgv.Rows[dgv.Rows.Add()];
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                // Columns are matched by DataGridViewColumn.Name, not header text. Columns with no
                // same-named field are left untouched.
                if (r.Table.Columns.Contains(col.Name))
                {
                    row.Cells[col.Index].Value = r[col.Name];
                }
            }
            return row;
        }

        /// <summary>
        /// 浮动的“选择商品”按钮（dgv_Main 的子控件）放在当前行品名格的右端，没有当前行时在品名列的第一行；表格只读时隐藏
        /// </summary>
        protected void ReSet_btn_选择商品_position()
        {
            DataGridView dgv = dgv单据明细;
            Control btn = Controls.Find("btn_选择商品", true)[0];
            if (dgv.ReadOnly)
            {
                btn.Visible = false;
                return;
            }
            int col = dgv.Columns["品名"].Index;
            System.Drawing.Rectangle r = dgv.GetColumnDisplayRectangle(col, false);
            // With no current cell, the button goes where row 0 would be: just under the column
            // headers, one template row high.
            r = dgv.CurrentCell != null ? dgv.GetCellDisplayRectangle(col, dgv.CurrentCell.RowIndex, false)
                : new System.Drawing.Rectangle(r.Left, dgv.ColumnHeadersHeight, r.Width, dgv.RowTemplate.Height);
            btn.SetBounds(r.Right - btn.Width, r.Top, btn.Width, r.Height);
            // The column rectangle has zero width when 品名 is scrolled out of view, so the button
            // is hidden then.
            btn.Visible = r.Width > 0;
        }

        /// <summary>
        /// 右键点击一行：先交给 On回收 记下，再从表格删除
        /// </summary>
        protected void dgv_Main_DeleteRowForMouse(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Acts only on a right-click over a real row of an editable grid. A header click has
            // RowIndex -1, and the new-row placeholder is ignored.
            if (e.Button != MouseButtons.Right || e.RowIndex < 0 || dgv.ReadOnly || dgv.Rows[e.RowIndex].IsNewRow)
            {
                return;
            }
            DataGridViewRow row = dgv.Rows[e.RowIndex];
            // On回收 runs before Remove, so an override still sees the row in the grid with its
            // index.
            On回收(row);
            dgv.Rows.Remove(row);
        }

        /// <summary>
        /// 当前行设为赠品（赠品标志为 1，卖价为 0），或取消赠品（恢复零售价）
        /// </summary>
        protected void goodsPriceFor_赠品设置(bool is赠品)
        {
            DataGridViewRow row = dgv单据明细.CurrentRow;
            if (row != null)
            {
                row.Cells["赠品标志"].Value = is赠品 ? 1 : 0;
                // Removing the gift copies 零售价 back, which overwrites any price typed by hand.
                row.Cells["卖价"].Value = is赠品 ? 0M : row.Cells["零售价"].Value;
            }
        }

        /// <summary>
        /// 每行金额 = 数量 × 卖价，合计数量和金额显示在 lbl_合计
        /// </summary>
        protected void set_刷新合计()
        {
            decimal 数量合计 = 0, 金额合计 = 0;
            foreach (DataGridViewRow row in dgv单据明细.Rows)
            {
                // Null and DBNull count as 0. Any other value must convert to decimal, and
                // non-numeric text throws.
                decimal 数量 = System.Convert.ToDecimal(row.Cells["数量"].Value is System.DBNull ? 0 : row.Cells["数量"].Value ?? 0);
                decimal 金额 = 数量 * System.Convert.ToDecimal(row.Cells["卖价"].Value is System.DBNull ? 0 : row.Cells["卖价"].Value ?? 0);
                row.Cells["金额"].Value = 金额;
                数量合计 += 数量;
                金额合计 += 金额;
            }
            // Example: quantities 1.5 and 2 at prices 10 and 3 show "数量 3.5  金额 21.00".
            Controls.Find("lbl_合计", true)[0].Text = string.Format("数量 {0:0.##}  金额 {1:0.00}", 数量合计, 金额合计);
        }

        /// <summary>
        /// 显示当前行商品的图片（图片编号为“商品”加商品ID）
        /// </summary>
        protected void Show_图片()
        {
            DataGridViewRow row = dgv单据明细.CurrentRow;
            PictureBox pic = (PictureBox)Controls.Find("pic_商品", true)[0];
            pic.Image = row == null ? null : new Parameters.db_Picture().Select图片("商品" + row.Cells["商品ID"].Value);
            pic.Visible = pic.Image != null;
        }

        /// <summary>右键删除的行在删除前交给这里</summary>
        protected virtual void On回收(DataGridViewRow row)
        {
        }
        #endregion

        /// <summary>
        /// 窗体及其全部子控件启用双缓存
        /// </summary>
        public void SetAll_双缓存()
        {
            Set_双缓存(this);
        }

        private static void Set_双缓存(Control ctl)
        {
            // DoubleBuffered is protected, so reflection is the way to set it on controls of any
            // type.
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
