/*
 * Response shapes with no logic. WarehouseProcessResponseModel and WarehouseStatusModel1 carry a
 * message and a success flag, and WarehouseStatusModel1 adds an int Valid. WarehouseStatusModel2
 * holds one order detail ID. WarehouseSatussReponseModel combines one WarehouseStatusModel1 with a
 * list of WarehouseStatusModel2.
 */
namespace TeldeVio
{
    public class WarehouseProcessResponseModel
    {
        public string Message { get; set; }
        public bool IsSuccess { get; set; }
    }

    public class WarehouseStatusModel1
    {
        public string Message { get; set; }
        public bool IsSuccess { get; set; }
        public int Valid { get; set; }
    }
    public class WarehouseStatusModel2
    {
        public int OrderDetailId { get; set; }
    }

    public class WarehouseSatussReponseModel
    {
        public WarehouseStatusModel1 warehouseStatusModel1 { get; set; }
        /// <summary>
        /// Both members start null and must be assigned separately before use.
        /// </summary>
        public System.Collections.Generic.List<WarehouseStatusModel2> warehouseStatusModel2 { get; set; }
    }
}
