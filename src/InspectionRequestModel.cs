/*
 * Declares plain data carriers around a device inspection. InspectionRequestModel combines order,
 * device, warehouse, user and pricing fields with three diagnostic lists and two DataTables.
 * MyDiagnosticData and DiagnosticData1 are item types for two of those lists, and the third list
 * reuses DiagnosticData from UpdateLostStolenStatusModel.cs. No type here has logic, so lists and
 * tables stay null until assigned.
 */
using System.Collections.Generic;
using System.Data;

namespace TeldeVio
{
    /// <summary>
    /// Ties one image name to an order detail and a test, both by int ID.
    /// </summary>
    public class InspectionFailImageDetailRequest
    {
        public string ImageName { get; set; }
        public int OrderDetailID { get; set; }
        public int TestID { get; set; }
    }

    public class InspectionRequestModel
    {
        public string OrderDetailStatus { get; set; }
        public int OrderDetailStatusID { get; set; }
        public int Warehouse_XDeviceProcessID { get; set; }
        public int DeviceID { get; set; }
        public string DeviceColor { get; set; }
        public string DeviceOS { get; set; }
        /// <summary>
        /// IMEI1, IMEI2 and IMEI are three separate strings, and nothing here keeps them in step.
        /// </summary>
        public string IMEI1 { get; set; }
        public string IMEI2 { get; set; }
        public string OS_Version { get; set; }
        public string MyProperty { get; set; }
        public string SerialNumber { get; set; }
        public string originalserialNo { get; set; }
        public string Manufacturer { get; set; }
        public string modelnumber { get; set; }
        public string storagePercent { get; set; }
        public int EnterpriseID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int WarehouseID { get; set; }
        public int WarehouseAdminID { get; set; }
        public int EraseId { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so DeviceId and DeviceID are distinct properties, each set
        /// and read on its own.
        /// </summary>
        public int DeviceId { get; set; }
        public string EndDate { get; set; }
        /// <summary>
        /// The three lists use different item types: DiagnosticData has an int ID, MyDiagnosticData
        /// has a string ID, and DiagnosticData1 adds a test name.
        /// </summary>
        public List<DiagnosticData> DiagnosticsTest { get; set; }
        public List<MyDiagnosticData> McheckDiagnosticsTest { get; set; }
        public List<DiagnosticData1> diagnosticResultWithName { get; set; }
        public int DiagnosticStatus { get; set; }
        public int SubscriberProductID { get; set; }
        public int OrderDetailID { get; set; }
        public string UDIID { get; set; }
        public int SKUID { get; set; }
        public int LocationID { get; set; }
        public int UserID { get; set; }
        public int StoreID { get; set; }
        public string IMEI { get; set; }
        public int OrderID { get; set; }
        public string DeviceModel { get; set; }
        public string StorageCapacity { get; set; }
        public int CustomerID { get; set; }
        public bool IsDefaultApp { get; set; }
        public bool IsWMSInspection { get; set; }
        public bool IsWMSReset { get; set; }
        public string DeviceStatus { get; set; }
        public int CacheManagerID { get; set; }
        public int McheckInformationID { get; set; }
        public string UDI { get; set; }
        /// <summary>
        /// Both DataTable properties come from System.Data and are null until assigned.
        /// </summary>
        public DataTable DeviceInformation { get; set; }
        public DataTable DiagnosticInformation { get; set; }
        public string FailedTest { get; set; }
        public string PassedTest { get; set; }
        public int PercentageDeduction { get; set; }
        /// <summary>
        /// QuotedPrice is a decimal here, but InsertDeviceResponseModel holds an int, so moving it
        /// there needs an explicit cast that drops the fraction.
        /// </summary>
        public decimal QuotedPrice { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        public int LanguageID { get; set; }
        public string CosmeticGradeID { get; set; }
        public string CosmeticGradeName { get; set; }
        public bool IsCustomLostStolen { get; set; }
        public string Subscribername { get; set; }
        public int ExtraPriseValue { get; set; }
    }


    public class MyDiagnosticData
    {
        public string DiagnosticID { get; set; }
        public string DiagnosticResult { get; set; }
    }

    public class DiagnosticData1
    {
        public string Test { get; set; }
        public string TestID { get; set; }
        public string TestResult { get; set; }
    }
}
