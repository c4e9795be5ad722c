/*
 * Data-access class for the RoleRight table, built on base_db.
 */
namespace Parameters
{
    public class db_RoleRight : Frame.Database.base_db
    {
        public db_RoleRight()
        {
        }
    }
}
