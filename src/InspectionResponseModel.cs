/*
 * Carries the outcome of an inspection: pricing, device identifiers, location, grade and the order
 * rows it belongs to, with IsSuccess as the overall flag.
 */
namespace TeldeVio
{
    public class InspectionResponseModel
    {
        public string PDFImage { get; set; }
        public bool IsSuccess { get; set; }
        public int SKUID { get; set; }
        public int QuotedPrice { get; set; }
        public int PercentageDeduction { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
        public int StoreID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int McheckInformationID { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        public string FailTestId { get; set; }
        public string PassTestId { get; set; }
        /// <summary>
        /// UserID is the only nullable field, so a response with no user stays distinguishable from
        /// user 0. The other ints read 0 when unset.
        /// </summary>
        public int? UserID { get; set; }
        public int LocationID { get; set; }
        public string DeviceLocation { get; set; }
        public string PhoneGrade { get; set; }
        public int OrderDetailBoxID { get; set; }
        public int OrderDetailID { get; set; }
    }
}
