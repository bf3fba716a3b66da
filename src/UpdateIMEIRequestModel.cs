/*
 * Batch request with a batch ID and a users string, plus a list of UpdateIMEIModel entries that
 * each pair device and order detail IDs with an IMEI.
 */
using System.Collections.Generic;

namespace TeldeVio
{
   public class UpdateIMEIRequestModel
    {
        public string BatchManagementID { get; set; }
        public string Users { get; set; }
        /// <summary>
        /// Starts null; assign a list before adding entries.
        /// </summary>
        public List<UpdateIMEIModel> list { get; set; }

    }

    public class UpdateIMEIModel
    {
        public int DeviceID { get; set; }
        public int OrderDetailID { get; set; }
        public string IMEI { get; set; }
    }
}
