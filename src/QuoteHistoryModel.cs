/*
 * Quote history row with order ID, dates, values and status as strings, plus customer and SKU IDs.
 */
namespace TeldeVio
{
    public class QuoteHistoryModel
    {
        public int OrderID { get; set; }

        public string CreatedDate { get; set; }

        public string QuotedValue { get; set; }

        public string InspectedValue { get; set; }

        public string Orderstatus { get; set; }

        public string ModifiedDate { get; set; }

        /// <summary>
        /// CatalogPartnerPricingID and DeviceQuantity are strings here, not ints as in other
        /// classes.
        /// </summary>
        public string CatalogPartnerPricingID { get; set; }

        public string DeviceQuantity { get; set; }
        public int CustomerID { get; set; }
        public int SKUID{ get; set; }
        }
}
