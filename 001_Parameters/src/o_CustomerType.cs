/*
 * Holds one 顾客类型 record with an ID, a name, a decimal 折扣 and a note, plus os_CustomerType, which
 * wraps an array of them with an isValid flag. Strings start as "" and numbers as 0. The wrapper's
 * objs stays null and isValid false until they are assigned. Both static constructors call
 * program.Startup() before first use.
 */
namespace Parameters
{
    public class o_CustomerType
    {
        private int _顾客类型ID;

        public int 顾客类型ID
        {
            get 
            {
                return _顾客类型ID;
            }
            set
            {
                _顾客类型ID = value;
            }
        }
        private string _类型名称;

        public string 类型名称
        {
            get 
            {
                return _类型名称;
            }
            set
            {
                _类型名称 = value;
            }
        }
        /// <summary>
        /// 折扣 is a decimal that starts at 0. No range is enforced, so any value, negatives and
        /// values above 1 included, can be stored.
        /// </summary>
        private decimal _折扣;

        public decimal 折扣
        {
            get 
            {
                return _折扣;
            }
            set
            {
                _折扣 = value;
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
        public o_CustomerType()
        {
            _顾客类型ID = 0;
            _类型名称 = "";
            _折扣 = 0;
            _备注 = "";
        }
        static o_CustomerType()
        {
            program.Startup();
        }
    }
    public class os_CustomerType
    {
        public o_CustomerType[] objs;

        public bool isValid;

        public os_CustomerType()
        {
            isValid = false;
        }
        static os_CustomerType()
        {
            program.Startup();
        }
    }
}
