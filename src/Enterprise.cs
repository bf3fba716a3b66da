/*
 * Wraps a single enterprise partner ID, which is zero when unset.
 */
namespace TeldeVio
{
    public class Enterprise
    {
        public int EnterprisePartnerID { get; set; }
    }
}
