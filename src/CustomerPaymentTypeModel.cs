/*
 * Represents one customer payment row as it moves through payment processing. It links the payment
 * to its processing record, payment type, customer, order detail, SKU and model by int IDs, and
 * carries processing and active flags, the payment file ID and number, device IMEI and serial
 * number, the customer's name, address and mobile number, and bank details.
 */
namespace TeldeVio
{
    public class CustomerPaymentTypeModel
    {

        public int CustomerPaymentID { get; set; }
        public int PaymentProcessingID { get; set; }
        public int PaymentTypeID { get; set; }
        public int CustomerID { get; set; }
        public int OrderDetailID { get; set; }
        public int SKUID { get; set; }
        public int ModelID { get; set; }
        public string ModelName { get; set; }
        public bool IsProcessed { get; set; }
        /// <summary>
        /// Created and modified dates are strings, not DateTime, so their format is whatever the
        /// code that fills them writes.
        /// </summary>
        public string CreatedDateUTC { get; set; }
        public string ModifiedDateUTC { get; set; }
        public bool IsActive { get; set; }
        public string PaymentType { get; set; }
        public int PaymentFileId { get; set; }
        /// <summary>
        /// CustomerPaymentIDList and EnterPrisePartnerIDs are strings beside single int IDs, so
        /// several IDs can travel as one text value; no separator is set here.
        /// </summary>
        public string CustomerPaymentIDList { get; set; }
        public string FileNumber { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
        public string EmailAddress { get; set; }
        public string TransactionAmount { get; set; }
        public string QuotedDate { get; set; }
        public string InspectedDate { get; set; }
        /// <summary>
        /// IsEncrypted is only a flag; this class holds every personal field as a plain string and
        /// does no encryption itself.
        /// </summary>
        public bool IsEncrypted { get; set; }
        /// <summary>
        /// TotalRows is an int while AverageCost is a string, so any averaging is done before a
        /// value reaches this object.
        /// </summary>
        public int TotalRows { get; set; }
        public string AverageCost { get; set; }
        public string EnterPrisePartnerIDs { get; set; }
        public int EnterPrisePartnerID { get; set; }
        public string CurencyType { get; set; }
        public int EnterPriseID { get; set; }
        public int Age { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string StateCode { get; set; }
        /// <summary>
        /// All bank details are strings, so account numbers and codes keep any leading zeros.
        /// </summary>
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string BSB { get; set; }
        public string BranchCode { get; set; }
        public string CustomerAccountType { get; set; }
        public string CustomerMobileNumber { get; set; }
    }
}
