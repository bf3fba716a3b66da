/*
 * Plain property bag for one order-detail record: creation time, device, asset and box IDs, model,
 * capacity, status and serial number.
 */
using System;
using System.Data.SqlClient;


namespace TeldeVio
{
    public class BOH
    {
        public DateTime CreatedDate { get; set; }
        public int OrderDetailID { get; set; }
        public int DeviceID { get; set; }
        public int AssetsID { get; set; }
        public string Asset { get; set; }
        /// <summary>
        /// QuotedPrice and ActualPrice are strings, so any numeric parsing or formatting is left to
        /// the code that fills or reads them.
        /// </summary>
        public string QuotedPrice { get; set; }
        public string TAC { get; set; }
        public string ActualPrice { get; set; }
        public string Capacity { get; set; }
        public string ModelName { get; set; }
        public string OrderStatus { get; set; }
        public int BoxID { get; set; }
        public string SerialNumber { get; set; }
    }
}
