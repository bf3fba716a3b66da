/*
 * Shipment snapshot for one order detail that holds shipment, label, order, consignment and
 * tracking IDs with their dates and statuses.
 */
namespace TeldeVio
{
    public class ShipmentDetails
    {
        public int OrderDetailID { get; set; }
        public string ShipmentId { get; set; }
        public string ShipmentReference { get; set; }
        public string ShipmentRequestDate { get; set; }
        public string ShipmentCreationDate { get; set; }
        public string ShipmentStatus { get; set; }
        /// <summary>
        /// NumberofItem and every date here are strings; nothing parses counts or dates.
        /// </summary>
        public string NumberofItem { get; set; }
        public string LabelRequestId { get; set; }
        public string LabelUrlCreationDate { get; set; }
        public string ShipmentOrderId { get; set; }
        public string ShipmentOrderCreationDate { get; set; }
        public string ConsignmentId { get; set; }
        public string TrackingId { get; set; }
        public string TrackingStatus { get; set; }
        public string DeliveryDate { get; set; }
    }
}
