/*
 * Combines partner and cache manager IDs, an order count, SKU, category and a top-device count
 * with a creation date string and three dates.
 */
using System;

namespace TeldeVio
{
    public class TradingDevicesModel
    {
        public int EnterprisePartnerID { get; set; }
        public int CacheManagerID { get; set; }
        public int TotalOrder { get; set; }
        public int SKUID { get; set; }
        public string CreatedDate { get; set; }
        /// <summary>
        /// StartDate and EndDate may be null, but TradeInDeviceStartDate cannot and defaults to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public int TopTradeInDevice { get; set; }
        public DateTime TradeInDeviceStartDate { get; set; }

        public int DeviceCategoryID { get; set; }
    }
}
