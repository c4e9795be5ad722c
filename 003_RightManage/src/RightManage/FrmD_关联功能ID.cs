/*
 * Selection dialog that carries an id string in and out through the ids property. It holds a name
 * list created empty at construction, and its close button only dismisses the dialog.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Parameters ;
using Frame;
using Frame.Sys ;

namespace RightManage
{
    /// <summary>
    /// 选择框
    /// </summary>
    public partial class FrmD_关联功能ID : FrmBaseDialog
    {
        public string ids
        {
            set
            {
                _ids = value;
            }
            get
            {
                return _ids;
            }
        }
        string _ids;
        ArrayList _arrName;
        /// <summary>
        /// 构造器
        /// </summary>
        public FrmD_关联功能ID()
        {
            // Created before InitializeComponent, so the list is never null once the form exists.
            _arrName = new ArrayList();
            InitializeComponent();
        }

        private void Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

       
    }
}
