/*
 * Request shapes for dashboard and report queries, each scoping a date range by vendor and
 * carrying a user list. The report variant adds device, status and inspection-type filters. None
 * of these classes computes anything, so values come only from whoever fills them. Unset fields
 * keep their defaults: DateTime.MinValue for dates, 0 for ints, and null for strings and
 * collections.
 */
using System;

namespace TeldeVio
{
    public class DashboardRequestModel
    {
        public int VendorId { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        /// <summary>
        /// diffDays is a plain property and is not derived from startDate and endDate here, so
        /// keeping it consistent with the range is up to whoever fills the request.
        /// </summary>
        public int diffDays { get; set; }
        public int RoleID { get; set; }
        public string RoleName { get; set; }
        public int SubscriberProductID { get; set; }
        public int WarehouseID { get; set; }
        public Warehouse_UserModel[] info { get; set; }
    }

    public class WarehouseDashboardRequestModel
    {
        public int VendorId { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public int diffDays { get; set; }
        public Warehouse_UserModel[] info { get; set; }
    }


    public class WarehouseXReportRequestModel
    {
        public int VendorId { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public int diffDays { get; set; }
        public string IMEIModel { get; set; }
        public string OS { get; set; }
        public int WipeStatus { get; set; }
        public int InspectionStatus { get; set; }
        public int WarehouseStatus { get; set; }
        public int RoleID { get; set; }
        public string RoleName { get; set; }
        public int SubscriberProductID { get; set; }
        public System.Collections.Generic.List<Warehouse_UserModel> users { get; set; }
        public int WarehouseID { get; set; }
        public int FilterUserroleID { get; set; }
        public int EnterPriseClientInspectionTypeID { get; set; }
    }
}
