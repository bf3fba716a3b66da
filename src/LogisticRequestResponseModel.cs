/*
 * Holds an order detail ID with header, body type, body and method name, all kept as plain text.
 */
namespace TeldeVio
{
  public  class LogisticRequestResponseModel
    {
        public int OrderDetailId { get; set; }
        public string Header { get; set; }
        public string BodyType { get; set; }
        public string Body { get; set; }
        public string MethodName { get; set; }
    }
}
