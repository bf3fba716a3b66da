namespace TeldeVio.Enums
{
    /// <summary> Countries </summary> 
    public enum Country
    {
        /// <summary>
        /// No member is 0, so default(Country) is not a defined country.
        /// </summary>
        BE = 1
    }
}
