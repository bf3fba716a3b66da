/*
 * Reports success and make-model flags, message and error text, a TradeInProPriceResponse as Data
 * and an IMEIDuplicacyModel as OrderDetail.
 */
namespace TeldeVio
{
    public class PriceResponseMessage
    {
        public bool IsSuccess { get; set; }
        public bool IsMakeModelExists { get; set; }
        public string DeviceModel { get; set; }
        public string Message { get; set; }
        public TradeInProPriceResponse Data { get; set; }
        public string Error { get; set; }
        public IMEIDuplicacyModel OrderDetail { get; set; }
        public string PendingTradeInValidityDays { get; set; }
        public bool IsCallFunction { get; set; }
    }
}
