/*
 * Links an enterprise ID and a partner ID to an online-channel flag.
 */
namespace TeldeVio
{
    public class PartnerChannelInfo
    {
        public int EnterPriseID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public bool IsOnlineChannel { get; set; }
    }
}
