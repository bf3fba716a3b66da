/*
 * Describes one device model as a priced entry: an order count, SKU and model IDs, vendor,
 * nullable storage capacity, names, product type, full price text, category and a range of
 * hardware description strings.
 */
namespace TeldeVio
{
    public class TradeInDevicePriceModel
    {
        public int TotalOrder { get; set; }
        public int SKUID { get; set; }
        public string CreatedDate { get; set; }
        public int DeviceModelID { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceVendor { get; set; }
        public int? StorageCapacity { get; set; }
        public string MeasurementUnitType { get; set; }
        public string StandardisedFullName { get; set; }
        public string DeviceModelFullName { get; set; }
        public string ProductType { get; set; }
        /// <summary>
        /// DeviceFullPrice and CreatedDate are text, so sorting on them compares characters, not
        /// amounts or dates; "90" sorts after "100".
        /// </summary>
        public string DeviceFullPrice { get; set; }
        public int DeviceCategoryID { get; set; }
        public string ScreenSize { get; set; }
        public string RAM { get; set; }
        public string HDD { get; set; }
        public string SSD { get; set; }
        public string FusionDrive { get; set; }
        public string DeviceConnectionType { get; set; }
        public string DeviceCasing { get; set; }
        public string DeviceSize { get; set; }
        public string DeviceManufactureYear { get; set; }
        public string DeviceType { get; set; }
        public string DeviceAperture { get; set; }
        public string DeviceInfo { get; set; }
        /// <summary>
        /// DeviceCategoryType is a separate int from DeviceCategoryID, and the two are not linked
        /// here.
        /// </summary>
        public int DeviceCategoryType { get; set; }
    }
}
