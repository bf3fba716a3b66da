/*
 * Wraps an outcome flag, message and error with device, log time and inspection-type IDs.
 */
namespace TeldeVio
{
    public class Warehouse_xResponseMessage
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Data is typed as object, so readers must cast it to whatever type was stored.
        /// </summary>
        public object Data { get; set; }
        public string Error { get; set; }
        public int DeviceID { get; set; }
        public int DeviceAlreadyProcessed { get; set; }
        public int LogTimeID { get; set; }
        public int EnterPriseClientInspectionTypeID { get; set; }
    }

}
