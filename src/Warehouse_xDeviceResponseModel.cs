/*
 * Returns device and order detail IDs with a status ID, status text and a message.
 */
namespace TeldeVio
{
    public class Warehouse_xDeviceResponseModel
    {
        public int OrderDetailStatusID { get; set; }
        /// <summary>
        /// IsSuccess is an int here, unlike the bool used by the other response types.
        /// </summary>
        public int IsSuccess { get; set; }
        public int DeviceID { get; set; }
        public int OrderDetailID { get; set; }
        public string Message { get; set; }
        public string OrderDetailStatus { get; set; }
    }
}
