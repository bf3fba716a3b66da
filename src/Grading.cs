/*
 * Describes one test for a partner by type, test, profile, texts, image, sequence, deduction,
 * language and device category, with an optional McheckTestID. There is no logic.
 */
namespace TeldeVio
{
    public class Grading
    {
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public int TestTypeID { get; set; }
        public string TestType { get; set; }
        public int TestID { get; set; }
        public string Test { get; set; }
        public string TestDetail { get; set; }
        public int TestProfileID { get; set; }
        public string TestProfile { get; set; }
        /// <summary>
        /// An int, not a bool, so this class does not restrict it to two values.
        /// </summary>
        public int VisibleInFrontEnd { get; set; }
        public string TestSummaryDetail { get; set; }
        public string TestSummaryDetail_NO { get; set; }
        public int TestImageID { get; set; }
        public int TestSequenceID { get; set; }
        public int PercentageDeduction { get; set; }
        /// <summary>
        /// Nullable, so null means no linked McheckTestID, which differs from 0.
        /// </summary>
        public int? McheckTestID { get; set; }
        public string TestToolTipDetail { get; set; }
        public int LanguageID { get; set; }
        public int DeviceCategoryID { get; set; }

        /// <summary>
        /// A separate int from DeviceCategoryID; nothing derives one from the other.
        /// </summary>
        public int DeviceCategoryType { get; set; }

    }
}
