namespace TeldeVio.Enums
{
    /// <summary> The barcode type </summary> 
    public enum BarcodeType
    {
        /// <summary>
        /// DATAMATRIX is 0, so it is the default value of the enum.
        /// </summary>
        DATAMATRIX,
        CODE128
    }
}
