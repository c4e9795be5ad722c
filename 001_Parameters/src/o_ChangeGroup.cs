/*
 * Defines o_ChangeGroup, a bag of seven values behind get/set properties that do no checking. It
 * also defines os_ChangeGroup, which pairs an array of those records with an isValid flag. Neither
 * type fills itself in: objs stays null and isValid stays false until a caller assigns them. Both
 * static constructors call program.Startup() before their type is first used.
 */
using System;

namespace Parameters
{
    public class o_ChangeGroup
    {
        private int _班组ID;

        public int 班组ID
        {
            get 
            {
                return _班组ID;
            }
            set
            {
                _班组ID = value;
            }
        }
        /// <summary>
        /// DateTime is a value type and cannot be null, so the constructor gives it
        /// DateTime.MinValue as a starting value.
        /// </summary>
        private DateTime _交班时间;

        public DateTime 交班时间
        {
            get 
            {
                return _交班时间;
            }
            set
            {
                _交班时间 = value;
            }
        }
        private string _交班操作员;

        public string 交班操作员
        {
            get 
            {
                return _交班操作员;
            }
            set
            {
                _交班操作员 = value;
            }
        }
        private string _接班操作员;

        public string 接班操作员
        {
            get 
            {
                return _接班操作员;
            }
            set
            {
                _接班操作员 = value;
            }
        }
        /// <summary>
        /// 收款金额 and 交班金额 are decimal, which holds base-ten amounts such as 0.10 exactly, where
        /// double would round them.
        /// </summary>
        private decimal _收款金额;

        public decimal 收款金额
        {
            get 
            {
                return _收款金额;
            }
            set
            {
                _收款金额 = value;
            }
        }
        private decimal _交班金额;

        public decimal 交班金额
        {
            get 
            {
                return _交班金额;
            }
            set
            {
                _交班金额 = value;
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
        public o_ChangeGroup()
        {
            _班组ID = 0;
            _交班时间 = DateTime.MinValue;
            _交班操作员 = "";
            _接班操作员 = "";
            _收款金额 = 0;
            _交班金额 = 0;
            _备注 = "";
        }
        static o_ChangeGroup()
        {
            program.Startup();
        }
    }
    public class os_ChangeGroup
    {
        /// <summary>
        /// This stays null after construction, so a caller must assign it before reading elements.
        /// </summary>
        public o_ChangeGroup[] objs;

        public bool isValid;

        public os_ChangeGroup()
        {
            isValid = false;
        }
        static os_ChangeGroup()
        {
            program.Startup();
        }
    }
}
