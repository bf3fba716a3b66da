namespace TeldeVio.Enums
{
    /// <summary> Logistics Names </summary> 
    public enum LogisticsName
    {
        /// <summary>
        /// DHL is 0, so it is the default value of the enum.
        /// </summary>
        DHL,

        AustraliaPost,

        SwissPost,

        /// <summary> BPost </summary>  
        BPost
    }
}
