/*
 * Device record with UDI, IMEI, email, make, model, capacity, marketing name and comments, all
 * strings defaulting to null.
 */
namespace TeldeVio
{
   public class Tradebility
    {
        public string UDI { get; set; }
        public string IMEI { get; set; }
        public string EmailID { get; set; }
        public string DeviceMake { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceCapacity { get; set; }
        public string DeviceMarketingName { get; set; }
        public string Comments { get; set; }
    }
}
