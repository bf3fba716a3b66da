/*
 * One tracking event row with IDs, tracking number, shipment, pickup, delivery and event times as
 * strings, an event code and text, and a delivered flag.
 */
namespace TeldeVio
{
    public class TrackingModel
    {
        public int LogisticTrackingID { get; set; }
        public string TrackingNumber { get; set; }
        public string ShipmentId { get; set; }
        public int OrderID { get; set; }
        public string ShipmentDate { get; set; }
        public string ActualPickupDate { get; set; }
        public string DeliveryDate { get; set; }
        public string EventCode { get; set; }
        public string EventDescription { get; set; }
        public string CreatedDateUTC { get; set; }
        /// <summary>
        /// Stored apart from DeliveryDate; nothing keeps the two consistent.
        /// </summary>
        public bool IsDelivered { get; set; }
        public string EventDatetime { get; set; }
    }
}
