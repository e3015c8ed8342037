namespace TaxElements
{
    /// <summary>
    /// Types of Element Search.
    /// </summary>
    public enum SearchType
    {
        /// <summary>
        /// Search by Element Name.
        /// </summary>
        Name = 0,

        /// <summary>
        /// Search by Element Line Number.
        /// </summary>
        LineNumber = 1
    }
}
