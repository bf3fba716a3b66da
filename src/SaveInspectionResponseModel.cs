/*
 * Result of saving an inspection, holding order detail and box IDs, phone grade, location, error
 * fields and the order creation date.
 */
using System;

namespace TeldeVio
{
    public class SaveInspectionResponseModel
    {
        public int OrderDetailID { get; set; }
        public int OrderDetailBoxID { get; set; }
        public string PhoneGrade { get; set; }
        public string ErrorMessage { get; set; }
        public int ErrorLine { get; set; }
        public int ErrorNumber { get; set; }
        public string DeviceLocation { get; set; }
        /// <summary>
        /// A DateTime, unlike most date fields here, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime OrderCreatedDate { get; set; }
    }
}
