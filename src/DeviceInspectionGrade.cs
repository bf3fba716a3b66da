/*
 * Links a grade to a test with its sequence and a whole-number percentage deduction.
 */
namespace TeldeVio
{
    public class DeviceInspectionGrade
    {
        public int GradeID { get; set; }
        public string GradeName { get; set; }
        public int TestID { get; set; }
        public int TestGradeSequence { get; set; }
        public int PercentageDeduction { get; set; }
    }
}
