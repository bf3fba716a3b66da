/*
 * Summarises one payment file: number, status and type as text and ID, orders processed, creation
 * date, encryption flag, average and total cost as strings, and partner IDs.
 */
namespace TeldeVio
{
    public class GetpaymentFileDetailsModel
    {
        public string FileNumber { get; set; }
        public string PaymentStatus { get; set; }
        public string PaymentType { get; set; }
        public int NoOfOrdersProcessed { get; set; }
        public string CreatedDate { get; set; }
        public int PaymentFileID { get; set; }
        public int PaymentTypeId { get; set; }
        public int PaymentStatusId { get; set; }
        public bool IsEncrypted { get; set; }
        public string AverageCost { get; set; }
        public string TotalCost { get; set; }
        public string EnterprisePartnerIDs { get; set; }

    }
}
