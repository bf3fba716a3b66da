/*
 * Pairs one logistics choice (its provider, key, ID, text, detail and image URL) with an
 * enterprise partner's ID, code and multiple-choice flag.
 */
namespace TeldeVio
{
    public class EnterpriseMultipleChoicsLogisticModel
    {
        public int LogisticProviderID { get; set; }
        public string LogisticName { get; set; }
        public string LogisticChoiceKey { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public int LogisticChoiceID { get; set; }
        public string LogisticChoice { get; set; }
        public bool IsMultipleChoiceLogistic { get; set; }
        public string LogisticChoiceDetail { get; set; }
        public string LogisticChoiceImageURL { get; set; }
    }
}
