/*
 * Links a warehouse user to enterprise partner, enterprise and vendor IDs, with the partner's name
 * string.
 */
namespace TeldeVio
{
    public   class Warehouse_xUsersModel
    {
        public int EnterprisePartnerID { get; set; }
        public int WarehouseUserID { get; set; }
        public int EnterpriseID { get; set; }
        public int VendorID { get; set; } 
        public string EnterprisePartner { get; set; }
    }
}
