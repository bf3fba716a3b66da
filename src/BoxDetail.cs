/*
 * Property bag with no logic that carries a success flag, messages, a grade, a location, a PDF
 * image string and two sets of error fields.
 */
namespace TeldeVio
{
    public class BoxDetail
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public string PhoneGrade { get; set; }
        public string ErrorMessage { get; set; }
        public int ErrorLine { get; set; }
        public int ErrorNumber { get; set; }
        public string DeviceLocation { get; set; }
        public string PDFImage { get; set; }
        /// <summary>
        /// ERRORMESSAGE, ERRORLINE and ERRORNUMBER are separate from the mixed-case error
        /// properties above because C# names are case-sensitive, so each pair holds its own value.
        /// </summary>
        public string ERRORMESSAGE { get; set; }
        public int ERRORLINE { get; set; }
        public int ERRORNUMBER { get; set; }
    }
}
