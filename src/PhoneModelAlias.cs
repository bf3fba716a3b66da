/*
 * Maps one device model ID to an alternative model name string.
 */
namespace TeldeVio
{
    public class PhoneModelAlias
    {
        public int DeviceModelID { get; set; }
        public string ModelAlias { get; set; }
    }
}
