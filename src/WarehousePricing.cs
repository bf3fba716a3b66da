/*
 * Ties a SKU and a pricing row ID to full price text for one enterprise and partner.
 */
namespace TeldeVio
{
    public class WarehousePricing
    {
        public int SKUID { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        public string DeviceFullPrice { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int EnterpriseID { get; set; }
    }
}
