/*
 * Carries remaining days, an error message and one order detail's ID, email, date, IMEI, quoted
 * price, symbol, SKU and model.
 */
namespace TeldeVio
{
    public class IMEIDuplicacyModel
    {
        public int RemainingDays { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// OrderDetailID, CreatedDate and QuotedPrice are strings, so numeric or date comparisons
        /// need parsing first.
        /// </summary>
        public string OrderDetailID { get; set; }
        public string EmailAddress { get; set; }
        public string CreatedDate { get; set; }
        public string IMEI { get; set; }
        public string QuotedPrice { get; set; }
        public string CurrencySymbol { get; set; }
        public bool IsZeroValue { get; set; }
        public string PendingTradeInValidityDays { get; set; }
        public int SKUID { get; set; }
        public bool LogisticDownload { get; set; }
        public string DeviceModel { get; set; }
    }
}
