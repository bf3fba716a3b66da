/*
 * Links a TAC string to SKU and model IDs within a start and end date that cannot be null.
 */
using System;

namespace TeldeVio
{
    public class tacData
    {
        public int SKUID { get; set; }
        public int DeviceModelID { get; set; }
        public string TAC { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
