/*
 * Dialog for entering or viewing one operator, opened by the operator query form with its txt操作员
 * box pre-filled from the selected grid row.
 */
using System.Windows.Forms;
using Frame;

using Parameters;
using Frame.Sys;
using Frame.Sys.DataInputor;
using Frame.ext;

namespace RightManage
{
	/// <summary>
	/// 选择框
	/// </summary>
	public partial class FrmD_InputOperator : FrmBaseDialog	
	{
        #region 本类中声明变量
        private string _strOperatorType = "";
        public string   strSendModeID = "操作员";
        /// <summary>
        /// 本机使用数组的下标，-1 表示没有
        /// </summary>
        public int int_存在本机使用数组下标;

        #endregion
        #region  构造函数
        public FrmD_InputOperator()
		{
            // The field is set before InitializeComponent, so code running during control setup
            // already sees -1.
            int_存在本机使用数组下标 = -1;
			InitializeComponent();
		}
        #endregion
		
	}
}
