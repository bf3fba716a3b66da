/*
 * Plain data holders for device check results, customer and order requests, reports, order
 * history, model lookups and generic responses. None of these classes has a constructor or method,
 * so every reference property starts null and every number starts at zero until it is set. The
 * same concept often has a different type from class to class. QuotedPrice, for example, is a
 * string in OnlineCustomerRequestModal and OrderHistoryModel but an int in Reports, and
 * PercentageDeduction is a string in one and an int in the other. Two classes declare no members
 * at all.
 */
using System;
using System.Collections.Generic;

namespace TeldeVio
{
    /// <summary>
    /// Holds one device check: partner and store ids, device identity values, one string per
    /// hardware or software test, and three tables.
    /// </summary>
    public class McheckInformation
    {
        public int PartnerID { get; set; }
        public int EnterPrisePartnerID { get; set; }

       
        public int McheckInformationId { get; set; }
        public string StoreID { get; set; }
      
        public string UDIID { get; set; }
        public string SerialNumber { get; set; }
         
        /// <summary>
        /// The leading underscore is part of the property name and stays in any name-based binding.
        /// </summary>
        public string _OperatingSystem { get; set; }
        public string CDMAGSM { get; set; }
     
        
        public string IMEI2 { get; set; }
      
        public string Capacity { get; set; }
         
        public string MPN { get; set; }
         
        public string WiFiAddress { get; set; }
      
        /// <summary>
        /// IMEI1 and IMEI2 are separate strings, so a device with one IMEI leaves the other null.
        /// </summary>
        public string IMEI1 { get; set; }
         
        public string Model { get; set; }
         
        public string Color { get; set; }
         
        public string BatteryCondition { get; set; }


       
        public string Manufacturer { get; set; }

      

       
        public string OperatingSystemVersion { get; set; }

      
        public string SimLessDevice { get; set; }
      
        public string MACAddress { get; set; }
        public string FMIP { get; set; }

         
        /// <summary>
        /// Each test result is free text, so this class puts no limit on the values it holds.
        /// </summary>
        public string Speaker { get; set; }
        
        public string PhoneVibrator { get; set; }
         
        public string HomeButton { get; set; }
      
        public string Volume { get; set; }
         
        public string Mic { get; set; }
         
        public string EarphoneJack { get; set; }

        
        public string Gyroscope { get; set; }
         
        public string PowerButton { get; set; }
         
        public string BluetoothActivation { get; set; }
        
        public string ChargingPort { get; set; }
       
        public string MultiTouch { get; set; }
         
        public string RootedOrJailBroken { get; set; }
        
        public string CallFunction { get; set; }
        public string WiFiActivation { get; set; }
        public string ProximitySensor { get; set; }
        
        public string Camera { get; set; }
        
        public string CameraFront { get; set; }
        public string CameraRare { get; set; }
        public string DeadPixelBlack { get; set; }
        public string DeadPixelWhite { get; set; }
        public string GPS { get; set; }
        public string SIMCardRemoved { get; set; }
        public string ScreenTouch { get; set; }
        public string LCDDisplay { get; set; }
        public string KillSwitch { get; set; }
        public string Power { get; set; }
        public string DeviceCasing { get; set; }
        public string SdCardRemoved { get; set; }
        public string VolumeUp { get; set; }
        public string VolumeDown { get; set; }
        public string LightSensor { get; set; }

        /// <summary>
        /// These are System.Data.DataTable objects that stay null until assigned, and their columns
        /// are not defined here.
        /// </summary>
        public System.Data.DataTable DeviceInformation { get; set; }

        public System.Data.DataTable DiagnosticInformation { get; set; }

        public System.Data.DataTable listMcheckInformationTest { get; set; }

    }

    /// <summary>
    /// A large request record that combines customer, device, price, payment and order details.
    /// </summary>
    public class OnlineCustomerRequestModal
    {

        public int CustomerID { get; set; }

        public int CountryID { get; set; } 

