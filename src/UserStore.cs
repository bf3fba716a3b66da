/*
 * Links a user ID to a store ID with a unique ID string.
 */
namespace TeldeVio
{
    public class UserStore
    {
        public int StoreID { get; set; }
        public int UserID { get; set; }
        public string UserStoreUniqueID { get; set; }
    }
}
