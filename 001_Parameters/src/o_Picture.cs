namespace Parameters
{
    /// <summary>
    /// 图片：图片编号及其内容
    /// </summary>
    public class o_Picture
    {
        private string _图片编号;
        private byte[] _content;

        public o_Picture()
        {
            _图片编号 = "";
            // Content stays null until one is assigned, so readers must check before use.
            _content = null;
        }

        static o_Picture()
        {
            program.Startup();
        }

        public string 图片编号 { get { return _图片编号; } set { _图片编号 = value; } }
        public byte[] content { get { return _content; } set { _content = value; } }
    }
}
