namespace TaxElements
{
    /// <summary>
    /// Values of a mapping group's GroupType property (GroupProps.GroupType).
    /// </summary>
    public static class GroupType
    {
        public const string LoopTableRow = "LoopTableRow";
    }
}
