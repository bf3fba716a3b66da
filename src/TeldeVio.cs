/*
 * Defines the request, response and record shapes for the enterprise, licensing, user, team,
 * inspection, pricing, image, reporting and diagnostic areas. Each type is a class of public
 * get/set auto-properties with no methods or explicit constructors. Because every type has an
 * implicit parameterless constructor and settable members, serializers and binders can fill them,
 * and callers can build them member by member. Composite types such as CommonBulkOrderDetailModel,
 * CommonTeamUserMOdel and TestsPriceCommonModel nest lists, arrays or other models, so one object
 * can carry a whole batch or a combined reply. No member validates, defaults or converts its
 * value: reference-typed members start as null, value-typed ones as zero or false, and most date
 * fields are plain strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace TeldeVio
{
    /// <summary>
    /// A firmware record keyed by an int SubscriberProductID. An unset ID reads as 0, so a record
    /// that never received one can't be told from one with ID 0.
    /// </summary>
    public class WarehouseFirmwareInfoModel
    {
        public int SubscriberProductID { get; set; }
        public string Identifier { get; set; }
        public string BuildID { get; set; }
        public string ipswfilename { get; set; }
    }

    /// <summary>
    /// Carries FirmwarePath and FirmwareUrl as two separate strings; neither is derived from the
    /// other or from SubscriberProductID here.
    /// </summary>
    public class FirmwarePathModel
    {
        public int SubscriberProductID { get; set; }
        public string FirmwarePath { get; set; }
        public string FirmwareUrl { get; set; }
    }

    #region Enterprise

    /// <summary>
    /// Enterprise client record. The ID members and IsActive are nullable, so "not supplied" stays
    /// null rather than becoming 0 or false. Volume, EnterPriseClientLicenceCategory and
    /// EnterPriseClientLogoID are plain ints and read as 0 when unset. Credentials (Username,
    /// Password, EmailAddress) travel in the same object as the client data.
    /// </summary>
    public class WarehouseXLite_EnterpriseModel
    {
        public int? EnterpriseID { get; set; }
        public string EnterPriseClientName { get; set; }
        public string ClientDisplayName { get; set; }
        public int? AdminUserID { get; set; }
        public int? EnterPriseClientID { get; set; }
        public bool? IsActive { get; set; }

        /// <summary>
        /// CreatedDateUTC, StartDate and EndDate are strings, so nothing checks their format or
        /// that StartDate comes before EndDate. Any comparison has to parse them first.
        /// </summary>
        public string CreatedDateUTC { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public int Volume { get; set; }
        public string EnterPriseClientLogoName { get; set; }
        /// <summary>
        /// The label is held as text; nothing here checks its encoding or length.
        /// </summary>
        public string base64LogisticLabel { get; set; }
        /// <summary>
        /// EnterPriseClientLicenceCategory is an int here but a string on
        /// WarehouseXLite_LicenseManagement and WarehouseLite_VolumeConsume. Copying between these
        /// models by name therefore needs an explicit conversion or lookup.
        /// </summary>
        public int EnterPriseClientLicenceCategory { get; set; }
        public string EnterPriseClientLicenceNumber { get; set; }
        public int EnterPriseClientLogoID { get; set; }
        public string Password { get; set; }
        public string EmailAddress { get; set; }
        public string Username { get; set; }

    }

    /// <summary>
    /// Licence record whose ID members are nullable, except EnterPriseClientLicenceCategoryID,
    /// which is a plain int and reads as 0 when unset.
    /// </summary>
    public class WarehouseXLite_LicenseManagement
    {
        public int? EnterPriseClientLicenceID { get; set; }
        public int? EnterPriseClientID { get; set; }
        public int? EnterPriseClientLicenceTypeID { get; set; }
        public int EnterPriseClientLicenceCategoryID { get; set; }
        
        //display
        public string EnterPriseClientLicenceType { get; set; }
        public string EnterPriseClientLicenceCategory { get; set; }
        public string EnterPriseClientName { get; set; }
        public string EnterPriseClientLicenceNumber { get; set; }
        /// <summary>
        /// Days and volume are strings here, unlike the int EnterPriseClientLicenceVolume on
        /// WarehouseLite_VolumeConsume, so arithmetic on them needs parsing first.
        /// </summary>
        public string EnterPriseClientLicenceDays { get; set; }
        public string EnterPriseClientLicenceVolume { get; set; }
        public bool? IsActive { get; set; }
    }

    /// <summary>
    /// IsActive is a nullable bool while IsToggle is a plain bool. An unset IsToggle reads as
    /// false, but an unset IsActive reads as null.
    /// </summary>
    public class WarehouseXLite_LogoManagement
    {
        public int EnterPriseClientLogoID { get; set; }
        public int EnterPriseClientID { get; set; }
        public int? CreatedBy { get; set; }
        public string EnterPriseClientLogoName { get; set; }
        public string base64LogisticLabel { get; set; }
        public bool? IsActive { get; set; }
        public bool IsToggle { get; set; }

    }

    /// <summary>
    /// Lookup row of nullable ID, name and nullable IsActive. Its ID has the same name and nullable
    /// type as the matching member on WarehouseXLite_LicenseManagement.
    /// </summary>
    public class WarehouseXLite_LicenseManagement_LicenceType
    {
        public int? EnterPriseClientLicenceTypeID { get; set; }
        public string EnterPriseClientLicenceType { get; set; }
        public bool? IsActive { get; set; }
    }

    /// <summary>
    /// Lookup row like the licence type one. WarehouseXLite_LicenseManagement holds
    /// EnterPriseClientLicenceCategoryID as a non-nullable int, so a null ID from this type must be
    /// resolved before it is assigned there.
    /// </summary>
    public class WarehouseXLite_LicenseManagement_LicenceCategory
    {
        public int? EnterPriseClientLicenceCategoryID { get; set; }
        public string EnterPriseClientLicenceCategory { get; set; }
        public bool? IsActive { get; set; }
    }
    #endregion
    #region WarehouseUserModel

    /// <summary>
    /// General result envelope. IsSuccess defaults to false, so a freshly built instance reports
    /// failure until it is set. Data is typed as object and can hold any payload; receivers must
    /// check or cast it at run time, and a cast to the wrong type throws InvalidCastException.
    /// </summary>
    public class Responsemessage
    {

        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }
        /// <summary>
        /// Error is separate from Message, and nothing here ties either one to the value of
        /// IsSuccess.
        /// </summary>
        public string Error { get; set; }



    }

    /// <summary>
    /// User record in which UserID is an int but UserRoleID is a string. TeamSupervisorID is
    /// nullable, so a user with no supervisor can hold null. IsActive is a plain bool and reads as
    /// false when unset.
    /// </summary>
    public class WarehouseLite_UserModel
    {

        public int EnterPriseClientID { get; set; }
        public int UserID { get; set; }
        public string UserRoleID { get; set; }
        public int? TeamSupervisorID { get; set; }
        public string UserName { get; set; }
        public string UserRole { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string TeamName { get; set; }
        public string ContactNumber { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Password and NewPassword are independent strings; nothing here compares them or requires
        /// either to be set.
        /// </summary>
        public string NewPassword { get; set; }
        public string EmailAddress { get; set; }
        public string EnterPriseClientName { get; set; }
        public int CreatedByUserID { get; set; }
        public bool IsActive { get; set; }


    }
    /// <summary>
    /// Wraps a list of users. The list is null until assigned, so enumerating an unset instance
    /// throws NullReferenceException.
    /// </summary>
    public class CommonUserModel
    {
        public List<WarehouseLite_UserModel> users { get; set; }
    }
    #endregion
    #region EnterPriseClientInspectionType
    
    /// <summary>
    /// Pairs an inspection type ID with its name; both are non-nullable, so an unset ID reads as 0.
    /// </summary>
    public class WarehouseXLite_GETEnterPriseClientInspectionType
    {

        public int EnterPriseClientInspectionTypeID { get; set; }
        public string EnterPriseClientInspectionType { get; set; }

    }
    #endregion
    #region VolumeConsume
    
    /// <summary>
    /// Licence consumption row for one enterprise client. EnterPriseClientLicenceVolume and
    /// VolumeConsumed are both ints, so a consumed share can be derived from them: 450 consumed of
    /// 1000 gives 45%. Dates are strings, and IsClientActive and IsClientValid default to false.
    /// </summary>
    public class WarehouseLite_VolumeConsume
    {

        public int EnterPriseClientID { get; set; }
        public string EnterPriseClientEmailAddress { get; set; }

        public string EnterPriseClientLicenceCategory { get; set; }
        public string EnterPriseClientLicenceStartDate { get; set; }
        public string EnterPriseClientLicenceEndDate { get; set; }

        public int EnterPriseClientLicenceVolume { get; set; }
        /// <summary>
        /// UserIds is a single string rather than a collection, so several IDs must be packed into
        /// text. This type defines no separator.
        /// </summary>
        public string UserIds { get; set; }
        public int VolumeConsumed { get; set; }
        public string VolumeConsumeStatus { get; set; }

        public string EnterPriseClientName { get; set; }
        public bool IsClientActive { get; set; }
        public bool IsClientValid { get; set; }
    }
    /// <summary>
    /// Pairs a consumption row with a percentage for notification use. The percentage is an int, so
    /// a share such as 333 of 1000 (33.3%) must become a whole number like 33 before it is stored,
    /// rounded or truncated by whatever code sets it.
    /// </summary>
    public class WarehouseLite_VolumeConsume_EmailModel
    {
        /// <summary>
        /// The wrapped row is a reference and is null until assigned.
        /// </summary>
        public WarehouseLite_VolumeConsume _WarehouseLite_VolumeConsume { get; set; }
        public int LicenceConsumedPercentage { get; set; }
    }
    #endregion
    #region ExcelLiteReport
    /// <summary>
    /// An entity class to store an enterprise and the volume consumption rows of its report.
    /// </summary>
    public class WarehouseLite_EnterpriseReport
    {
        /// <summary>
        /// Store Enterprise ID.
        /// </summary>
        public int EnterpriseID { get; set; }


        /// <summary>
        /// To store list of volume consumption rows of the respective enterprise.
        /// </summary>
        public List<WarehouseLite_VolumeConsume> EnterpriseReport { get; set; }
    }
    #endregion
    #region Team
    
    /// <summary>
    /// Team record. SupervisorID is a non-nullable int here, while
    /// WarehouseLite_UserModel.TeamSupervisorID is nullable, so a null supervisor must be handled
    /// before copying across. Flag is a plain int with no values defined in this type.
    /// </summary>
    public class TeamModel
    {
        public int UserID { get; set; }
        public int TeamID { get; set; }
        public int WarehouseID { get; set; }
        public string TeamName { get; set; }
        public int SupervisorID { get; set; }
        public string SupervisorName { get; set; }
        /// <summary>
        /// The list is typed to the base InspectorModel. TeamInspectorModel instances can be stored
        /// in it, but reading their extra members needs a cast.
        /// </summary>
        public List<InspectorModel> Inspectorids { get; set; }
        public int CreatedBy { get; set; }
        public int Flag { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// Minimal inspector shape of an ID and a name. TeamInspectorModel builds on it.
    /// </summary>
    public class InspectorModel
    {
        public int UserID { get; set; }
        public string UserName { get; set; }
    }
    /// <summary>
    /// Inherits UserID and UserName and adds mapping members. InspectorID is a string alongside the
    /// inherited int UserID, and nothing keeps the two in step.
    /// </summary>
    public class TeamInspectorModel : InspectorModel
    {
        public int TeamInspectorMapID { get; set; }
        public int TeamID { get; set; }
        public string InspectorID { get; set; }
        public int CreatedBy { get; set; }
    }
    /// <summary>
    /// Bundles teams, users and inspector mappings as three independent lists. Nothing links
    /// entries across them, and each is null until assigned.
    /// </summary>
    public class CommonTeamUserMOdel
    {
        public List<TeamModel> teams { get; set; }
        public List<Warehouse_UserModel> users { get; set; }
        public List<TeamInspectorModel> Inspectorids { get; set; }
    }

    #endregion
    #region UserManual
    
    /// <summary>
    /// OStype is free text; nothing restricts it to particular platform values.
    /// </summary>
    public class UserManualModel
    {
        public int UserManualID { get; set; }
        public string DeviceName { get; set; }
        public string ManualContent { get; set; }
        public string OStype { get; set; }
        public bool IsActive { get; set; }
    }
    /// <summary>
    /// Holds manuals split into two lists. Nothing here places a UserManualModel into either list
    /// based on its OStype; the code that fills the lists decides that.
    /// </summary>
    public class CommonUserManualModel
    {
        public List<UserManualModel> AndroidList { get; set; }
        public List<UserManualModel> IosList { get; set; }
    }

    /// <summary>
    /// A guide entry of an int ID and its content as a string.
    /// </summary>
    public class UserGuide
    {
        public int UserGuideID { get; set; }
        public string UserGuideContent { get; set; }
    }

    #endregion
    #region RoleAssignment
    
    /// <summary>
    /// Bundles a user list and a role list side by side without linking their entries.
    /// </summary>
    public class CommonRoleEUserModel
    {
        public List<Warehouse_UserModel> users { get; set; }
        public List<RolesModel> roles { get; set; }
    }
    #endregion
    #region CustomIMEIupdate
    
    /// <summary>
    /// Wraps a batch of IMEI updates so that one request can change several devices.
    /// </summary>
    public class UpdateCustomIMEIDevice
    {
        public List<UpdateCustomIMEI> Devices { get; set; }
    }

    /// <summary>
    /// The IMEI is a string rather than a number. A 15-digit value such as 356938035643809 exceeds
    /// int's maximum of 2,147,483,647, and text also keeps any leading zeros.
    /// </summary>
    public class UpdateCustomIMEI
    {

        public int DeviceID { get; set; }
        public int OrderdetailID { get; set; }
        public string IMEI { get; set; }
    }
    #endregion
    #region Erase&InspectModels
    /// <summary>
    /// Erase/inspect request covering many devices through the DeviceID array. EraseType is a
    /// string here but an int on EraseInspectStatusModel, so moving values between the two needs a
    /// conversion.
    /// </summary>
    public class EraseInspectModel
    {
        public int[] DeviceID { get; set; }
        public string EraseType { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public int EraseStatus { get; set; }
        public int DiagnosticStatus { get; set; }
        public string BatchManagementID { get; set; }
        public int EnterPriseClientInspectionTypeID { get; set; }

        public int UserID { get; set; }
        public int SubscriberProductID { get; set; }
        public int WarehouseID { get; set; }
        /// <summary>
        /// Users is a single string, as on EraseInspectStatusModel, so any list of users must be
        /// packed into text.
        /// </summary>
        public string Users { get; set; }
    }
    /// <summary>
    /// Per-device counterpart of EraseInspectModel, holding one int DeviceID instead of an array.
    /// It omits EnterPriseClientInspectionTypeID.
    /// </summary>
    public class EraseInspectStatusModel
    {
        public int DeviceID { get; set; }
        public int EraseType { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public int EraseStatus { get; set; }
        public int DiagnosticStatus { get; set; }
        public string BatchManagementID { get; set; }

        public int UserID { get; set; }
        public int SubscriberProductID { get; set; }
        public int WarehouseID { get; set; }
        public string Users { get; set; }
    }
    /// <summary>
    /// Device status entry. Flag (string) and Status (int) have no allowed values defined here.
    /// </summary>
    public class ErrorSatusModel
    {
        public int DeviceID { get; set; }
        public string Flag { get; set; }
        public int Status { get; set; }

    }
    /// <summary>
    /// Batch record that carries both a string BatchManagementID and an int BatchID. It also has
    /// IsSuccess and Message, so the same object can carry an outcome.
    /// </summary>
    public class Warehouse_xBatchModel
    {
        public string BatchManagementID { get; set; }
        public int BatchID { get; set; }
        public string Message { get; set; }
        public bool IsSuccess { get; set; }

        public int SubscriberProductID { get; set; }
        public int WarehouseID { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// multiple or single
        /// </summary>
        public string users { get; set; }
    }
    #endregion

    #region ColorModels
    /// <summary>
    /// Colormodel for multi insert
    /// </summary>
    public class DeviceColorModel
    {
        /// <summary>
        /// Nothing here keeps DeviceID and DeviceColor the same length, so any code reading them
        /// together must check both lengths.
        /// </summary>
        public int[] DeviceID { get; set; }
        public string[] DeviceColor { get; set; }
    }
    #endregion

    #region StatusModel

    /// <summary>
    /// Status request built from arrays. OrderDetailID and EnterprisePartnerID are independent
    /// arrays with no length relation enforced, and all array members are null until assigned.
    /// </summary>
    public class WarehouseStatusRequestModel
    {
        public int[] OrderDetailID { get; set; }
        public int[] EnterprisePartnerID { get; set; }
        /// <summary>
        /// sp
        /// </summary>
        public int SubscriberProductID { get; set; }
        /// <summary>
        /// edit order
        /// </summary>
        public checkReinspectionModel[] Models { get; set; }
    }

    /// <summary>
    /// Pairs one device with one order detail; both are ints and read as 0 when unset.
    /// </summary>
    public class checkReinspectionModel
    {
        public int DeviceID { get; set; }
        public int OrderDetailID { get; set; }
    }
    /// <summary>
    /// Combines price, failed-test images and test results through the nested
    /// CommonImagePriceResponseModel.
    /// </summary>
    public class TestsPriceImagesCommonModel
    {
        public CommonImagePriceResponseModel price { get; set; }
        public warehouseX_Diagnostic tests { get; set; }

    }
    /// <summary>
    /// Carries the price response directly, with images held separately as a
    /// Warehouse_xResponseMessage, unlike TestsPriceImagesCommonModel.
    /// </summary>
    public class TestsPriceCommonModel
    {
        public Warehouse_xPhonemodelQuotedPriceResponse price { get; set; }
        public warehouseX_Diagnostic tests { get; set; }
        public Warehouse_xResponseMessage images { get; set; }
    }
    #endregion
    #region Price
    
    /// <summary>
    /// Price lookup request. IsDefaultAPP is an int here while
    /// CommonBulkOrderDetailModel.IsDefaultApp is a bool, so copying between them needs an explicit
    /// conversion. IsGetImages defaults to false.
    /// </summary>
    public class Warehouse_xPhonemodelPriceRequest
    {
        public string ModelName { get; set; }
        public int OrderDetailID { get; set; }
        public int SKUID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string UDI { get; set; }
        public int IsDefaultAPP { get; set; }

        public bool IsGetImages { get; set; }
        public int DeviceID { get; set; }
    }
    /// <summary>
    /// Every price member is a string, with CurrencySymbol held apart, so sums or comparisons need
    /// parsing first. CatalogPartnerPricingID and ExtraPriseValue are ints that read as 0 when
    /// unset.
    /// </summary>
    public class Warehouse_xPhonemodelQuotedPriceResponse
    {
        public int OrderDetailID { get; set; }
        public string DeviceQuotedPrice { get; set; }
        public string DeviceInspectedPrice { get; set; }
        public string DeviceFullPrice { get; set; }
        public string QoutedAddOnPrice { get; set; }
        public string InspectedAddOnPrice { get; set; }
        public string ActualQuotedPrice { get; set; }
        public string ActualInspectedPrice { get; set; }
        public string CurrencySymbol { get; set; }
        
        public int CatalogPartnerPricingID { get; set; }
        public int ExtraPriseValue { get; set; }
    }

    /// <summary>
    /// ImageName is an int here, unlike the string Image on ImageModel.
    /// </summary>
    public class FailedTestImageModel
    {
        public int OrderDetailID { get; set; }
        public int TestID { get; set; }
        public int ImageName { get; set; }
    }
    /// <summary>
    /// Pairs a price response with a list of failed-test images; both are null until assigned.
    /// </summary>
    public class CommonImagePriceResponseModel
    {
        public Warehouse_xPhonemodelQuotedPriceResponse priceModel { get;set;}
        public List<FailedTestImageModel> images { get; set; }
    }
    #endregion
    #region ProcessLog
    
    /// <summary>
    /// Process log entry whose Apllication and Process members are free text tied to an order
    /// detail.
    /// </summary>
    public class WarehouseProcessRequestLogModel
    {
        public int OrderDetailID { get; set; }
        public string Apllication { get; set; }
        public string Process { get; set; }
    }
    #endregion
    #region Reset

    /// <summary>
    /// Reset request keyed by IMEI (string), order detail and location.
    /// </summary>
    public class DeviceResetRequestModel
    {
        public string IMEI { get; set; }
        public int OrderDetailID { get; set; }
        public int LocationID { get; set; }
    }
    /// <summary>
    /// ErrorLine and ErrorNumber are ints, so a response with no error set reads them as 0 while
    /// ErrorMessage stays null.
    /// </summary>
    public class DeviceResetResponseModel
    {
        public string ErrorMessage { get; set; }
        public int ErrorLine { get; set; }
        public int ErrorNumber { get; set; }
    }
    #endregion
    #region ImageUploadbulk
    /// <summary>
    /// Multiple orderdetail and its model nos are stored here from bulk input
    /// </summary>
    public class BulkOrderDetailModel
    {
        /// <summary>
        /// Serialnumbers, serialnumber and originalserialNo are three separate members, and setting
        /// one leaves the others unchanged. CosmeticGradeID and storagePercent are strings, while
        /// IsBer and IsCustomLostStolen default to false.
        /// </summary>
        public string CosmeticGradeID { get; set; }
        public bool IsBer { get; set; }
        public string TechnicalName { get; set; }
        public string MarketingName { get; set; }
        public int DeviceID { get; set; }
        public string Serialnumbers { get; set; }
        public string serialnumber { get; set; }
        public string IMEI { get; set; }
        public int OrderDetailID { get; set; }
        public string DeviceOS { get; set; }
        public string Manufacturer { get; set; }
        public string modelnumber { get; set; }
        public string storagePercent { get; set; }
        public string originalserialNo { get; set; }
        public bool IsCustomLostStolen { get; set; }
        public int ExtraPriseValue { get; set; }
    }
    /// <summary>
    /// One uploaded image: TestID, the image content as a string, and its Extention held
    /// separately.
    /// </summary>
    public class ImageModel
    {
        public int TestID { get; set; }
        public string Image { get; set; }
        public string Extention { get; set; }
    }
    /// <summary>
    /// EnterprisePartnerList is null until assigned.
    /// </summary>
    public class ImageUploadRequestModel
    {
        public int OrderDetailID { get; set; }
        /// <summary>
        /// all images
        /// </summary>
        public List<ImageModel> images { get; set; }
        /// <summary>
        /// from header
        /// </summary>
        public int EnterpriseID { get; set; }
        /// <summary>
        /// userid
        /// </summary>
        public int UserID { get; set; }
        public int[] EnterprisePartnerList { get; set; }
    }
    /// <summary>
    /// Bulk request envelope. IsStolenCheck, IsFmipCheck, IsOrderDetailCheck and IsDefaultApp are
    /// plain bools, so a request that never sets them carries false for each. BerTestID is a
    /// string, unlike the int IDs elsewhere.
    /// </summary>
    public class CommonBulkOrderDetailModel
    {
        public List<BulkOrderDetailModel> bulkOrderDetail { get; set; }
        public int[] EnterprisePartnerList { get; set; }
        public int UserID { get; set; }
        public int EnterpriseID { get; set; }
        public bool IsStolenCheck { get; set; }
        public bool IsFmipCheck { get; set; }
        public bool IsOrderDetailCheck { get; set; }
        public bool IsDefaultApp { get; set; }
        public string BatchManagementID { get; set; }
        public int WarehouseID { get; set; }
        public int SubscriberProductID { get; set; }
        public string Subscribername { get; set; }
        public string BerTestID { get; set; }
        public string BerTest { get; set; }

    }
    #endregion
    #region ImageUpload
    /// <summary>
    /// A fault image tied to an int device information ID and order ID, with the image as a string.
    /// </summary>
    public class DeviceFaultImages
    {
        public int DeviceInformationID { get; set; }
        public int OrderID { get; set; }
        public string Image { get; set; }
       
    }
    /// <summary>
    /// Three int IDs that read as 0 when unset, so an unset reference can't be told from ID 0.
    /// </summary>
    public class WarehouseFaultyImagesResetModel
    {
        public int Warehouse_Images_ID { get; set; }
        public int Device_Information_ID { get; set; }
        public int Order_ID { get; set; }
    }
    #endregion
    #region xMLAPriceAPI


    /// <summary>
    /// Identity type as an int ID plus its value as a string.
    /// </summary>
    public class IdentityTypeModel
    {
        public int IdentityTypeID { get; set; }
        public string IdentityValue { get; set; }
    }
    /// <summary>
    /// Device location and grade details. GradeID and DeviceLocationID are nullable but
    /// DeviceCategoryID is not. FMIP, Stolen and ZeroValue are strings rather than bools, unlike
    /// DeviceStatusResponse.IsZeroValue.
    /// </summary>
    public class LocationModel
    {
        public string Make { get; set; }
        public string Model { get; set; }
        public string Capacity { get; set; }
        public string Grade { get; set; }
        public int? GradeID { get; set; }
        public string Color { get; set; }
        public int? DeviceLocationID { get; set; }
        public string DeviceLocation { get; set; }
        public string FailedTest { get; set; }
        public string PassedTest { get; set; }
        public string FMIP { get; set; }
        public string Stolen { get; set; }
        public string ZeroValue { get; set; }
        public int DeviceCategoryID { get; set; }


    }

    /// <summary>
    /// The DateTime members are non-nullable, so when unset they hold DateTime.MinValue, and an
    /// unscheduled pickup shows that value rather than null. IsPickupScheduled defaults to false.
    /// </summary>
    public class LogisticMock
    {

        public int LogisticTrackingID { get; set; }
        public int OrderID { get; set; }
        public string TrackingNumber { get; set; }
        public bool IsPickupScheduled { get; set; }
        public DateTime ScheduledPickupDate { get; set; }
        public DateTime ShipmentDate { get; set; }


    }
    /// <summary>
    /// EventDatetime is a DateTime with no offset member, so which time zone it reflects depends on
    /// how it was filled.
    /// </summary>
    public class LogisticTrackingResponse
    {
        public string TrackingNumber { get; set; }
        public string EventCode { get; set; }
        public string EventDescription { get; set; }
        public DateTime EventDatetime { get; set; }


    }
    /// <summary>
    /// Status row. QuotedPrice is a decimal here, unlike the string prices on
    /// Warehouse_xPhonemodelQuotedPriceResponse. BoxID and PhoneGradeID are nullable. RecievedDate,
    /// Date and ExpiryDate are strings.
    /// </summary>
    public class DeviceStatusResponse
    {
        public string DeviceLocation { get; set; }
        public string wayBillno { get; set; }
        public string Country { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public string OrderStatus { get; set; }
        public string OrderDetailStatus { get; set; }
        public decimal QuotedPrice { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
        public string DeviceVendor { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceStatus { get; set; }
        public string BoxName { get; set; }
        public string PhoneGrade { get; set; }
        public string RecievedDate { get; set; }
        public string Date { get; set; }
        public int SKUID { get; set; }
        public int? BoxID { get; set; }
        public int? PhoneGradeID { get; set; }
        public string EmailId { get; set; }
        public bool IsZeroValue { get; set; }
        public string ExpiryDate { get; set; }
        public string PaymentType { get; set; }
        public string Channel { get; set; }
        public string IdentityProof { get; set; }
        public string SellerFName { get; set; }
        public string SellerLName { get; set; }
        public string IdentityType { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string City { get; set; }
        public string PostCode { get; set; }
        public string ContactNumber { get; set; }
        public string StateCode { get; set; }
        public int CountryID { get; set; }

        /// <summary>
        /// This values will taken from get historylocation status and its used to call the get STatus API
        /// </summary>
        public string TrackingId { get; set; }
        /// <summary>
        /// This values will taken from get historylocation status and its used to call the get STatus API
        /// </summary>
        public string OldLocationStatus { get; set; }
        /// <summary>
        /// This values will taken from get historylocation status and its used to call the get STatus API
        /// </summary>
        public string NewLocationStatus { get; set; }
        /// <summary>
        /// This values will taken from get historylocation status and its used to call the get STatus API
        /// </summary>
        public string Description { get; set; }

    }

    /// <summary>
    /// Both members are typed as object, so their actual shape is known only at run time and
    /// readers must check or cast.
    /// </summary>
    public class DiagnosticTestGroupsModel
    {
        public object SelsanorTestGroup { get; set; }
        public object mCheckTestGroup { get; set; }
    }
    /// <summary>
    /// Sales row. ExtraPriceValue is spelled differently from ExtraPriseValue on other models, so
    /// name-based copying won't carry it across. InspectedPrice is a decimal, while ExtraPriceValue
    /// and InspectedDeviceValue are ints.
    /// </summary>
    public class DeviceSalesResponse
    {
        public int EnterprisePartnerID { get; set; }
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public string OrderStatus { get; set; }
        public string OrderDetailStatus { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
        public string DeviceVendor { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceStatus { get; set; }
        public string BoxName { get; set; }
        public string PhoneGrade { get; set; }
        public string RecievedDate { get; set; }
        public string Date { get; set; }
        public int SKUID { get; set; }
        public int? BoxID { get; set; }
        public int? PhoneGradeID { get; set; }
        public string EmailId { get; set; }

        public decimal InspectedPrice { get; set; }
        public int ExtraPriceValue { get; set; }
        public int InspectedDeviceValue { get; set; }



    }

    public class VarianceReportResponse
    {
        public int EnterprisePartnerID { get; set; }
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public string FOHINSPECTIONRESULT { get; set; }
        public string WarehouseINSPECTIONRESULT { get; set; }
        /// <summary>
        /// QuotedValue, InspectedValue and Variance are nullable decimals, and nothing here
        /// computes Variance. C# lifted arithmetic yields null when either operand is null: 120m
        /// minus a null InspectedValue gives null, not 120.
        /// </summary>
        public decimal? QuotedValue { get; set; }
        public decimal? InspectedValue { get; set; }
        public decimal? Variance { get; set; }
        public string QuotedIMEI { get; set; }
        public string InspectedIMEI { get; set; }
        public string QuotedSerailNumber { get; set; }
        public string InspectedSerialNumber { get; set; }
        public string InspectionComments { get; set; }
        public string QuotedDeviceVendor { get; set; }
        public string InspectedDeviceVendor { get; set; }
        public string QuotedDevice { get; set; }
        public string InspectedDevice { get; set; }
        public string OrderDetailStatus { get; set; }
        public string BoxName { get; set; }
        public string PhoneGrade { get; set; }
        public string RecievedDate { get; set; }
        public string QuotedDate { get; set; }
        public string InspectedDate { get; set; }
        public int SKUID { get; set; }
        public int InspectedSKUID { get; set; }
        public int? BoxID { get; set; }
        public int? PhoneGradeID { get; set; }
        public string EmailId { get; set; }
        public bool IsZeroValue { get; set; }
        public string Evidence { get; set; }
        public string PaymentType { get; set; }
        public string Channel { get; set; }
        public string VideoName { get; set; }
        public string FailedTest { get; set; }
        public int ExtraPriseValue { get; set; }
        public string Assets { get; set; }
        public string ImageName { get; set; }
    }

    /// <summary>
    /// Customer details keyed by OrderDetailID; every other member is a string with no format
    /// enforced.
    /// </summary>
    public class QuotedReportCustomerResponse
    {
        public int OrderDetailID { get; set; }
        public string SellerFName { get; set; }
        public string SellerLName { get; set; }
        public string IdentityType { get; set; }
        public string IdentityProof { get; set; }
        public string EmailId { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string City { get; set; }
        public string PostCode { get; set; }
        public string ContactNumber { get; set; }
        public string StateCode { get; set; }
        public string Country { get; set; }
        public string IDnumber { get; set; }
        public string PlaceNumber { get; set; }

    }
    /// <summary>
    /// A note tied to an order detail, with CreatedDate held as a string.
    /// </summary>
    public class TransactionReportNotes
    {


        public int OrderDetailID { get; set; }

        public string Notes { get; set; }
        public string CreatedDate { get; set; }


    }
    #endregion
    #region McheckDiagnostics

    /// <summary>
    /// McheckAPI is a plain int and reads as 0 when unset; grant_type uses a lowercase, underscored
    /// name.
    /// </summary>
    public class McheckUser
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string grant_type { get; set; }
        public int McheckAPI { get; set; }
    }
    /// <summary>
    /// The member names follow the OAuth 2.0 token response, where expires_in is a lifetime in
    /// seconds. Here it is a string, so "3600" must be parsed to 3600 before it can be added to a
    /// clock time.
    /// </summary>
    public class TokenData
    {
        public string access_token { get; set; }
        public string token_type { get; set; }
        public string expires_in { get; set; }
       
    }
    /// <summary>
    /// Request with StoreID, codes, a URL and an Auth string. McheckAPI is an int and reads as 0
    /// when unset.
    /// </summary>
    public class McheckRequest
    {
        public string StoreID { get; set; }
        public string UDIRefcode { get; set; }
        public string SubscriberProductCode { get; set; }
        public string RequestProductURL { get; set; }
        public string Auth { get; set; }
        public int McheckAPI { get; set; }
    }
  

    /// <summary>
    /// Holds three of McheckRequest's members (UDIRefcode, SubscriberProductCode,
    /// RequestProductURL) without StoreID, Auth or McheckAPI.
    /// </summary>
    public class DiagnosticResultRequest
    {
        public string UDIRefcode { get; set; }
        public string SubscriberProductCode { get; set; }
        public string RequestProductURL { get; set; }
    }


    /// <summary>
    /// Diagnostic result. IsValid defaults to false. The two DataTable members have no fixed
    /// columns in this type, so readers must know the column names, and both are null until
    /// assigned.
    /// </summary>
    public class DiagnosticResultResponse
    {
        public bool IsValid { get; set; }
        public string Result { get; set; }
        public string CreatedDate { get; set; }
        public int UDIID { get; set; }
        public string UDI { get; set; }
        public int RefCodeID { get; set; }
        public string RefCode { get; set; }
        public int SubscriberID { get; set; }
        public string SubscriberProduct { get; set; }
        public string SubscriberProductCode { get; set; }
        public string Subscriber { get; set; }
        public string SubscriberCode { get; set; }
        public DataTable DeviceInformation { get; set; }
        public DataTable DiagnosticInformation { get; set; }
        public string StoreID { get; set; }
        public string UserID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int CacheManagerID { get; set; }
        public int SKUID { get; set; }
        public int LocationID { get; set; }
        public int LanguageID { get; set; }
    }
   
    /// <summary>
    /// Name/value pair. It shares its class name with the DataTable property on
    /// DiagnosticResultResponse, but nothing here converts rows of that table into this type.
    /// </summary>
    public class DeviceInformation
    {
        public string DiagnosticName { get; set; }
        public string DiagnosticValue { get; set; }
    }

    /// <summary>
    /// Pairs a diagnostic name with a scan result. Like DeviceInformation, any mapping from the
    /// DataTable on DiagnosticResultResponse must be written explicitly.
    /// </summary>
    public class DiagnosticInformation
    {
        public string DiagnosticName { get; set; }
        public string DeviceScanResult { get; set; }
    }

    #endregion
}
