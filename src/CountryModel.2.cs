/*
 * Pairs an integer country ID with its name string; no logic.
 */
namespace TeldeVio
{
    public class  CountryModel
    {
        public int CountryID { get; set; }
        public string  Country { get; set; }
    }
}
