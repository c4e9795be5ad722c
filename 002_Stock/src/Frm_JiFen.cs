/*
 * Points lookup. btn_查询 finds a customer by card number, phone or name, shows the name and points,
 * and lists that customer's [JiFen_DuiXian] rows, newest first.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using System.Data.OleDb;

namespace Stock
{
    public partial class Frm_JiFen : Frame.FrmBaseFrame
    {
        public Frm_JiFen()
        {
            _strCustomerID = "";
            InitializeComponent();
        }

        static Frm_JiFen()
        {
            global::program.Startup();
        }

        /// <summary>找到的顾客ID，空为没有</summary>
        public string _strCustomerID;

        /// <summary>
        /// 按输入的卡号、电话或姓名找顾客，显示他的积分和积分兑现记录；找不到时说明
        /// </summary>
        private void checkCustomer()
        {
            System.Data.DataTable dt = new Parameters.db_Customer().Select按卡号电话姓名(txt_查询.Text).Tables[0];
            // When several customers match, only the first is used. With no match, _strCustomerID
            // becomes empty, the label says nothing was found, and the redemption query runs with
            // that empty ID.
            _strCustomerID = dt.Rows.Count == 0 ? "" : dt.Rows[0]["顾客ID"].ToString();
            lbl_积分.Text = dt.Rows.Count == 0 ? "没有找到顾客：" + txt_查询.Text : dt.Rows[0]["顾客名称"] + " 积分：" + dt.Rows[0]["积分"];
            dgv_兑现.DataSource = new Parameters.db_JiFen_DuiXian().Select("SELECT * FROM [JiFen_DuiXian] WHERE [顾客ID] = @p0 ORDER BY [日期] DESC", _strCustomerID).Tables[0];
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            checkCustomer();
        }
    }
}
