/*
 * Pairs an IMEI with a serial number, both strings.
 */
namespace TeldeVio
{
    public class ReispectedIMEI
    {
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
    }
}
