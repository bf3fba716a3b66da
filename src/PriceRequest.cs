/*
 * Gathers partner and cache manager IDs, model name, IMEI, make, model, capacity, dummy-IMEI flag
 * and value, language, comments and serial number.
 */
namespace TeldeVio
{
    public class PriceRequest
    {
        public int EnterprisePartnerID { get; set; }
        public int CacheManagerID { get; set; }
        public string ModelName { get; set; }
        public string IMEI { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string Capacity { get; set; }
        public bool IsDumyIMEI { get; set; }
        public string DummyIMEI { get; set; }
        public int LanguageID { get; set; }
        public string Comments { get; set; }
        public string SerialNumber { get; set; }
    }
}
