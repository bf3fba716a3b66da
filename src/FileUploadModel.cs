/*
 * Carries one uploaded file as a name paired with its content text.
 */
namespace TeldeVio
{
    public class FileUploadModel
    {
        public string Filename { get; set; }
        public string FileContent { get; set; }
    }
}
