/*
 * Carries one test's ID, name and optional parent ID, plus TestIds and Tests strings and a
 * nullable GetAllTest flag.
 */
namespace TeldeVio
{
    public class TestList
    {
        public string TestIds { get; set; }
        public string Tests { get; set; }
        public bool? GetAllTest { get; set; }
        public int TestID { get; set; }
        public string Test { get; set; }
        public int? TestParentID { get; set; }
    }
}
