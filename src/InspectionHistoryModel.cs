/*
 * One inspection history row with order IDs, product, status, quote and inspection dates and
 * values, device details, failed test and MCheck names, and numeric value fields. There is no
 * behavior.
 */
namespace TeldeVio
{
    public class InspectionHistoryModel
    {
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public string ProductName { get; set; }
        public string OrderDetailStatus { get; set; }
        /// <summary>
        /// These dates and values are strings; the int QuotedDeviceValue and InspectedDeviceValue
        /// below are stored separately, and nothing syncs them.
        /// </summary>
        public string QuoteDate { get; set; }
        public string QuotedValue { get; set; }

        public string OrderDetailBoxID { get; set; }

        public string InspectedDate { get; set; }

        public string InspectedValue { get; set; }

        public string InspectedTest { get; set; }

        public int SKUID { get; set; }

        public string Capacity { get; set; }

        public string DeviceModel { get; set; }

        public string DeviceVendor { get; set; }

        /// <summary>
        /// Defaults to false when unset.
        /// </summary>
        public bool IsZeroValue { get; set; }

        public string TestFailed { get; set; }
        public int McheckInformationMasterID { get; set; }
        public string FailedMCheckID { get; set; }
        public string FailedMCheckNames { get; set; }
        public string FailedTestNames { get; set; }
        public int ExtraPriseValue { get; set; }
        public int QuotedDeviceValue { get; set; }
        public int InspectedDeviceValue { get; set; }
    }
}
