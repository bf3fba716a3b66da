/*
 * Wraps a single integer OrderId, which defaults to 0.
 */
namespace TeldeVio
{
    public class OrderWarehouse
    {
        public int OrderId { get; set; }
    }
}
