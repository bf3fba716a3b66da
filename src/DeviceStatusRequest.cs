/*
 * Query parameters: enterprise, date range, search filter and text, status, box and data type.
 */
using System;

namespace TeldeVio
{
    public class DeviceStatusRequest
    {
        public int EnterpriseID { get; set; }
        /// <summary>
        /// DateTime fields read DateTime.MinValue if unset, and nothing here checks that StartDate
        /// precedes EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string SearchFilter { get; set; }
        public string SearchText { get; set; }
        public string DeviceStatus { get; set; }
        public string BoxID { get; set; }
        public string GetDataType { get; set; }
    }
}
