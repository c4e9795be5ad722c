using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Common;
using Frame;

namespace ItemsSetting
{
    /// <summary>
    /// 商品类别设置
    /// </summary> 
    public partial class Frm_SetGoodType : Frame.FrmBaseFrame
    { 
        /// <summary>
        /// Goods-type settings form.
        /// </summary>
        public Frm_SetGoodType()
        {
            InitializeComponent();
        }
        #region 0级 界面加载  ///////////////////////////////////////////////////////////////



        #endregion
        #region 1级 页面设置

        /// <summary>
        /// Up and down share move类别. The direction is passed as the literal strings 上移 and 下移, so
        /// the method must match these exact strings.
        /// </summary>
        private void Btn上移_Click(object sender, EventArgs e)
        {
           move类别("上移");

        }

        private void Btn下移_Click(object sender, EventArgs e)
        {
            move类别("下移");
        }
        #endregion
        #region 2级 单据操作  ///////////////////////////////////////////////////////////////
        #region 初始化单据类
         
        #endregion
        #region  公用方法
         
        #endregion

        #endregion

        //<End> <Method_Command>
    }
}
