/*
 * Order confirmation data holding an order detail ID, created date and status, warehouse address
 * fields, a customer ID and state, error fields and a customer document string.
 */
namespace TeldeVio
{
    public class OrderSuccess
    {
        public int OrderDetailID { get; set; }

        public string CreatedDate { get; set; }

        public string OrderStatus { get; set; }

        public string Warehouse { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }
        public string City { get; set; }

        public string PostCode { get; set; }
        /// <summary>
        /// ErrorLine and ErrorNumber default to 0 and ErrorMessage to null when no error is set.
        /// </summary>
        public int ErrorLine { get; set; }
        public int ErrorNumber { get; set; }
        public string ErrorMessage { get; set; }
        public int CustomerID { get; set; }
        public string State { get; set; }

     

        public string CustomerDocument { get; set; }
    }
}
