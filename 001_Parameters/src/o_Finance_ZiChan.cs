/*
 * Holds one asset record in o_Finance_ZiChan: an ID, a 资产类别, a name, a decimal 金额, a 图片编号 and a
 * note. os_Finance_ZiChan wraps an array of these records with an isValid flag. The record's
 * constructor sets strings to "" and numbers to 0. The wrapper leaves objs null and isValid false.
 * Each static constructor calls program.Startup() once before its type is first used.
 */
namespace Parameters
{
    public class o_Finance_ZiChan
    {
        private int _资产分类ID;

        public int 资产分类ID
        {
            get 
            {
                return _资产分类ID;
            }
            set
            {
                _资产分类ID = value;
            }
        }
        private string _资产类别;

        public string 资产类别
        {
            get 
            {
                return _资产类别;
            }
            set
            {
                _资产类别 = value;
            }
        }
        private string _名称;

        public string 名称
        {
            get 
            {
                return _名称;
            }
            set
            {
                _名称 = value;
            }
        }
        /// <summary>
        /// Decimal keeps base-ten amounts exact. No sign or range rule applies here.
        /// </summary>
        private decimal _金额;

        public decimal 金额
        {
            get 
            {
                return _金额;
            }
            set
            {
                _金额 = value;
            }
        }
        /// <summary>
        /// Kept as a string, so values with leading zeros or letters are stored exactly as given.
        /// </summary>
        private string _图片编号;

        public string 图片编号
        {
            get 
            {
                return _图片编号;
            }
            set
            {
                _图片编号 = value;
            }
        }
        private string _备注;

        public string 备注
        {
            get 
            {
                return _备注;
            }
            set
            {
                _备注 = value;
            }
        }
        public o_Finance_ZiChan()
        {
            _资产分类ID = 0;
            _资产类别 = "";
            _名称 = "";
            _金额 = 0;
            _图片编号 = "";
            _备注 = "";
        }
        static o_Finance_ZiChan()
        {
            program.Startup();
        }
    }
    /// <summary>
    /// objs stays null after construction, so read isValid and check objs before indexing.
    /// </summary>
    public class os_Finance_ZiChan
    {
        public o_Finance_ZiChan[] objs;

        public bool isValid;

        public os_Finance_ZiChan()
        {
            isValid = false;
        }
        static os_Finance_ZiChan()
        {
            program.Startup();
        }
    }
}
