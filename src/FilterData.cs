/*
 * Search filter name, search text and device status, all strings that default to null.
 */
namespace TeldeVio
{
   public class FilterData
    {
        public string SearchFilter { get; set; }
        public string SearchText { get; set; }
        public string DeviceStatus { get; set; }
    }
}
