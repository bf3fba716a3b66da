/*
 * Carries one customer order through document generation and shipment. It holds the customer's
 * name and address, order detail and device data, processing, document-generated and upload flags,
 * printing status, and batch data. PageNumber, Size, SearchKey and SearchValue sit on the same
 * object, so one instance can serve both as a filter request and as a result row.
 */
namespace TeldeVio
{
    public class DocumentShipmentModel
    {

        public int EnterprisePartnerID { get; set; }
        /// <summary>
        /// IsEncrypted is only a flag; the customer fields are plain strings and this class does no
        /// encryption.
        /// </summary>
        public bool IsEncrypted { get; set; }
        public int CustomerID { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string City { get; set; }
        public string PostCode { get; set; }
        public string StateCode { get; set; }
        public string Country { get; set; }
        public int OrderDetailID { get; set; }
        public bool IsProcessed { get; set; }
        public string CreatedDateUTC { get; set; }
        public string ModifiedDateUTC { get; set; }
        public bool IsActive { get; set; }
        public string IMEI { get; set; }
        public string EmailAddress { get; set; }
        public string TransactionAmount { get; set; }
        /// <summary>
        /// TotalRows is an int count carried on each row object.
        /// </summary>
        public int TotalRows { get; set; }
        public int SKUID { get; set; }
        public string ContactNumber { get; set; }
        public string DeviceModel { get; set; }
        /// <summary>
        /// IsDocumentGenerated and IsUploaded are separate bools, so a document can be marked
        /// generated without being marked uploaded.
        /// </summary>
        public bool IsDocumentGenerated { get; set; }
        public bool IsUploaded { get; set; }
        public int LanguageID { get; set; }
        public string SerialNumber { get; set; }

        public int CacheManagerID { get; set; }
        public string DeviceStatus { get; set; }
        public string QuotedDate { get; set; }
        public string DeviceVendor { get; set; }
        public string DeviceModelName { get; set; }
        public string StorageCapacity { get; set; }
        public string MeasurementUnitType { get; set; }
        /// <summary>
        /// EnterprisePartnerList holds partner IDs as one string, beside the single int
        /// EnterprisePartnerID.
        /// </summary>
        public string EnterprisePartnerList { get; set; }
        /// <summary>
        /// PrintingStatusID and PrintingStatus hold a status as an ID and as text; nothing here
        /// keeps them in step.
        /// </summary>
        public int PrintingStatusID { get; set; }

        public string PrintingStatus { get; set; }

        /// <summary>
        /// BatchNo is a string and BatchID an int, two separate forms of the batch reference.
        /// </summary>
        public string BatchNo { get; set; }
        public int BatchID { get; set; }
        /// <summary>
        /// PageNumber and Size are ints, so when unset they read as 0.
        /// </summary>
        public int PageNumber { get; set; }
        public int Size { get; set; }
        public string SearchKey { get; set; }
        public string SearchValue { get; set; }
    }
}
