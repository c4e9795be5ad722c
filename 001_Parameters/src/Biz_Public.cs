/*
 * Shared business definitions: a two-valued enum saying whether new stock may be added, and a
 * parameter set keyed by goods, warehouse and serial number.
 */
using System.Windows.Forms;
using Frame.Globals;
using Frame.Windows.Forms;
using Parameters;
using Frame.Database;
using Frame.Class;

namespace Parameters
{
    public static class Biz_Public
    {
        public enum Enum是否允许新增库存
        {
            禁止新增库存=0,
            允许新增库存=1
        }
        public struct stru_序列号参数集
        {
            public int Int_商品ID;
            public int Int_仓库ID;
            public string str_序列号;
            public decimal deci_商品数量;
        }
    }

}
