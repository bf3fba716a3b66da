/*
 * Holds a test result flag, an optional McheckTestID and a partner ID.
 */
namespace TeldeVio
{
    public class MCheckResult
    {
        private bool _TestResult;
        /// <summary>
        /// Its explicit backing field behaves like an auto-property, with no logic in get or set.
        /// </summary>
        public bool TestResult { get { return _TestResult; } set { _TestResult = value; } }
        public int? McheckTestID { get; set; }
        public int PartnerID { get; set; }

    }
}
