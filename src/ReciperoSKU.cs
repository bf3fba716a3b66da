/*
 * Pairs a SKU ID and a device model ID with the model name and a flag.
 */
namespace TeldeVio
{
    public class ReciperoSKU
    {
        public int SKUID { get; set; }
        public int DeviceModelID { get; set; }
        public string DeviceModel { get; set; }
        public bool IsCallFunction { get; set; }
    }


}
