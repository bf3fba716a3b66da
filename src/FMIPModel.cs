/*
 * Holds a lock-check outcome: two flags, an int status, text fields, and raw request and response
 * bodies as strings.
 */
namespace TeldeVio
{
    public class FMIPModel
    {
        /// <summary>
        /// Distinct from IsFmip below, so each flag is set on its own.
        /// </summary>
        public bool isLocked { get; set; }
        public int status { get; set; }
        public string Description { get; set; }
        public string result { get; set; }
        public string certid { get; set; }
        public string fmip { get; set; }
        public string RequestBody { get; set; }
        public string ResponseBody { get; set; }
        public bool IsFmip { get; set; }
        

    }
}
