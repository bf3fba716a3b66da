/*
 * Lists one storage model's IDs, name, capacity, brand and operating system, with currency, price
 * and price window all kept as text.
 */
using System;

namespace TeldeVio
{
    public class DeviceModel
    {
        public int StorageModelID { get; set; }
        public int SKUID { get; set; }
        public string ModelName { get; set; }
        public string Capacity { get; set; }
        public string Brand { get; set; }
        public string OperatingSystem { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Price and its dates are strings, so no numeric or date parsing happens on this object.
        /// </summary>
        public string Price { get; set; }
        public string PriceStartDate { get; set; }
        public string PriceEndDate { get; set; }
    }
}
