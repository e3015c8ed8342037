namespace TaxElements
{
    /// <summary>
    /// A control whose data can be validated
    /// </summary>
    internal interface IFormatable
    {
        /// <summary>
        /// Returns whether the current text is valid.
        /// </summary>
        bool ValidateData();

        void Focus();

        string Text { get; set; }
    }
}
