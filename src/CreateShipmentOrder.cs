/*
 * Three data classes with no behavior. CreateShipmentOrder gathers what one shipment request
 * carries: partner and customer IDs, device and quote details, the sender's from* address and
 * contact fields, and a list of ItemResponseModel entries. CreateIdentityTypeOrder holds only an
 * image name, and ItemResponseModel holds a reference and description pair.
 */
using System.Collections.Generic;

namespace TeldeVio
{
    public class CreateShipmentOrder
    {
        public int EnterprisePartnerID { get; set; }
        public string IMEI { get; set; }
        /// <summary>
        /// The amount is a string, so no numeric parsing or rounding happens here; callers must
        /// convert it.
        /// </summary>
        public string TransactionAmount { get; set; }
        public int SKUID { get; set; }
        public string DeviceModel { get; set; }
        public int CustomerID { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public int OrderDetailId { get; set; }
        public int BoxID { get; set; }
        public string fromName { get; set; }
        public string fromAddress1 { get; set; }
        public string fromAddress2 { get; set; }
        public string fromAddress3 { get; set; }
        public string fromSuburb { get; set; }
        public string fromState { get; set; }
        public string fromPostcode { get; set; }
        public string fromPhone { get; set; }
        public string fromBusinessname { get; set; }
        public string fromCountry { get; set; }
        public string CountryName { get; set; }
        public string fromCity { get; set; }
        public string fromEmail { get; set; }
        public string fromNumber { get; set; }
        public int LanguageID { get; set; }
        public string LogisticChoiceKey { get; set; }
        /// <summary>
        /// Starts null; assign a list before adding entries.
        /// </summary>
        public List<ItemResponseModel> items { get; set; }
        public string DeviceVendor { get; set; }
        public string DeviceModelName { get; set; }
        public string StorageCapacity { get; set; }
        public string MeasurementUnitType { get; set; }
        public string DeviceStatus { get; set; }
        /// <summary>
        /// QuotedDate and ValidUpto are plain strings with no date parsing or format check.
        /// </summary>
        public string QuotedDate { get; set; }
        public string SerialNumber { get; set; }
        public string ValidUpto { get; set; }
        public string CurrencySymbol { get; set; }
        public string ProductID { get; set; }
        public int DeviceCategoryID { get; set; }
        /// <summary>
        /// An int, unlike the string fromNumber, so an unset value reads as 0.
        /// </summary>
        public int fromPlaceNumber { get; set; }
    }
    public class CreateIdentityTypeOrder
    {
        public string imageName { get; set; }
    }

    public class ItemResponseModel
    {
        public string itemReference { get; set; }
        public string itemDescription { get; set; }
    }
}
