/*
 * Stores 分类ID, 上级ID, 分类编号, 名称 and 序号 with 0 or empty defaults; the static constructor calls
 * program.Startup() once.
 */
namespace Parameters
{
    public class o_GoodsType
    {
        private int _分类ID;
        private int _上级ID;
        private string _分类编号;
        private string _名称;
        private int _序号;

        public o_GoodsType()
        {
            _分类ID = 0;
            _上级ID = 0;
            _分类编号 = "";
            _名称 = "";
            _序号 = 0;
        }

        static o_GoodsType()
        {
            program.Startup();
        }

        public int 分类ID { get { return _分类ID; } set { _分类ID = value; } }
        /// <summary>
        /// 上级ID is a bare int; no check ties it to any existing 分类ID, and cycles are not prevented.
        /// </summary>
        public int 上级ID { get { return _上级ID; } set { _上级ID = value; } }
        public string 分类编号 { get { return _分类编号; } set { _分类编号 = value; } }
        public string 名称 { get { return _名称; } set { _名称 = value; } }
        public int 序号 { get { return _序号; } set { _序号 = value; } }
    }
}
