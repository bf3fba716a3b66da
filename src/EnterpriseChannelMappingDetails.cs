/*
 * Collects one enterprise partner's channel settings in a single flat object: country and
 * currency, pricing and logistics choices, quote and reminder day counts, dummy-IMEI handling,
 * return-kit timings and Recipero connection fields. Every value is a plain settable property with
 * no validation.
 */
namespace TeldeVio
{
    public class EnterpriseChannelMappingDetails
    {
        public string Country { get; set; }
        public int ChannelTypeID { get; set; }
        public int CountryID { get; set; }
        /// <summary>
        /// Nullable IDs and day counts stay null when nothing is assigned, which is distinct from
        /// zero, so read them with HasValue or a fallback.
        /// </summary>
        public int? TestProfileID { get; set; }
        public int? PriceLogicTypeID { get; set; }
        public int LogisticProviderID { get; set; }
        public string LogisticName { get; set; }
        public int? PriceLevelID { get; set; }
        public int CacheManagerID { get; set; }
        public int? McheckVersionID { get; set; }
        public int CurrencyID { get; set; }
        public int QuoteExpireDays { get; set; }
        public int TopTradeInDevice { get; set; }
        public bool TradeInDeviceSlider { get; set; }
        public bool TradeInDevicePrice { get; set; }
        public int EnterpriseID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public string CurrencySymbol { get; set; }
        public int? AwaitingReminderDays { get; set; }
        public int? QuoteAutoAcceptDays { get; set; }
        public int? QuoteRevisedReminderDays { get; set; }
        public int? WarehouseRecievedDay { get; set; }
        /// <summary>
        /// IsDumyIMEI and the DummyIMEI text are separate properties, and neither is checked
        /// against the other here.
        /// </summary>
        public bool IsDumyIMEI { get; set; }
        public string DummyIMEI { get; set; }
        public bool IsMultipleChoiceLogistic { get; set; }
        public string EnterprisePartner { get; set; }
        public int? ReturnKitReceiveDays { get; set; }
        public int? ReturnKitRequestDays { get; set; }
        public int? ReturnKitRequestExpiredDays { get; set; }
        public int? ReturnKitAllowedRequestTime { get; set; }
        public int? UnresolvedFMipDays { get; set; }
        public int? ReciperoPartnerID { get; set; }
        public int? ReciperoAPIDefaultCategoryID { get; set; }
        public int? ReciperoStoreID { get; set; }
        public string ReciperoSecretKey { get; set; }
        public string ReciperoAPI { get; set; }
        public bool IsRecipero { get; set; }
        /// <summary>
        /// PaymentWithinDays is not nullable, so an unset value reads as zero rather than absent.
        /// </summary>
        public int PaymentWithinDays { get; set; }
    }
}
