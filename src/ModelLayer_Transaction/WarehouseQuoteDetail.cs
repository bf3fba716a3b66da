/*
 * Defines request and response shapes for warehouse quote handling of an order detail. The request
 * carries order, customer, user, language, enterprise, device category and SKU IDs with quoted and
 * inspected prices as strings. Both response models report success, status text and language, and
 * the quote response also lists failed checks and tests. FileNameModel pairs an image name with a
 * test ID, and the confirm model repeats order, customer and price fields and adds email, client
 * name, website URL, contact email and a payment day count.
 */
using System.Data.SqlClient;

using ModelsLayer;


namespace ModelLayer_Transaction
{
    public class WarehouseQuoteDetail
    {
        /// <summary>
        /// Parameterless constructor with an empty body; the class declares no other members.
        /// </summary>
        public WarehouseQuoteDetail()
        {

        }
    }
    public class WarehouseQuoteRequestModel
    {
        public int OrderDetailID { get; set; }
        public int CustomerID { get; set; }
        /// <summary>
        /// StatusType is a bool here but a string in the response models below, so one cannot be
        /// assigned to the other directly.
        /// </summary>
        public bool StatusType { get; set; }

        public int UserID { get; set; }
        public int LanguageID { get; set; }

        public int EnterprisePartnerID { get; set; }
        public int EnterpriseID { get; set; }

        public string DeviceQuoted { get; set; }
        public string CurrencySymbol { get; set; }
        /// <summary>
        /// Prices are strings with a separate CurrencySymbol, so no arithmetic is done on them in
        /// this class.
        /// </summary>
        public string QuotedPrice { get; set; }
        public string InspectedPrice { get; set; }
        public int DeviceCategoryID { get; set; }
        public int SKUID { get; set; }

    }

    public class WarehouseQuoteReponseModel
    {
        public bool IsSuccess { get; set; }
        public string StatusType { get; set; }
        public int LanguageID { get; set; }
        public string TestFailed { get; set; }
        public int McheckInformationMasterID { get; set; }
        /// <summary>
        /// FailedMCheckID, FailedMCheckNames and FailedTestNames are single strings rather than
        /// lists, so several failures must share one text value.
        /// </summary>
        public string FailedMCheckID { get; set; }
        public string FailedMCheckNames { get; set; }
        public string FailedTestNames { get; set; }
    }
    /// <summary>
    /// Same fields as the quote response without the failure details.
    /// </summary>
    public class WarehouseUnexpectedQuoteReponseModel
    {
        public bool IsSuccess { get; set; }
        public string StatusType { get; set; }
        public int LanguageID { get; set; }
    }

    public class FileNameModel
    {
        public string ImageName { get; set; }
        public int TestID { get; set; }

    }
    public class FileNameRequestModel
    {
        /// <summary>
        /// OrderDetailsID is spelled with an s here while the other models use OrderDetailID, so
        /// name-based mapping has to match each spelling.
        /// </summary>
        public int OrderDetailsID { get; set; }

    }

    public class WarehouseQuoteConfirmModel
    {

        public int OrderDetailID { get; set; }
        public int CustomerID { get; set; }
        /// <summary>
        /// StatusType and Status are two separate bools on the same object.
        /// </summary>
        public bool StatusType { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EmailAddress { get; set; }
        public string ClientName { get; set; }
        public int LanguageID { get; set; }
        public int DeviceCategoryID { get; set; }
        public bool Status { get; set; }
        public string FailedTest { get; set; }
        public string DeviceQuoted { get; set; }
        public string CurrencySymbol { get; set; }
        public string QuotedPrice { get; set; }
        public string InspectedPrice { get; set; }
        public string WebsiteURL { get; set; }
        public string ContactEmail { get; set; }
        /// <summary>
        /// PaymentWithinDays is int?, so a missing value stays null rather than 0.
        /// </summary>
        public int? PaymentWithinDays { get; set; }
    }
}
