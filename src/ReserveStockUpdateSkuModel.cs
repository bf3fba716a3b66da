/*
 * Holds SKU insert data for a device, and the UDI and inspection type of a report entry before and
 * after inspection.
 */
namespace TeldeVio
{
    public class InsertSkuModel
    {
        public string IMEI { get; set; }
        public int DeviceModelID { get; set; }
        public string DeviceManufacturer { get; set; }
        public string DeviceModelName { get; set; }
        public string DeviceModelAliasName { get; set; }
        public int StorageCapacity { get; set; }
        public string TAC { get; set; }
        public int SKUID { get; set; }
    }

    public class InspectionReportUDIDetail
    {
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }

        public string UDIBeforeInspection { get; set; }
        public string UDIAfterInspection { get; set; }

        /// <summary>
        /// The UDI and the inspection type ID are each kept as a before and after pair, so one
        /// object records both sides of the inspection.
        /// </summary>
        public int EnterPriseClientBeforeInspectionTypeID { get; set; }
        public int EnterPriseClientAfterInspectionTypeID { get; set; }
    }
}
