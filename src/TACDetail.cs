/*
 * Links a device model ID to a TAC string.
 */
namespace TeldeVio
{
    public class TACDetail
    {
        public int DeviceModelID { get; set; }
        public string TAC { get; set; }
    }
}
