/*
 * One warehouse grading entry for a test, holding IDs, texts, a bool result, an image ID, a
 * percentage deduction, a type and a defect category.
 */
namespace TeldeVio
{
   public class WarehouseGrading
    {
        public int EnterprisePartnerID { get; set; }
        public int TestID { get; set; }
        public int TestParentID { get; set; }
        public string Test { get; set; }
        public string TestDetail { get; set; }
        public string TestSummaryDetail { get; set; }
        public bool TestResult { get; set; }
        public int TestImageID { get; set; }
        /// <summary>
        /// A whole-number int, so a fractional deduction such as 12.5 cannot be stored.
        /// </summary>
        public int PercentageDeduction { get; set; }
        public int TestTypeID { get; set; }
        public string DefectCategory { get; set; }
    }
}
