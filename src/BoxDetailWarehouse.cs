/*
 * Flat record that pairs a partner and a device vendor with a box and a phone grade. It holds IDs
 * as ints and names as strings, and nothing keeps an ID and its name in step.
 */
namespace TeldeVio
{
   public class BoxDetailWarehouse
    {
        public int EnterprisePartnerID { get; set; }
        public int DeviceVendorID { get; set; }
        public string DeviceVendor { get; set; }
        public string BoxType { get; set; }
        public int BoxID { get; set; }
        public string BoxName { get; set; }
        public int PhoneGradeID { get; set; }
        public string PhoneGrade { get; set; }
    }
}
