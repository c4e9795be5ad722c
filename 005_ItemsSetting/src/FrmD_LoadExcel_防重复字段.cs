/*
 * Dialog whose public fields carry import options to the caller: the duplicate-check field list
 * (empty), pinyin code generation (on) and a query count (160), all set before
 * InitializeComponent.
 */
using System.Windows.Forms;
using Frame;
using Parameters;

namespace ItemsSetting
{
    public partial class FrmD_LoadExcel_防重复字段 : Frame.FrmBaseDialog
    {
         /// <summary>防重复的字段列表</summary>
         public string _str_字段列表;
         /// <summary>是否自动生成拼音码</summary>
         public bool _Is_自动生成拼音码;
         /// <summary>查询数量</summary>
         public int _int_查询数量;

         public FrmD_LoadExcel_防重复字段()
        {
            _str_字段列表 = "";
            _Is_自动生成拼音码 = true;
            _int_查询数量 = 160;
          
            InitializeComponent();
        }
    }
}