        public int Supervisor_UserID { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public string UserName { get; set; }

        public string EmailAddress { get; set; }

        public string ContactNumber { get; set; }

        public string Address1 { get; set; }
        /// <summary>
        /// PercentageDeduction is a string here, while Reports.PercentageDeduction is an int.
        /// </summary>
        public string PercentageDeduction { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string PostCode { get; set; } 

        public string City { get; set; } 

        public string CountryName { get; set; } 

        public string IdentityValue { get; set; } 

        public int IdentityType { get; set; }
        public string CustomerDocument { get; set; } 

        public int McheckInformationID { get; set; } 

        /// <summary>
        /// QuotedPrice and ActualPrice are strings, while ActualQuotedPrice further down is an int.
        /// </summary>
        public string QuotedPrice { get; set; } 
        public string SerialNumber { get; set; } 
        public string IMEI { get; set; } 
        /// <summary>
        /// FailTestId and PassTestId hold single strings. McheckTestPassIDs and McheckTestFailIDs
        /// below are separate properties.
        /// </summary>
        public string FailTestId { get; set; } 
        public string PassTestId { get; set; } 

        public int UserID { get; set; } 
        public int StoreID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int SKUID { get; set; }

        public string CatalogPartnerPricingID { get; set; } 
        public int LocationID { get; set; } 

        /// <summary>
        /// Make and Model here are strings. Inside this class these names resolve to the
        /// properties, not to the Make and Model classes of this namespace.
        /// </summary>
        public string Make { get; set; } 

        public string Model { get; set; } 

        public string Capacity { get; set; } 

        public string ActualPrice { get; set; } 

        public string Password { get; set; } 

        public int TradeInValidityDays { get; set; }

        public string CurrencySymbol { get; set; }

        public int CurrencyID { get; set; }
        public int QuoteExpireDays { get; set; }
        public int ChannelTypeID { get; set; }
        /// <summary>
        /// Each OrderDeclaration pairs a DeclarationID with a bool answer, and the list is null
        /// unless set.
        /// </summary>
        public List<OrderDeclaration> Declarations { get; set; }
        public bool IsEncrypted { get; set; }
        public string StateCode { get; set; } 

        public int PaymentConfigrationId { get; set; }

        public string PaymentType { get; set; } 
        public string CurencyType { get; set; }
        public string ReferenceCode { get; set; }
        public string CustomNote { get; set; }

        public string SortCode { get; set; } 
        public string AccountNumber { get; set; } 
        /// <summary>
        /// Being DateTime?, ValueDate can be left without a date, unlike the DateTime properties in
        /// OverridePhoneModelsResponse.
        /// </summary>
        public DateTime? ValueDate { get; set; } 

        public string CustomerAccountNumber { get; set; } 
        public string CustomerSortCode { get; set; } 
        public string CustomerAccountType { get; set; } 
        public string CustomerBankName { get; set; } 
        public string StoreType { get; set; } 

        public int CacheManagerID { get; set; }

        public string Pay_EmailAddress { get; set; } 
        public string Pay_Name { get; set; } 
        public string Pay_Address { get; set; } 
        public string Pay_MobileNumber { get; set; } 
        public int WarehouseRecievedDay { get; set; }
        public bool IsManualIMEI { get; set; }
        public bool IsFromWeb { get; set; }
        public bool IsManual { get; set; }
        public int LanguageID { get; set; }
        public bool IsDummyIMEI { get; set; }
        public int LogisticChoiceID { get; set; }
        public string LogisticChoiceKey { get; set; }
        public bool IsZeroValue { get; set; }
        public bool IsTempOrder { get; set; }
        /// <summary>
        /// As int?, TempID can tell "no temp id" (null) apart from 0.
        /// </summary>
        public int? TempID { get; set; }
        public string McheckTestPassIDs { get; set; }
        public string McheckTestFailIDs { get; set; }
        public string CustomerFirstName { get; set; }
        public string CustomerLastName { get; set; }
        public string CustomerMobileNumber { get; set; }
        public bool IsRetailOrder { get; set; }
        public string Store { get; set; }
        public string EnterprisePartner { get; set; }
        public int ExtraPriseValue { get; set; }
        public string DeviceTechnicalName { get; set; } 

        public int ActualQuotedPrice { get; set; }
        public int DeviceCategoryID { get; set; }

        public int DeviceCategoryType { get; set; }
        public bool IsConfirmOrderMailPause { get; set; }
        public string IDnumber { get; set; }
        public string PlaceNumber { get; set; }
        public string DeviceFUllName { get; set; }
        public string OrderDetailID { get; set; }

        public string  IPAddress { get; set; }


    }

    /// <summary>
    /// A report row or filter. StartDate, EndDate and CreatedDateUTC are strings, so their format
    /// is not fixed by the type.
    /// </summary>
    public class Reports
    {
        public int UserID { get; set; }

        public string CompleteName { get; set; }
        public string FirstName { get; set; }

        public string DeviceInformation { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }

        public int EnterprisePartnerID { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }
        public int OrderDetailId { get; set; }
        public string RequestFrom { get; set; }
        /// <summary>
        /// QuotedPrice and PercentageDeduction are ints here.
        /// </summary>
        public int QuotedPrice { get; set; }
        public int PercentageDeduction { get; set; }
        public string PaymentType { get; set; }
        public string CreatedDateUTC { get; set; }
        public string IMEI1 { get; set; }
        public string OrderDetailStatus { get; set; }
        
    }


    public class LostDevice
    {
        public int OrderDetailID { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
       
        /// <summary>
        /// IsActive is an int rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int IsActive { get; set; }
        public string DeviceLostOrFound { get; set; } 
    }

    public class OrderDeclaration
    {
        public int DeclarationID { get; set; }
        public bool DeclarationValue { get; set; }

    }


    /// <summary>
    /// Success is a string rather than a bool.
    /// </summary>
    public class ResponseModel
    {
        public string Success { get; set; } 
        public string Error { get; set; } 
        public string Message { get; set; } 
        public int CustomerID { get; set; }
        public string Password { get; set; } 

    }

    /// <summary>
    /// This class declares no members, so an instance carries no data.
    /// </summary>
    public class OrderDetailStatusHistory
    {

    }

    public class OrderDetailStatusHistoryResponseModel
    {
        public int OrderDetailID { get; set; }
        public string OrderDetailStatus { get; set; } 
        public string OrderDetailStatusDetail { get; set; } 
        public string CreatedDateUTC { get; set; } 


    }

    public class OrderDetailStatusHistoryRequestModel
    {
        public int OrderDetailID { get; set; }
        public int EnterprisePartnerID { get; set; }

    }
    /// <summary>
    /// Groups the ids that together pick one order's images.
    /// </summary>
    public class FaultedImageRequestModel
    {
        public int OrderDetailID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int EnterpriseID { get; set; }
        public int LanguageID { get; set; }
        public int DeviceCategoryID { get; set; }
        public int DeviceCategoryType { get; set; }
    }

    /// <summary>
    /// A history row that can also carry filter values (FilterText, StartDate, EndDate,
    /// OrderStatusID, flag) next to the order data.
    /// </summary>
    public class OrderHistoryModel
    {
        public int CustomerID { get; set; }
        public int OrderDetailID { get; set; }
        public string OrderDate { get; set; } 
        public string QuotedPrice { get; set; } 
        public string OrderStatus { get; set; } 
        public string FilterText { get; set; } 
        public string InspectedPrice { get; set; } 
        public string IMEI { get; set; } 
        public string InspectedDate { get; set; } 
        public string ModelName { get; set; } 
        public int SKUID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string StartDate { get; set; } 
        public string EndDate { get; set; } 
        public int OrderStatusID { get; set; }
        public string Application { get; set; } 
        public int flag { get; set; }
        /// <summary>
        /// The Encrypt* strings are kept beside the plain int ids of the same names.
        /// </summary>
        public string EncryptEnterprisePartnerID { get; set; } 
        public string EncryptOrderDetailID { get; set; } 
        public string SerialNumber { get; set; } 
        public int LogisticChoiceID { get; set; }
        public string LogisticChoiceKey { get; set; } 
        public bool IsZeroValue { get; set; }

        public string DeviceVendor { get; set; } 
        public string QuoteExpireDate { get; set; }
        public string DeviceModel { get; set; } 
        public int DeviceCategoryID { get; set; }

        public int DeviceCategoryType { get; set; }
    }

    public class OrderDetailStatus
    {
        public int OrderStatusID { get; set; }
        public string OrderStatus { get; set; } 
    }
    
    /// <summary>
    /// This class also declares no members.
    /// </summary>
    public class ReciperoModel
    {
        
    }
    /// <summary>
    /// The serials are a string array here, while Make.serials is a List&lt;string&gt; and
    /// ReceperoDataModel.Serials is a single string.
    /// </summary>
    public class GetModelRequest
    {
        public int storeid { get; set; }
        public int category { get; set; }
        public string[] serials { get; set; }
    }

    /// <summary>
    /// One make with its category, its serial list and the models found for it.
    /// </summary>
    public class Make
    {
        public string make { get; set; }
        public int category { get; set; }
        public List<string> serials { get; set; }
        public List<Model> models { get; set; }
    }

    public class Model
    {
        public string name { get; set; }
        public string colour { get; set; }
        public string storage { get; set; }
        public string modelreference { get; set; }
    }

    /// <summary>
    /// Keeps the raw request and response text next to the parsed list of makes.
    /// </summary>
    public class GetModelResponse
    {
        public string requestBody { get; set; }
        public string responseBody { get; set; }
        public List<Make> makes { get; set; }
    }


    /// <summary>
    /// Ids and IMEI gathered for one log entry.
    /// </summary>
    public class LogParam
    {
        public int UserID { get; set; }
        public int PurchaseChannelID { get; set; }

        public int StoreID { get; set; }
        public string IMEI { get; set; }
        public int OrderDetailID { get; set; }

    }

    /// <summary>
    /// A flattened form of a Make plus the raw request and response text, with one Serials string
    /// and a Models list.
    /// </summary>
    public class ReceperoDataModel
    {
        public string Make { get; set; }

        public int Category { get; set; }
        public string Serials { get; set; }

        public List<Model>  Models { get; set; }
        public string RequestBody { get; set; }

        public string ResponseBody { get; set; }
        public string DeviceModelAlias { get; set; }
        public string Capacity { get; set; }

        public int EnterprisePartnerID { get; set; }
    }

    public class OverridePhoneModelsRequest
    {
        public int EnterprisePartnerID { get; set; }
    }
  

    /// <summary>
    /// The DateTime properties are not nullable, so they read DateTime.MinValue when never set.
    /// </summary>
    public class OverridePhoneModelsResponse
    {
        public int EnterprisePartnerSKUMappingID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int SKUID { get; set; }
        public DateTime CreatedDateUTC { get; set; }
        public DateTime ModifiedDateUTC { get; set; }
        public bool IsActive { get; set; }
    }
    /// <summary>
    /// Data is typed as object, so a reader must cast it to the type that was stored.
    /// </summary>
    public class ResponseMessage1
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }

        public string Error { get; set; }
    }
}
