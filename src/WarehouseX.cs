/*
 * Data shapes for the warehouse application: device add results and diagnostic scans, roles and
 * permissions, login requests and responses, cosmetic grades and tests, users and enterprise
 * partners. A parallel Lite set feeds its own login response. The login response is the hub,
 * nesting the user, permissions, partners, firmwares, user list, cosmetic grades, diagnostic tests
 * and device colors. Everything here is an auto-property with no logic, so defaults apply to unset
 * fields and no rule between fields is checked.
 */
using System.Collections.Generic;

namespace TeldeVio
{
    /// <summary>
    /// Result of adding a device. IsSuccess and Message give the outcome, DeviceID and UDI identify
    /// the record, and LogTimeID matches the field of that name in LogoutRequestModel and the user
    /// models.
    /// </summary>
    public class AddDeviceResponseModel
    {
        public int DeviceID { get; set; }
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public string UDI { get; set; }

        public int LogTimeID { get; set; }
    }

    public class DeviceInfo
    {
        public int DiagnosticID { get; set; }
        public string DiagnosticName { get; set; }
        public string DiagnosticValue { get; set; }
        public int DiagnosticTypeID { get; set; }
        public string DiagnosticType { get; set; }
    }


    /// <summary>
    /// Both lists use the DeviceInfo shape, so scan information and scan results differ only by
    /// which list holds them. Each entry names its own DiagnosticTypeID and DiagnosticType.
    /// </summary>
    public class warehouseX_Diagnostic
    {
        public List<DeviceInfo> DeviceScanInformation { get; set; }
        public List<DeviceInfo> DeviceScanResult { get; set; }
    }
    public class RolesModel
    {
        public int RoleID { get; set; }
        public string RoleName { get; set; }
        public int CreatedBy { get; set; }        
        public int Flag { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        /// <summary>
        /// IsActive is an int here but a bool in PermissionModelRole and PermissionModel, so
        /// copying it across needs an explicit conversion.
        /// </summary>
        public int IsActive { get; set; }
    }


    /// <summary>
    /// Inherits every role field from RolesModel and adds the permission rows, so one object
    /// carries a role together with its permissions.
    /// </summary>
    public class AddUpdateRolePermissionModel:RolesModel
    {
        public List<RolePermissionModel> rolepermission { get; set; }
    }

    public class PermissionModelRole
    {
       
        public int PermissionID { get; set; }
        public string PermissionName { get; set; }
        public bool IsActive { get; set; }
        public bool IsRoleActive { get; set; }
    }

    /// <summary>
    /// Adds RoleID to the PermissionModelRole fields through inheritance. PermissionModel declares
    /// the same fields plus RoleName on its own, without inheritance, so neither type converts to
    /// the other.
    /// </summary>
    public class RolePermissionModel : PermissionModelRole
    {
        public int RoleID { get; set; }
    }

    public class CommonRolePermissionModel
    {
        public List<RolesModel> roles { get; set; }
        /// <summary>
        /// This list holds PermissionModel, while editUpdateRoles holds RolePermissionModel; the
        /// two types are unrelated but have overlapping fields.
        /// </summary>
        public List<PermissionModel> rolepermissions { get; set; }
        public List<RolePermissionModel> editUpdateRoles { get; set; }
    }


    public class Warehouse_xLoginRequestModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string LoginType { get; set; }
    }



    public class DiagnosticTest
    {
        public int TestID { get; set; }
        public int DiagnosticTypeID { get; set; }
        public string TestName { get; set; }
        public int DiagnosticSequence { get; set; }
        /// <summary>
        /// ParentTestID links a test to another TestID to form a hierarchy, and an unset parent
        /// reads 0.
        /// </summary>
        public int ParentTestID { get; set; }
        public string DiagnosticProfile { get; set; }
    }

    public class DiagnosticTestsResponseModel
    {
        public bool IsValid { get; set; }
        /// <summary>
        /// SubscriberProductID is an int here but a long in the Lite diagnostic response, so a Lite
        /// value above int.MaxValue (2,147,483,647) does not fit this model.
        /// </summary>
        public int SubscriberProductID { get; set; }
        public string DiagnosticProfile { get; set; }
        public List<DiagnosticTest> DiagnosticTestsList { get; set; }
    }


    public class Warehouse_xCosmeticsTestsModel
    {
        public string Test { get; set; }
        public int CosmeticGradeID { get; set; }
        public string CosmeticGrade { get; set; }
        public string DisplayCosmeticGrade { get; set; }
        public string TestResult { get; set; }
        public string TestName { get; set; }
        /// <summary>
        /// TestID is a string here but an int in Warehouse_xCosmeticsGradeModel, so matching tests
        /// to grades needs a conversion.
        /// </summary>
        public string TestID { get; set; }
        public string TestDetail { get; set; }
    }

