/*
 * A box for a partner with an optional phone grade; a null PhoneGradeID means no grade is set.
 */
namespace TeldeVio
{
    public class WarehouseBoxDetail
    {
        public int EnterprisePartnerID { get; set; }
        public int BoxID { get; set; }
        public string BoxName { get; set; }
        public int? PhoneGradeID { get; set; }
        public string PhoneGrade { get; set; }
    }
}
