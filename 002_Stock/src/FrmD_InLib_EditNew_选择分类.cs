/*
 * Dialog that shows the category tree. On OK it turns the selected category into a comma-separated
 * string of the [商品ID] values of its goods. Frm_InLib_EditNew.SelectType reads str_可填充商品 after an
 * OK result and adds one grid row per ID.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Stock
{
    public partial class FrmD_InLib_EditNew_选择分类 : Frame.FrmBaseDialog
    {

        /// <summary>可填入的商品ID（逗号分隔）</summary>
        public string str_可填充商品;

        public FrmD_InLib_EditNew_选择分类()
        {
            str_可填充商品 = "";
            InitializeComponent();
        }

        static FrmD_InLib_EditNew_选择分类()
        {
            global::program.Startup();
        }

        private void FrmD_InLib_EditNew_选择分类_Load(object sender, System.EventArgs e)
        {
            Frame.FrmBaseFrame.Load_类别树(tree_分类);
        }

        /// <summary>确定：所选类别下的商品ID</summary>
        protected override void btn_Ok_Click(object sender, System.EventArgs e)
        {
            // With no node selected, str_可填充商品 stays empty, and the caller treats that as nothing
            // to add. The node's Tag is matched against both [分类1ID] and [分类2ID]. IDs 3, 7 and 12
            // give "3,7,12", in [商品ID] order.
            if (tree_分类.SelectedNode != null)
            {
                System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<string>();
                foreach (System.Data.DataRow r in new Parameters.db_Goods().Select("SELECT [商品ID] FROM [Goods] WHERE [分类1ID] = @p0 OR [分类2ID] = @p0 ORDER BY [商品ID]",
                    tree_分类.SelectedNode.Tag).Tables[0].Rows)
                {
                    ids.Add(r["商品ID"].ToString());
                }
                str_可填充商品 = string.Join(",", ids);
            }
            base.btn_Ok_Click(sender, e);
        }

    }
}
