/*
 * Order detail ID, IMEI, serial number and a lost/stolen flag.
 */
namespace TeldeVio
{
    public class LostStolenLogs
    {
        public int OrderdetailId { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
        public bool IsLostStolen { get; set; }
    }
}
