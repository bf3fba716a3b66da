/*
 * One test ID with a bool result.
 */
namespace TeldeVio
{
    public class TestData
    {
        public int TestID { get; set; }
        public bool TestResult { get; set; }
    }
}
