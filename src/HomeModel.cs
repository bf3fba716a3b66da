/*
 * Shapes dashboard data: DashboardCommonModel bundles a DevicesCountModel, a top-ten list of
 * device names with occurrence counts and percentages, and monthly rows of erased and diagnosed
 * device totals.
 */
using System.Collections.Generic;

namespace TeldeVio
{
    public class DashboardCommonModel
    {
        public DevicesCountModel devicecountmodel { get; set; }
        public List<TopTenModel> toptenlist { get; set; }
        public List<AnnualChartModel> anualchartlist { get; set; }
    }

    public class TopTenModel
    {
        public string DeviceName { get; set; }
        public int value_occurrence { get; set; }
        public float Percentage { get; set; }
    }

    public class AnnualChartModel
    {
        public int SNO { get; set; }
        public int TotalErasedDevice { get; set; }
        public string MonthName { get; set; }
        public int TotalDiagnosticsDevice { get; set; }
    }
}
