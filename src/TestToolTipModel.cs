/*
 * Holds one tooltip text for a given test and enterprise partner, each referenced by int ID.
 */
namespace TeldeVio
{
    public class TestToolTipModel
    {
        public int TestToolTipID { get; set; }
        public int TestID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string TestToolTipDetail { get; set; }
    }
}
