/*
 * Point-of-sale window. Each key press goes to posKey, and a non-null result from it is taken as a
 * scanned barcode; the matching goods is added as a row with quantity 1 at its [零售价]. Buttons
 * change the current row's quantity or price from txt_输入, delete it, apply the gift setting, pick
 * a customer, reprint the last POS ticket, open the POS settings dialog or open the cash drawer.
 * Every change to the rows is followed by a totals refresh, and data binding also triggers one.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Drawing.Printing;

using Ionic.Zlib;  //decoding the base64string 
using KP5.Printer;

namespace Stock
{
    public partial class Frm_LibPOS : Frame.FrmBaseFrame
    {
        public Frm_LibPOS()
        {
            // posKey is created before InitializeComponent, so it exists before any key event can
            // reach Frm_LibPOS_KeyPress.
            posKey = new POSGlobalKey();  //与条码枪相关 下面有相关代码

            InitializeComponent();
        }

        static Frm_LibPOS()
        {
            global::program.Startup();
        }

       

        #region （ART）防止本窗口重复打开  防止不同的窗口打开用一个相同票据
        public string _WindowState = "新增";
        #endregion

        #region 产生扫描枪注入的键
        public POSGlobalKey posKey;
        #endregion

        /// <summary>选中的顾客ID，0 为没有选顾客</summary>
        public int _int顾客ID;

        /// <summary>条码枪的按键：快速连续的按键以回车结束时，把该条码的商品加入</summary>
        private void Frm_LibPOS_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key goes to posKey with the current time. Only a non-null result counts as a
            // barcode, and only then is the key marked handled, so ordinary typing still reaches
            // the focused control.
            string code = posKey.按键(e.KeyChar, DateTime.Now);
            if (code != null)
            {
                Add_条码商品(code);
                e.Handled = true;
            }
        }

        /// <summary>加入条码对应的商品（数量 1，卖价为零售价）；没有这个条码时提示</summary>
        private void Add_条码商品(string code)
        {
            // The query shapes the row the grid needs: 卖价 starts equal to 零售价, 数量 is 1 and 赠品标志 is
            // 0. Scanning the same barcode again adds another row rather than raising a quantity.
            System.Data.DataTable dt = new Parameters.db_Goods().Select("SELECT [商品ID], [条码], [品名], [零售价], [零售价] AS [卖价], 1 AS [数量], 0 AS [赠品标志] FROM [Goods] WHERE [条码] = @p0", code).Tables[0];
            // An unknown barcode only sets the hint; no row is added and totals are not
            // recomputed.
            if (dt.Rows.Count == 0)
            {
                lbl_提示.Text = "没有条码为 " + code + " 的商品";
                return;
            }
            // The new row's 品名 cell becomes current, so the quantity, price, delete and gift
            // buttons act on the goods just scanned.
            dgv_Main.CurrentCell = Add_表格行(dgv_Main, dt.Rows[0]).Cells["品名"];
            lbl_提示.Text = "";
            Refresh_合计();
        }

        /// <summary>按输入的卡号、电话或姓名选顾客；is提示 时找不到要说</summary>
        private void ChooseCustomer(bool is提示)
        {
            System.Data.DataTable dt = new Parameters.db_Customer().Select按卡号电话姓名(txt_顾客.Text).Tables[0];
            // The first match wins. No match resets _int顾客ID to 0 and clears the name, so a failed
            // search also drops a customer picked earlier.
            _int顾客ID = dt.Rows.Count == 0 ? 0 : Convert.ToInt32(dt.Rows[0]["顾客ID"]);
            lbl_顾客.Text = dt.Rows.Count == 0 ? "" : dt.Rows[0]["顾客名称"].ToString();
            if (dt.Rows.Count == 0 && is提示)
            {
                lbl_提示.Text = "没有这个顾客：" + txt_顾客.Text;
            }
        }

        /// <summary>当前行的数量改为输入的值</summary>
        private void ModifyCurrentRowAmount()
        {
            set当前行("数量");
        }

        /// <summary>当前行的单价改为输入的值</summary>
        private void ModifyCurrentRowPrice()
        {
            set当前行("卖价");
        }

        private void set当前行(string 列)
        {
            decimal 值;
            // Nothing changes when no row is current or txt_输入 does not parse as a decimal; "abc"
            // leaves the cell untouched.
            if (dgv_Main.CurrentRow != null && decimal.TryParse(txt_输入.Text, out 值))
            {
                dgv_Main.CurrentRow.Cells[列].Value = 值;
            }
        }

        private void DeleteCurrentRow()
        {
            if (dgv_Main.CurrentRow != null)
            {
                dgv_Main.Rows.Remove(dgv_Main.CurrentRow);
            }
        }

        private void set_赠品()
        {
            goodsPriceFor_赠品设置(true);
        }

        private void Refresh_合计()
        {
            set_刷新合计();
        }

        /// <summary>在打印机上重打最后一张 POS 销售单</summary>
        private void PrintRepeat()
        {
            Parameters.db_Piao_Out db = new Parameters.db_Piao_Out();
            // Takes the highest [销售票ID] among tickets with [销售方式] 'POS'. With none, nothing is
            // printed.
            System.Data.DataTable piao = db.Select("SELECT * FROM [Piao_Out] WHERE [销售方式] = 'POS' ORDER BY [销售票ID] DESC LIMIT 1").Tables[0];
            if (piao.Rows.Count == 0)
            {
                return;
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder("（重打）" + piao.Rows[0]["票号"] + " " + piao.Rows[0]["日期"] + Environment.NewLine);
            foreach (System.Data.DataRow r in db.Select("SELECT g.[品名], z.[数量], z.[卖价] FROM [Zhang_Out] z JOIN [Goods] g ON g.[商品ID] = z.[商品ID] WHERE z.[销售票ID] = @p0 ORDER BY z.[序号]",
                piao.Rows[0]["销售票ID"]).Tables[0].Rows)
            {
                // Each line prints the name, the quantity with up to two decimals and the price
                // with exactly two; quantity 1.5 at price 3 prints "1.5 × 3.00".
                sb.AppendLine(string.Format("{0} {1:0.##} × {2:0.00}", r["品名"], r["数量"], r["卖价"]));
            }
            sb.Append(string.Format("合计 {0:0.00}", piao.Rows[0]["销售金额"]));
            KP5.Printer.Printer.Print(sb.ToString());
        }

        private void SetPos()
        {
            using (FrmD_SetPos dlg = new FrmD_SetPos())
            {
                // Shown modally and disposed when closed; nothing is read back.
                dlg.ShowDialog(this);
            }
        }

        /// <summary>弹开钱箱</summary>
        private void UnLockCash()
        {
            KP5.Printer.Printer.OpenCashDrawer();
        }

        #region 基本控制Button

        /// <summary>
        /// 选择顾客的Button
        /// </summary>
        private void btn_顾客_Click(object sender, EventArgs e)
        {
            this.ChooseCustomer(true);
        }

        #region F4~7
       
        /// <summary>
        /// The quantity, price and delete handlers each call Refresh_合计 after the edit, so the
        /// totals match the grid.
        /// </summary>
        private void btn_改数量_Click(object sender, EventArgs e)
        {
            ModifyCurrentRowAmount();
            Refresh_合计();
        }

        private void btn_改单价_Click(object sender, EventArgs e)
        {
            ModifyCurrentRowPrice();
            Refresh_合计();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            DeleteCurrentRow();
            Refresh_合计();
        }

        #endregion

        #endregion

        #region  顶端30个按钮
        private void btn_赠品_Click(object sender, EventArgs e)
        {
            set_赠品();
            Refresh_合计();
        }
        #endregion

        private void btn_重打_Click(object sender, EventArgs e)
        {
            PrintRepeat();
        }

        private void btn_POS设置_Click(object sender, EventArgs e)
        {
            SetPos();
        }

        private void btn_钱箱_Click(object sender, EventArgs e)
        {
            UnLockCash();
        }
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region S DataGridView
       //两种情况
        //  1。此网格绑定数据表
        //  2。在程序之中进行添加行 系统自动触发
        private void dgv_Main_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            set_刷新合计();
        }

        #endregion

    }
}
