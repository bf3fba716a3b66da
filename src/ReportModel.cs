/*
 * Shapes for the warehouse device report. WHReportModel is one device row, and DevicesCountModel
 * holds totals split by OS and by erase or diagnostic outcome. ReportCommonModelWarehouse pairs a
 * row list with its counts, while ReportCommonModel carries only a user list.
 */
using System.Collections.Generic;

namespace TeldeVio
{ 
    public class WHReportModel
    {

        public string DeviceColor { get; set; }
        public string Username { get; set; }
        public string UDI { get; set; }
        public int DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string Storage { get; set; }
        public int VendorId { get; set; }
        public string DeviceOS { get; set; }
        /// <summary>
        /// Dates and times in this row are strings, and most are split into separate date and time
        /// fields. Ordering or comparing them needs parsing first, and any text order depends on
        /// the format the filling code used.
        /// </summary>
        public string UpdatedDate { get; set; }

        public string EraseId { get; set; }
        public int Songs { get; set; }
        public int Messages { get; set; }
        public int Contacts { get; set; }
        public int Photos { get; set; }
        public int Apps { get; set; }
        public int Videos { get; set; }
        public string CreatedDate { get; set; }
        public string CreatedTime { get; set; }
        public string EraseStartDate { get; set; }
        public string EraseStartTime { get; set; }
        public string EraseEndDate { get; set; }
        public string EraseEndTime { get; set; }
        public string InspectionStartDate { get; set; }
        public string InspectionStartTime { get; set; }
        public string InspectionEndDate { get; set; }
        public string InspectionEndTime { get; set; }
        public string tooltipValue { get; set; }
        public string Process { get; set; }
        public string ProcessToolTip { get; set; }
        public string EraseStatus { get; set; }
        public string DiagnosticStatus { get; set; }
        public string OrderDetailStatus { get; set; }
        public string DiagnosticsTest { get; set; }
        /// <summary>
        /// IsDiagnostic and IsErased are int flags kept beside the text fields DiagnosticStatus and
        /// EraseStatus, and nothing here keeps each flag and its text in agreement.
        /// </summary>
        public int IsDiagnostic { get; set; }
        public int IsErased { get; set; }
        public string WorkStationId { get; set; }
        public string IMEI1 { get; set; }
        public string IMEI2 { get; set; }
        public string OS_Version { get; set; }
        public string SerialNumber { get; set; }      
        public string BatchManagementID { get; set; }          
        public string EraseType { get; set; }          
        /// <summary>
        /// OrderDetailID and the two price fields are strings here, while InspectionResponseModel
        /// holds OrderDetailID and QuotedPrice as ints, so moving values between the two needs
        /// conversion.
        /// </summary>
        public string OrderDetailID { get; set; }
        public string DeviceLocation { get; set; }
        public string PhoneGrade { get; set; }
        public int EnterPriseClientInspectionTypeID { get; set; }
        public string EnterPriseClientInspectionType { get; set; }

        public int EnterPriseClientID { get; set; }
        public string EnterPriseClientName { get; set; }
        public string DeviceQuotedPrice { get; set; }
        public string DeviceInspectedPrice { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string CosmeticGradeName { get; set; }
    }

    public class DevicesCountModel
    {

        /// <summary>
        /// Nothing in the class ties the totals together. For example, DeviceCount 10 with
        /// TotalAndroidDevice 6 and TotalIosDevice 4 adds up only because the filling code made it
        /// so.
        /// </summary>
        public int DeviceCount { get; set; }
        public int TotalErasedDevice { get; set; }
        public int TotalDiagnosticDevice { get; set; }
        public int AndroidErasedDevice { get; set; }
        public int AndroidDiagnosticDevice { get; set; }
        public int TotalAndroidDevice { get; set; }
        public int TotalIosDevice { get; set; }
        public int IosErasedDevice { get; set; }
        public int IosDiagnosticDevice { get; set; }
    }

    public class ReportCommonModel
    {
        public List<Warehouse_UserModel> users { get; set; }
    }

    public class ReportCommonModelWarehouse
    {
        public List<WHReportModel> deviceList { get; set; }
        public DevicesCountModel devicecountmodel { get; set; }
    }
}
