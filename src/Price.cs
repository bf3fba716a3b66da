/*
 * Holds one pricing row: logic type, partner and pricing IDs, a test with its sequence and
 * percentage deduction, device and SKU IDs, full and quoted price text, flags and a date window.
 */
using System;

namespace TeldeVio
{
    public class Price
    {
        public int PriceLogicTypeID { get; set; }
        public string PriceLogicType { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        public int TestID { get; set; }
        public string Test { get; set; }
        public int DeviceModelID { get; set; }
        public int SKUID { get; set; }
        public string DeviceFullPrice { get; set; }
        public int TestSequenceID { get; set; }
        public int PercentageDeduction { get; set; }
        public string QuotedPrice { get; set; }
        /// <summary>
        /// PassTestIDs is a single string rather than a collection.
        /// </summary>
        public string PassTestIDs { get; set; }
        public bool IsAllowedMcheckDefaultPrice { get; set; }
        public bool IsMcheckDeviceAvailable { get; set; }
        public bool VisibleInFrontEnd { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int DeviceCategoryID { get; set; }
    }
}
