/*
 * Describes one device model variant in full: SKU and model IDs, vendor, storage, category,
 * hardware specifications as text with matching int IDs, price text with its dates, and validity
 * state. It is a flat settable object with one backing field. Only IsValid and
 * IsMcheckDeviceAvailable start as true, and everything else takes its type's default.
 */
using System;

namespace TeldeVio
{
    public class PhoneModel
    {
        public int SKUID { get; set; }
        public int DeviceModelID { get; set; }
        public string DeviceModel { get; set; }
        public string ModelAlias { get; set; }
        public int DeviceVendorID { get; set; }
        public string DeviceVendor { get; set; }
        /// <summary>
        /// StorageCapacity is nullable, so null means no capacity is recorded, which is distinct
        /// from zero; StorageCapacityID below is a plain int.
        /// </summary>
        public int? StorageCapacity { get; set; }
        public string MeasurementUnitType { get; set; }
        public string StandardisedFullName { get; set; }
        public string DeviceModelFullName { get; set; }
        /// <summary>
        /// IsValid reads and writes _isValid, declared near the end, so a new instance counts as
        /// valid until something sets it to false.
        /// </summary>
        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable DateTime values, unlike PriceStartDate and
        /// PriceEndDate further down, which are strings.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string ProductType { get; set; }
        public string OperatingSystem { get; set; }

        public string DeviceColor { get; set; }
        public string OSName { get; set; }

        public int StorageCapacityID { get; set; }

        public int DeviceColorID { get; set; }

        public int DeviceCategoryID { get; set; }

        public string DeviceCategory { get; set; }

        public string ScreenSize { get; set; }

        public string ProcessorSpeed { get; set; }

        public string CPU { get; set; }

        public string VideoCard { get; set; }

        public string HDD { get; set; }

        public string SSD { get; set; }

        public string FusionDrive { get; set; }

        public string RAM { get; set; }

        /// <summary>
        /// Each specification string has a matching int ID in this block, and the two are set
        /// independently with no check that they agree.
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

        public string Price { get; set; }

        public string PriceStartDate { get; set; }

        public string PriceEndDate { get; set; }

        public string DeviceDisplayType { get; set; }
        public string DeviceKeyboardType { get; set; }
        public int DeviceTypeID { get; set; }
        public bool IsMcheckDeviceAvailable { get; set; } = true;

        private bool _isValid = true;
        public bool IsCallFunction { get; set; }
    }
}
