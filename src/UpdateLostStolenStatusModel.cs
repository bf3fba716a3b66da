/*
 * Defines carriers for devices and their diagnostics. UpdateLostStolenStatusModel holds a user, an
 * enterprise, a partner array, check flags and a list of Warehouse_xDeviceModel entries. Each
 * entry carries identity, storage counts, erase and receipt state and diagnostics.
 * InsertDeviceResponseModel gathers per-device result fields, and DiagnosticData is also used by
 * InspectionRequestModel.
 */
using System;
using System.Collections.Generic;

namespace TeldeVio
{
    /// <summary>
    /// Pairs a UDI and a long subscriber product ID with a validity flag that defaults to false,
    /// unlike PhoneModel.IsValid.
    /// </summary>
    public class UDIDModel
    {
        public bool IsValid { get; set; }
        public string UDI { get; set; }
        /// <summary>
        /// This is a long here, while DiagnosticDataModel and Warehouse_xDeviceModel use int, so
        /// assigning it there needs an explicit cast that, unchecked, silently drops high bits.
        /// </summary>
        public long SubscriberProductID { get; set; }
    }

    /// <summary>
    /// Holds one diagnostic result keyed by an int ID; MyDiagnosticData has the same two fields
    /// with a string ID.
    /// </summary>
    public class DiagnosticData
    {
        public int DiagnosticID { get; set; }
        public string DiagnosticResult { get; set; }
    }

    /// <summary>
    /// Bundles a subscriber product ID and a UDI with a diagnostic list that stays null until
    /// assigned.
    /// </summary>
    public class DiagnosticDataModel
    {
        public int SubscriberProductID { get; set; }
        public string UDI { get; set; }
        public List<DiagnosticData> DiagnosticData { get; set; }
    }

    public class UpdateLostStolenStatusModel
    {
        public int UserID { get; set; }
        public bool IsOrderDetailCheck { get; set; }
        public bool IsStolenCheck { get; set; }
        public bool IsDefaultApp { get; set; }
        public int EnterpriseID { get; set; }
        /// <summary>
        /// EnterprisePartnerList appears here and on each Warehouse_xDeviceModel, and nothing
        /// copies one into the other, so a caller must set each one it relies on.
        /// </summary>
        public int[] EnterprisePartnerList { get; set; }
        public List<Warehouse_xDeviceModel> devicelist { get; set; }
    }

    /// <summary>
    /// Describes one device: make and names, several identifiers (serials, IMEIs, UDI,
    /// UniqueDeviceID), storage usage counts, erase and receipt state, enterprise and partner,
    /// check flags and diagnostics.
    /// </summary>
    public class Warehouse_xDeviceModel
    {
        public string Make { get; set; }
        public string UniqueDeviceID { get; set; }
        public string originalserialNo { get; set; }
        public string MarketingName { get; set; }
        public string TechnicalName { get; set; }
        public int DeviceID { get; set; }
        public int DiagnosticStatus { get; set; }
        public int Warehouse_XDeviceProcessID { get; set; }
        public int VendorId { get; set; }
        public int AdminID { get; set; }
        public int imagespace { get; set; }
        public int videospace { get; set; }
        public int audiospace { get; set; }
        public int messageCount { get; set; }
        public int appsCount { get; set; }
        public string Manufacturer { get; set; }
        public string modelnumber { get; set; }
        public string storagePercent { get; set; }
        public int contactCount { get; set; }
        /// <summary>
        /// IsErased is an int, not a bool, and IsRecieved further down is a string.
        /// </summary>
        public int IsErased { get; set; }
        public string DeviceOS { get; set; }
        public int EraseType { get; set; }
        public string WorkStationId { get; set; }
        public string IPAddress { get; set; }
        public string DeviceColor { get; set; }
        public string IMEI1 { get; set; }
        public string IMEI2 { get; set; }
        public string OS_Version { get; set; }
        public string SerialNumber { get; set; }
        public string UDI { get; set; }
        public int SubscriberProductID { get; set; }
        public string CreateDate { get; set; }
        public int OrderDetailID { get; set; }
        public bool IsFirstDevice { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int EnterpriseID { get; set; }
        public int WarehouseAdminID { get; set; }
        public bool IsDefaultApp { get; set; }
        public string IsRecieved { get; set; }
        public bool SkipWarehouseInspection { get; set; }
        public int[] EnterprisePartnerList { get; set; }
        public bool IsOrderDetailCheck { get; set; }
        public bool IsStolenCheck { get; set; }
        public bool IsFmipCheck { get; set; }
        public bool IsWMSReceived { get; set; }
        public bool IsEncrypted { get; set; }
        public int UDIIID { get; set; }
        /// <summary>
        /// Diagnostics can sit on DiagnosticData directly or on Data.DiagnosticData; the two lists
        /// are independent and either may be null.
        /// </summary>
        public List<DiagnosticData> DiagnosticData { get; set; }
        public DiagnosticDataModel Data { get; set; }
        public int EnterPriseClientInspectionTypeID { get; set; }
        public bool IsCustomLostStolen { get; set; }
        public string CosmeticGradeName { get; set; }
        public string Subscribername { get; set; }
    }

    /// <summary>
    /// Gathers per-device result fields: identifiers, order and pricing numbers, several status
    /// strings and boolean flags.
    /// </summary>
    public class InsertDeviceResponseModel
    {
        public bool IsCallFunction { get; set; }
        public string UniqueDeviceID { get; set; }
        public string MarketingName { get; set; }
        public string TechnicalName { get; set; }
        public string SerialNumber { get; set; }
        public string originalserialNo { get; set; }
        public int WarehouseAdminID { get; set; }
        public int DeviceAlreadyProcessed { get; set; }
        public int DeviceID { get; set; }
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public int SKUID { get; set; }
        public int LocationID { get; set; }
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public string UDI { get; set; }
        public int StoreID { get; set; }
        public int UserID { get; set; }
        public string IMEI { get; set; }
        public string DeviceVendor { get; set; }
        public int LogTimeID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string StorageCapacity { get; set; }
        public string DeviceColor { get; set; }
        public string DeviceModel { get; set; }
        public int CustomerID { get; set; }
        public int PercentageDeduction { get; set; }
        /// <summary>
        /// QuotedPrice is an int here, so a decimal QuotedPrice from InspectionRequestModel loses
        /// its fraction when cast in.
        /// </summary>
        public int QuotedPrice { get; set; }

        public bool IsValidUser { get; set; }
        public bool IsModelMatch { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        /// <summary>
        /// These status fields are free-text strings, and IsValidDevice is a string too, not a
        /// bool.
        /// </summary>
        public string OrderDetailIDStatus { get; set; }
        public string LostStolenStatus { get; set; }
        public string FmipLockedStatus { get; set; }
        public string SaveInformationStatus { get; set; }
        public string ReceidInWarehouseStatus { get; set; }
        public string IsValidDevice { get; set; }
        public bool IsApiBroke { get; set; }
        public bool IsFmipLocked { get; set; }
        public bool IsLoststolen { get; set; }
        public bool IsMOdelExistsInDB { get; set; }
        public int LanguageID { get; set; }
        public string OperatingSystem { get; set; }
        public int ExtraPriseValue { get; set; }
    }



    /// <summary>
    /// Holds order detail IDs in a single string, plus status and Unlocate text, an order ID and a
    /// user ID.
    /// </summary>
    public class DeviceReceiveRequestModel
    {
        public string OrderDetailIds { get; set; }
        public string status { get; set; }
        public string Unlocate { get; set; }
        public int OrderId { get; set; }
        public int UserId { get; set; }
    }

}
