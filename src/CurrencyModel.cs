/*
 * Pairs an enterprise partner ID with one currency's numeric ID and its name, code, symbol and
 * separator strings.
 */
namespace TeldeVio
{
    public class CurrencyModel
    {
        public int EnterprisePartnerID { get; set; }
        public int CurrencyID { get; set; }
        public string CurrencyName { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencySymbol { get; set; }
        public string CurrencySeparator { get; set; }
    }
}
