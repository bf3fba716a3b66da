/*
 * Holds a single PDFImage string, null until set.
 */
namespace TeldeVio
{
    public class labelModel
    {
        public string PDFImage { get; set; }
    }
}