    public class Warehouse_xCosmeticsGradeModel
    {
        public int CosmeticGradeID { get; set; }
        public string CosmeticGrade { get; set; }
        public string DisplayCosmeticGrade { get; set; }
        public int TestProfileID { get; set; }
        /// <summary>
        /// Displaysequence is text, so a string sort puts "10" before "9". Numeric ordering needs
        /// parsing.
        /// </summary>
        public string Displaysequence { get; set; }
        public int TestID { get; set; }
        public string Test { get; set; }
        public int WarehouseID { get; set; }
        public int EnterpriseID { get; set; }
        public string TestDetail { get; set; }
    }

    /// <summary>
    /// Maps a color name to its hex code text, with ID as the key of the entry.
    /// </summary>
    public class DeviceHexColorMap
    {
        public int ID { get; set; }
        public string HexCode { get; set; }
        public string Color { get; set; }
    }


    /// <summary>
    /// Login response that gathers the status, the signed-in user, permissions, partner list,
    /// firmwares, user list, cosmetic grades, diagnostic tests and device colors into one object.
    /// </summary>
    public class Warehouse_xLoginResponseModel
    {
        public Warehouse_xResponseModel Response { get; set; }
        public Warehouse_UserModel user { get; set; }      
        public List<PermissionModel> permissions { get; set; }
        public List<Warehouse_xEnterprisePartnerModel> EnterprisePartnerList { get; set; }
        public List<FirmwareCommonModel> FirmwaresList { get; set; }
        public List<Warehouse_UserModel> Warehouse_UserList { get; set; }

        public List<Warehouse_xCosmeticsGradeModel> CosmeticsGrade { get; set; }
        public DiagnosticTestsResponseModel diagnosticTests {get;set;}
        public List<DeviceHexColorMap> DeviceColors { get; set; }

    }

    public class PermissionModel
    {
        public int RoleID { get; set; }
        public string RoleName { get; set; }
        public int PermissionID { get; set; }
        public string PermissionName { get; set; }
        public bool IsActive { get; set; }
        public bool IsRoleActive { get; set; }
    }

    /// <summary>
    /// A firmware entry as an Identifier and Build pair, both held as text.
    /// </summary>
    public class FirmwareCommonModel
    {
        public string Identifier { get; set; }       
        public string Build { get; set; }
    }


