/*
 * Pairs a device vendor's integer ID with its name; no logic.
 */
namespace TeldeVio
{
    public class DeviceVendorModel
    {
        public int DeviceVendorID { get; set; }
        public string DeviceVendor { get; set; }
    }
}
