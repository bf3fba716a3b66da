/*
 * Lost/stolen flag with an int status and a description string.
 */
namespace TeldeVio
{
    public class LostStolenModel
    {
        public bool isLostStolen { get; set; }
        public int status { get; set; }
        public string Description { get; set; }

    }
}
