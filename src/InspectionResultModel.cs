/*
 * One test outcome for an order detail; TestResult is an int here, unlike TestData's bool.
 */
namespace TeldeVio
{
    public class InspectionResultModel
    {
        public int TestID { get; set; }
        public int TestResult { get; set; }
        public int OrderDetailID { get; set; }
    }
}
