/*
 * Ties a warehouse ID to enterprise and enterprise partner IDs.
 */
namespace TeldeVio
{
    public class Warehouse
    {
        public int WarehouseID { get; set; }
        public int EnterpriseID { get; set; }
        public int EnterprisePartnerID { get; set; }
    }
}
