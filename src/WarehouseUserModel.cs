/*
 * Pairs WarehouseUserID with Warehouse_xUserID, both ints.
 */
namespace TeldeVio
{
    public class WarehouseUserModel
    {
        public int WarehouseUserID { get; set; }
        public int Warehouse_xUserID { get; set; }
    }
}
