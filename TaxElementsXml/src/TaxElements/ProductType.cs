namespace TaxElements
{
    /// <summary>
    /// Enums that list all possible Product type.
    /// </summary>
    public enum ProductType
    {
        /// <summary>
        /// T1 Return.
        /// </summary> 
        T1,

        /// <summary>
        /// T2 return.
        /// </summary>
        T2,

        /// <summary>
        /// T3 return.
        /// </summary>
        T3
    }
}
