/*
 * Pairs a partner ID with a cache manager ID; both default to 0.
 */
namespace TeldeVio
{
    public class GetCall
    {
        public int EnterprisePartnerID { get; set; }
        public int CacheManagerID { get; set; }

    }
}
