/*
 * Carries SKU, model and pricing IDs, model names and full price text, with start and end dates
 * that cannot be null.
 */
using System;

namespace TeldeVio
{
    public class TradeInProPriceResponse
    {
        public int SKUID { get; set; }
        public int DeviceModelID { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        public string DeviceModelFullName { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceFullPrice { get; set; }
        /// <summary>
        /// Dates that are never assigned read as DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public bool IsCallFunction { get; set; }
    }
}
