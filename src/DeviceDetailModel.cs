/*
 * Describes one SKU in full. For most device traits, such as model, vendor, storage, colour, size,
 * processor, CPU, video card, HDD, SSD, fusion drive and RAM, it carries an int ID and, as a
 * separate property, a string value. The descriptive spec values are strings, so they can keep
 * units or free text as supplied. Price and its start and end dates are strings as well.
 */
using System;
namespace TeldeVio
{
    public class DeviceDetailModel
    {
        public int SKUID { get; set; }
        public int DeviceModelID { get; set; }
        public int StorageCapacityID { get; set; }
        public int DeviceColorID { get; set; }
        public string DeviceModel { get; set; }
        public int DeviceVendorID { get; set; }
        public string DeviceVendor { get; set; }
        public string StorageCapacity { get; set; }
        public string MeasurementUnitType { get; set; }
        /// <summary>
        /// StandardisedFullName and DeviceModelFullName are two separate name strings; nothing here
        /// derives one from the other.
        /// </summary>
        public string StandardisedFullName { get; set; }
        public string DeviceModelFullName { get; set; }
        public string ProductType { get; set; }
        public string OperatingSystem { get; set; }
        public string DeviceColor { get; set; }
        public string ScreenSize { get; set; }
        public string ProcessorSpeed { get; set; }
        public string CPU { get; set; }
        public string VideoCard { get; set; }
        public string HDD { get; set; }
        public string SSD { get; set; }
        public string FusionDrive { get; set; }
        public string RAM { get; set; }
        /// <summary>
        /// The trait ID fields are ints, so an unset one reads as 0 rather than null.
        /// </summary>
        public int DeviceSizeID { get; set; }
        public int DeviceProcessorID { get; set; }
        public int DeviceCPUID { get; set; }
        public int DeviceVideoCardID { get; set; }
        public int DeviceHDDID { get; set; }
        public int DeviceSSDID { get; set; }
        public int DeviceFusionDriveID { get; set; }
        public int DeviceRamID { get; set; }
        public string DeviceSize { get; set; }
        public string DeviceConnectionType { get; set; }
        public string DeviceCasing { get; set; }
        public string DeviceSpecification { get; set; }
        public string DeviceManufactureYear { get; set; }
        public string DeviceType { get; set; }
        public string DeviceVideoQuality { get; set; }
        public string DeviceAperture { get; set; }
        /// <summary>
        /// Price, PriceStartDate and PriceEndDate are all strings, so comparing prices or checking
        /// a date range needs parsing first; plain string order does not follow numeric or date
        /// order in general.
        /// </summary>
        public string Price { get; set; }
        public string PriceStartDate { get; set; }
        public string PriceEndDate { get; set; }
        public string DeviceDisplayType { get; set; }
        public string DeviceKeyboardType { get; set; }
    }
}
