namespace Stock
{
    /// <summary>
    /// 销售出库单的状态：未保存、已保存（可编辑）、已审核（只读），及其票ID
    /// </summary>
    public class State_PiaoOut
    {
        /// <summary>状态</summary>
        public string str状态 = "未保存";
        /// <summary>票ID，未保存时为 0</summary>
        public int int票ID;

        /// <summary>已审核的票只读</summary>
        public bool Is只读
        {
            get { return str状态 == "已审核"; }
        }

        public void Set_初始化为_未保存()
        {
            str状态 = "未保存";
            int票ID = 0;
        }

        public void Set_初始化为_已保存(int PiaoID)
        {
            str状态 = "已保存";
            int票ID = PiaoID;
        }

        public void Set_初始化为_已审核(int PiaoID)
        {
            str状态 = "已审核";
            int票ID = PiaoID;
        }
    }
}
