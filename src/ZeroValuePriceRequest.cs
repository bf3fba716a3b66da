/*
 * Supplies partner, cache manager and language IDs with an operating system name.
 */
using System;

namespace TeldeVio
{
    public class ZeroValuePriceRequest
    {
        public int EnterprisePartnerID { get; set; }
        public int CacheManagerID { get; set; }
        public string OperatingSystem { get; set; }
        public int LanguageID { get; set; }
    }
}
