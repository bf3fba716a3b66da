/*
 * Holds an enterprise partner's ID and code with three day-count limits.
 */
namespace TeldeVio
{
    public class EnterprisePartnerModel
    {
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public int TradeInValidityDays { get; set; }
        public int StoreBagCloseLimitDays { get; set; }
        public int StoreRecentBagCloseDays { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so compare it against numbers, not true or false.
        /// </summary>
        public int IsAllowedMcheckDefaultPrice { get; set; }
    }
}
