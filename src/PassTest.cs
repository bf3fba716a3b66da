/*
 * Holds a single test ID, which is zero when not set.
 */
namespace TeldeVio
{
    public class PassTest
    {
        public int TestID { get; set; }
    }
}
