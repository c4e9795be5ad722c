/*
 * Holds one queued SQL text record: a string Guid, an AutoID, a 本机号, the SQL text, an int state
 * and a timestamp. Each value sits behind a get/set property with no checks. The constructor sets
 * strings to "", ints to 0 and the time to DateTime.MinValue. The static constructor calls
 * program.Startup() before first use.
 */
using System;

namespace Parameters
{
    public class o_SQL_Client
    {
        /// <summary>
        /// Stored as a string rather than System.Guid, so no format check is applied and "" is the
        /// starting value.
        /// </summary>
        private string _Guid;

        public string Guid
        {
            get 
            {
                return _Guid;
            }
            set
            {
                _Guid = value;
            }
        }
        private int _AutoID;

        public int AutoID
        {
            get 
            {
                return _AutoID;
            }
            set
            {
                _AutoID = value;
            }
        }
        private int _本机号;

        public int 本机号
        {
            get 
            {
                return _本机号;
            }
            set
            {
                _本机号 = value;
            }
        }
        /// <summary>
        /// Plain text with no validation here. Whatever is assigned is kept as given.
        /// </summary>
        private string _str_sql;

        public string str_sql
        {
            get 
            {
                return _str_sql;
            }
            set
            {
                _str_sql = value;
            }
        }
        /// <summary>
        /// An int that starts at 0. Nothing here defines which values are allowed.
        /// </summary>
        private int _state;

        public int state
        {
            get 
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        private DateTime _datetime;

        public DateTime datetime
        {
            get 
            {
                return _datetime;
            }
            set
            {
                _datetime = value;
            }
        }
        public o_SQL_Client()
        {
            _Guid = "";
            _AutoID = 0;
            _本机号 = 0;
            _str_sql = "";
            _state = 0;
            // DateTime cannot be null, so MinValue is the starting value until a real time is
            // assigned.
            _datetime = DateTime.MinValue;
        }
        static o_SQL_Client()
        {
            program.Startup();
        }
    }
}
