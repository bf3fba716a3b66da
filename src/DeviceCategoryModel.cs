/*
 * Pairs a device category ID with its display name.
 */
namespace TeldeVio
{
  public class DeviceCategoryModel
    {
        public int DeviceCategoryID { get; set; }
        public string DeviceCategory { get; set; }
    }
}
