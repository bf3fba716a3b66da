/*
 * Holds an order detail ID and a partner ID, both as System.String.
 */
using System;

namespace TeldeVio
{
    public class DeviceMismatch
    {
        public String OrderDetailID { get; set; }
        public String EnterprisePartnerID { get; set; }
    }
}
