/*
 * Price row for a SKU under a catalog partner pricing entry, with the full price kept as a string.
 */
namespace TeldeVio
{
    public class CatalogPriceForOrder
    {
        public int SKUID { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        public string DeviceFullPrice { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int EnterpriseID { get; set; }
        public bool QuoteExpireStatus { get; set; }
        /// <summary>
        /// Typed object, so any value fits (value types are boxed); readers must check or cast its
        /// runtime type.
        /// </summary>
        public object RecievedDateUTC { get; set; }
    }
}