    /// <summary>
    /// User record shared by the login response, the user lists and the dashboard and report
    /// requests. C# treats adminid and AdminId, and IsFMiPCheck and IsFMIPCHeck, as separate
    /// properties with separate values, so setting one leaves the other at its default. Email and
    /// EmailAddress are likewise two separate fields.
    /// </summary>
    public class Warehouse_UserModel
    {
        public int Flag { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// IsSuccess is an int here, unlike the bool IsSuccess of AddDeviceResponseModel.
        /// </summary>
        public int IsSuccess { get; set; }
        public string Name { get; set; }
        public int adminid { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserName { get; set; }
        public string Teamname { get; set; }
        public string EmailAddress { get; set; }
        public int WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public string Password { get; set; }
        public int UserID { get; set; }
        public int SupervisorID { get; set; }
        public string ContactNumber { get; set; }
        public int UserRoleID { get; set; }
        public string UserRole { get; set; }
        public int UserDepartmentID { get; set; }
        public string UserDepartment { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public string Location { get; set; }
        public int CacheManagerID { get; set; }
        public int LocationID { get; set; }
        public string EnterprisePartnerList { get; set; }
        public int EnterpriseID { get; set; }
        public int SubscriberProductID { get; set; }
        public int LogTimeID { get; set; }
        public int AdminId { get; set; }
        public string FirmwareUrl { get; set; }
        public string FirmwarePath { get; set; }
        public bool IsFMiPCheck { get; set; }
        public bool IsFirmware { get; set; }
        public bool IsShowPrice { get; set; }
        public bool IsStolenCheck { get; set; }
        public bool IsOrderDetailCheck { get; set; }
        public bool IsWMSReceived { get; set; }
        public bool IsWMSReset { get; set; }
        public bool IsWMSInspection { get; set; }
        public bool IsStandAlone { get; set; }
        public int CreatedBy { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsFMIPCHeck { get; set; }
        public string RoleName { get; set; }
        public string Email { get; set; }
        public int RoleID { get; set; }
        public string Subscribername { get; set; }
        public string Subscriberurl { get; set; }
        public string ShowSubscriberName { get; set; }
    }

    public class Warehouse_xGetUserResponseModel
    {
        public List<Warehouse_UserModel> Warehouse_UserList { get; set; }
    }

    /// <summary>
    /// Carries a target UserID, a Flag and the CreatedBy id; no values of Flag are defined here.
    /// </summary>
    public class Warehouse_RequestModel
    {
        public int UserID { get; set; }
        public int Flag { get; set; }
        public int CreatedBy { get; set; }
    }

    public class EnterprisePartner
    {
        public int EnterprisePartnerID { get; set; }
    }

    /// <summary>
    /// IsSuccess is an int, matching Warehouse_UserModel rather than the bool in
    /// AddDeviceResponseModel.
    /// </summary>
    public class Warehouse_xResponseModel
    {
        public int IsSuccess { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// Has the same four fields as Warehouse_x_Lite_EnterprisePartnerModel, but the two are
    /// declared as separate types.
    /// </summary>
    public class Warehouse_xEnterprisePartnerModel
    {
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public int EnterpriseID { get; set; }
    }

    /// <summary>
    /// Logout request holding a VendorId and a LogTimeID, the same field name returned in
    /// AddDeviceResponseModel and in the user models.
    /// </summary>
    public class LogoutRequestModel
    {
        public int VendorId { get; set; }
        public int LogTimeID { get; set; }
    }


    /// <summary>
    /// The Lite models repeat the shapes of their non-Lite counterparts as separate types, so
    /// values move between them only by copying fields.
    /// </summary>
    public class Warehouse_x_LiteResponseModel
    {
        public int IsSuccess { get; set; }
        public string Message { get; set; }
    }

    public class Warehouse_x_Lite_EnterprisePartnerModel
    {
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public int EnterpriseID { get; set; }
    }

    /// <summary>
    /// Compared with Warehouse_UserModel, this adds VendorId, EnterPriseClientID,
    /// EnterPriseClientName and EnterPriseClientLogoName and lacks adminid and ShowSubscriberName.
    /// It keeps IsFMiPCheck and IsFMIPCHeck as two separate properties.
    /// </summary>
    public class Warehouse_x_Lite_UserModel
    {
        public int Flag { get; set; }
        public string Message { get; set; }
        public int IsSuccess { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserName { get; set; }
        public string Teamname { get; set; }
        public string EmailAddress { get; set; }
        public int WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public string Password { get; set; }
        public int UserID { get; set; }
        public int VendorId { get; set; }
        public int SupervisorID { get; set; }
        public string ContactNumber { get; set; }
        public int UserRoleID { get; set; }
        public string UserRole { get; set; }
        public int UserDepartmentID { get; set; }
        public string UserDepartment { get; set; }
        public int EnterPriseClientID { get; set; }
        public string EnterPriseClientName { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public string Location { get; set; }
        public int CacheManagerID { get; set; }
        public int LocationID { get; set; }
        public string EnterPriseClientLogoName { get; set; }
        public string EnterprisePartnerList { get; set; }
        public int EnterpriseID { get; set; }
        public int SubscriberProductID { get; set; }
        public int LogTimeID { get; set; }
        public int AdminId { get; set; }
        public string FirmwareUrl { get; set; }
        public string FirmwarePath { get; set; }
        public bool IsFMiPCheck { get; set; }
        public bool IsFirmware { get; set; }
        public bool IsShowPrice { get; set; }
        public bool IsStolenCheck { get; set; }
        public bool IsOrderDetailCheck { get; set; }
        public bool IsWMSReceived { get; set; }
        public bool IsWMSReset { get; set; }
        public bool IsWMSInspection { get; set; }
        public bool IsStandAlone { get; set; }
        public int CreatedBy { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsFMIPCHeck { get; set; }
        public string RoleName { get; set; }
        public string Email { get; set; }
        public int RoleID { get; set; }
        public string Subscribername { get; set; }
        public string Subscriberurl { get; set; }
    }

    public class Warehouse_x_Lite_PermissionModel
    {
        public int RoleID { get; set; }
        public string RoleName { get; set; }
        public int PermissionID { get; set; }
        public string PermissionName { get; set; }
        public bool IsActive { get; set; }
        public bool IsRoleActive { get; set; }
    }


    public class Warehouse_x_Lite_DiagnosticTestsResponseModel
    {
        public bool IsValid { get; set; }
        /// <summary>
        /// This is a long, unlike the int in DiagnosticTestsResponseModel, while the DiagnosticTest
        /// items are the same type in both.
        /// </summary>
        public long SubscriberProductID { get; set; }
        public string DiagnosticProfile { get; set; }
        public List<DiagnosticTest> DiagnosticTestsList { get; set; }
    }


    public class Warehouse_x_Lite_LoginRequestModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string LoginType { get; set; }
    }

    /// <summary>
    /// Lite login response with the Response, user, permissions, partner list, user list and
    /// diagnostic tests slots, but no firmwares, cosmetic grades or device colors.
    /// </summary>
    public class Warehouse_x_Lite_LoginResponseModel
    {
        public Warehouse_x_LiteResponseModel Response { get; set; }
        public Warehouse_x_Lite_UserModel user { get; set; }
        public List<Warehouse_x_Lite_PermissionModel> permissions { get; set; }
        public List<Warehouse_x_Lite_EnterprisePartnerModel> EnterprisePartnerList { get; set; }
        public List<Warehouse_x_Lite_UserModel> Warehouse_UserList { get; set; }
        public Warehouse_x_Lite_DiagnosticTestsResponseModel diagnosticTests { get; set; }

    }

    /// <summary>
    /// Groups an enterprise with a partner, a login name and password, an environment name and a
    /// URL for one website entry.
    /// </summary>
    public class WebsiteModel
    {
        public int EnterpriseID { get; set; }
        public string Enterprise { get; set; }    
        public string EnterprisePartner { get; set; }    
        public string UserName { get; set; }    
        public string Password { get; set; }    
        public string EnvironmentName { get; set; }    
        public string URL { get; set; }    
    }
}
