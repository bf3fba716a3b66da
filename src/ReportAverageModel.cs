/*
 * Report payloads that pair computed rows with a user list: averages per period for inspectors,
 * and per-hour device counts.
 */
using System.Collections.Generic;

namespace TeldeVio
{

    public class CommonAverageInspectorModel
    {
        public List<AverageReportModel> averageReports { get; set; }
        /// <summary>
        /// This list is typed WarehouseUserModel, which is a different type from the
        /// Warehouse_UserModel in CommonHourInspectorModel, so the two user lists cannot be
        /// assigned to each other.
        /// </summary>
        public List<WarehouseUserModel> users { get; set; }
    }


    public class AverageReportModel
    {
        public int TotalDevices { get; set; }
        /// <summary>
        /// The averages are ints, so they hold no fractional part.
        /// </summary>
        public int YearlyAverage { get; set; }
        public int MonthlyAverage { get; set; }
        public int WeeklyAverage { get; set; }
        public int DayAverage { get; set; }
        public int HourlyAverage { get; set; }
    }



    public class HourlyReportModel
    {
        public string DisplayDate { get; set; }
        public string ForDate { get; set; }
        public int TotalDeviceScan { get; set; }
        public int TotalDeviceInspected { get; set; }
        public int TotalDeviceWiped { get; set; }
        public int TaskNotPerform { get; set; }
    }
    public class CommonHourInspectorModel
    {
        public List<HourlyReportModel> hourlyReports { get; set; }
        public List<Warehouse_UserModel> users { get; set; }

    }
}
