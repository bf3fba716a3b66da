/*
 * Warehouse name, address lines, city, postcode and state for one enterprise partner; every field
 * except the ID is a plain string.
 */
namespace TeldeVio
{
    public class WarehouseDetail
    {
        public int EnterprisePartnerID { get; set; }
        public string Warehouse { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string City { get; set; }
        public string PostCode { get; set; }
        public string State { get; set; }
    }
}
