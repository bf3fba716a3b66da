/*
 * Gathers one payment's data for a spreadsheet row: payment type, processing and configuration
 * IDs, order detail, customer and model IDs, quoted and inspected dates, amount and currency,
 * reference code and note, account number, sort code and value date, device identifiers, and the
 * customer's bank, name, mobile number and address.
 */
namespace TeldeVio
{
    public class DownlaodExcelFileModel
    {
        public int PaymentTypeID { get; set; }
        public int SKUID { get; set; }
        public int Age { get; set; }
        public int PaymentFileId { get; set; }
        public int ModelID { get; set; }

        public int PaymentProcessingId { get; set; }
        public int PaymentConfigrationId { get; set; }
        public int OrderDetailId { get; set; }
        public string EmailAddress { get; set; }
        public string QuotedDate { get; set; }
        public string InspectedDate { get; set; }
        public string ModelName { get; set; }
        /// <summary>
        /// Amount is an int, so it holds whole units only; CurencyType carries the currency as
        /// text.
        /// </summary>
        public int Amount { get; set; }
        public string CurencyType { get; set; }
        public string ReferenceCode { get; set; }
        public int CustomerId { get; set; }
        public string CustomNote { get; set; }
        public string CreatedDateUTC { get; set; }
        public string ModifiedDateUTC { get; set; }
        public int CreatedBy { get; set; }
        public string PaymentType { get; set; }
        /// <summary>
        /// AccountNumber, SortCode and ValueDate carry no Customer prefix, unlike the customer bank
        /// fields below.
        /// </summary>
        public string AccountNumber { get; set; }

        public string SortCode { get; set; }
        public string ValueDate { get; set; }
        public string CustomerAccountNumber { get; set; }
        public string CustomerAccountType { get; set; }
        public string CustomerSortCode { get; set; }
        /// <summary>
        /// CustomerName and CusomerAddress are single strings, while FirstName, LastName and the
        /// address lines below hold the same kind of data split into parts; nothing here keeps the
        /// two forms in step.
        /// </summary>
        public string CustomerName { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
        public string CusomerAddress { get; set; }
        public string CustomerBankName { get; set; }
        public string CustomerMobileNumber { get; set; }
        /// <summary>
        /// IsEncrypted is only a flag; the personal and bank fields remain plain strings in this
        /// class.
        /// </summary>
        public bool IsEncrypted { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string StateCode { get; set; }
        public string AccountName { get; set; }
        public string BSB { get; set; }
    }
}
