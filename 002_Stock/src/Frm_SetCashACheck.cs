/*
 * Account maintenance grid. Load binds all [Finance_ZiChan] rows. The 修改 button or a cell
 * double-click writes the current row's 资产类别, 名称 and 备注 back, matched by its 资产分类ID.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.PropertyGridEx;
using DevComponents.DotNetBar.Controls;


namespace Stock
{
    public partial class Frm_SetCashACheck : Frame.FrmBaseFrame
    {
       
        public Frm_SetCashACheck()
        {
            InitializeComponent();
        }

        static Frm_SetCashACheck()
        {
            global::program.Startup();
        }

        private void Frm_SetCashACheck_Load(object sender, EventArgs e)
        {
            dgv_Main.DataSource = new Parameters.db_Finance_ZiChan().SelectByCond(null).Tables[0];
        }

        /// <summary>
        /// 把选中账户在表格中改过的类别、名称和备注写回
        /// </summary>
        private void Modification()
        {
            if (dgv_Main.CurrentRow == null)
            {
                return;
            }
            // EndEdit commits the cell still being typed in, so the values read below include it;
            // without this, the last keystrokes would not be written.
            dgv_Main.EndEdit();
            DataGridViewRow row = dgv_Main.CurrentRow;
            new Parameters.db_Finance_ZiChan().Execute("UPDATE [Finance_ZiChan] SET [资产类别] = @p0, [名称] = @p1, [备注] = @p2 WHERE [资产分类ID] = @p3",
                row.Cells["资产类别"].Value, row.Cells["名称"].Value, row.Cells["备注"].Value, row.Cells["资产分类ID"].Value);
            // The hint shows the 名称 value that was just written for this row.
            lbl_提示.Text = "已修改：" + row.Cells["名称"].Value;
        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            Modification();
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Modification();
        }
    }
}
