/*
 * Quote fields: basket and order IDs; partner, customer, store and enterprise links; decimal
 * quoted and inspected values; status text and IDs; and string dates, including a FromDate and
 * ToDate range.
 */
namespace TeldeVio
{
    public class QuoteModel
    {
        public int BasketID { get; set; }
        public int OrderID { get; set; }

        public int EnterprisePartnerID { get; set; }

        public int CustomerID { get; set; }

        public int StoreID { get; set; }


        public string OrderDate { get; set; }

        /// <summary>
        /// Decimal, unlike the string values in QuoteHistoryModel.
        /// </summary>
        public decimal QuotedValue { get; set; }

        public decimal InspectedValue { get; set; }

        public string Orderstatus { get; set; }

        public string CreatedDate { get; set; }

        /// <summary>
        /// FromDate and ToDate are strings; nothing here parses them or checks their order.
        /// </summary>
        public string FromDate { get; set; }

        public string ToDate { get; set; }

        public int OrderStatusID { get; set; }

        public int EnterpriseID { get; set; }

        public string BasketOrderStatus { get; set; }
        public int BasketStatusID { get; set; }
    }
}
