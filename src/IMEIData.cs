/*
 * Bundles an IMEI with brand, model, capacity and a string model ID, plus a partner ID, validity
 * days and a search flag.
 */
namespace TeldeVio
{
    public class IMEIData
    {
        public string IMEI { get; set; }
        public string BrandName { get; set; }
        public string ModelName { get; set; }
        public string Capacity { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string DeviceModelID { get; set; }
        public int ValidityDays { get; set; }
        public bool IsMcheckSearch { get; set; }
    }
}
