/*
 * Order detail ID with quoted and inspected prices kept as strings.
 */
namespace TeldeVio
{
    public class PhonemodelPriceResponse
    {
        public int OrderDetailID{get;set;}
        public string DeviceQuotedPrice{get;set;}
        public string DeviceInspectedPrice{get;set;}
    }
}
