namespace TeldeVio.Enums
{
    /// <summary>The fmip description.</summary>
    public enum FmipDescription
    {
        /// <summary>
        /// Implicit values run 0 to 2. ToString gives these lowercase names.
        /// </summary>
        activated,

        notactivated,

        notapplicable
    }

    /// <summary>The fmip results.</summary>
    public enum FmipResults
    {
        /// <summary>
        /// Values run 0 to 2. Reordering changes them.
        /// </summary>
        passed,

        failed,
        caution
    }
}
