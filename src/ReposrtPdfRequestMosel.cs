/*
 * Request for a PDF of report rows, with IsDefaultAPP held as text.
 */
using System.Collections.Generic;

namespace TeldeVio
{
    public class ReposrtPdfRequestMosel
    {
        public string IsDefaultAPP { get; set; }
        public List<WHReportModel> deviceList { get; set; }
        
    }
}
