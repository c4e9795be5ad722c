/*
 * Data-access class for the Role table, built on base_db.
 */
using System.Data.SqlClient;
using Frame.Database;


namespace Parameters
{
    public class db_Role :base_db 
    {
        public db_Role()
        { 
            
        }
    }
}
