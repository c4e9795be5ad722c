/*
 * Data-access class for the OperatorRole table, built on base_db.
 */
using System.Data.SqlClient;
using Frame.Database;

namespace Parameters
{
    public class db_OperatorRole : base_db 
    {
        public db_OperatorRole()
        { 
            
        }
    }
}
