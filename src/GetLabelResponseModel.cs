/*
 * Label result holding a success flag, a label string and an order detail ID.
 */
namespace TeldeVio
{
    public class GetLabelResponseModel
    {
        public bool IsSuccess { get; set; }
        public string Label { get; set; }
        public int OrderDetailID { get; set; }
    }
}
