/*
 * Wraps a success flag, a message and error text around a DiagnosticResultResponse payload.
 */
namespace TeldeVio
{
    public class ResponseMessage
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public DiagnosticResultResponse Data { get; set; }
        public string Error { get; set; }
    }
}
