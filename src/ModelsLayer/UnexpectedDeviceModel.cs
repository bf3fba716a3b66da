/*
 * Describes a change to the device on an order detail and its outcome. The input holds order,
 * customer and SKU IDs, IMEI and serial number, pricing IDs, the quoted price, validity and
 * warehouse day counts, and old and new model names. The result reports success, error and message
 * as strings together with the order detail ID, dates and a prior price.
 */
using System;

namespace ModelsLayer
{
    public class UnexpectedDeviceModel
    {
        public int OrderDetailID { get; set; }

        public int OrderID { get; set; }

        public int CustomerID { get; set; }

        public int CreatedBy { get; set; }

        public int ModifiedBy { get; set; }

        public int SKUID { get; set; }

        public string IMEI { get; set; }

        public string SerialNumber { get; set; }

        public int InspectionDetailID { get; set; }

        public int OrderDetailPriceID { get; set; }

        public int CatalogPartnerPricingID { get; set; }

        /// <summary>
        /// QuotedPrice is decimal while ActualQuotedPrice and ExtraPriseValue below are int; an int
        /// converts to decimal implicitly, but the reverse needs a cast.
        /// </summary>
        public decimal QuotedPrice { get; set; }

        public int EnterprisePartnerID { get; set; }

        public int CacheManagerID { get; set; }

        public int TradeInValidityDays { get; set; }

        public int WarehouseRecievedDay { get; set; }

        public int LanguageID { get; set; }

        public string DeviceModelFullName { get; set; }
        public string NewDeviceModelFullName { get; set; }

        /// <summary>
        /// IsDummyIMEI is a bool that marks the IMEI value as a dummy one.
        /// </summary>
        public bool IsDummyIMEI { get; set; }


        public int ExtraPriseValue { get; set; }

        public int ActualQuotedPrice { get; set; }
        public int DeviceCategoryID { get; set; }

        public string NewDeviceModel { get; set; }

    }
    public class UnExpectedDeviceResultModel
    {
        /// <summary>
        /// Success is a string, not a bool, so callers compare it as text.
        /// </summary>
        public string Success { get; set; }

        public string Error { get; set; }

        public string Message { get; set; }

        public int OrderDetailID { get; set; }

        /// <summary>
        /// QuotedDate and OrderCreatedDate are DateTime, so when unset they hold DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime QuotedDate { get; set; }

        public int OlQuoteddPrice { get; set; }

        public DateTime OrderCreatedDate { get; set; }
    }
}
