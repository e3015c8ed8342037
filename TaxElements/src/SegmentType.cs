namespace TaxElements
{
    /// <summary>
    /// The values of a mapping field's SegmentType property.
    /// </summary>
    public static class SegmentType
    {
        public const string FormSegment = "FormSegment";
        public const string FieldSegment = "FieldSegment";
    }
}
