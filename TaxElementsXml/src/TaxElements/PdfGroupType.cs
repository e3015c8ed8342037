namespace TaxElements
{
    /// <summary>
    /// Represents an option value for a printing specific group.
    /// A printing group has two options, one for RTU (T1 Form) and one
    /// for NORRANIA (PDF Schedules) printing.
    /// A printing group name is composed of formName_GroupName_RTU or formName_GroupName_NORRANIA.
    /// </summary>
    public enum PdfGroupType
    {
        /// <summary>
        /// Identifies the RTU type.
        /// </summary>
        RTU,
        /// <summary>
        /// Identifies the NORRANIA type.
        /// </summary>
        NORRANIA
    }
}
