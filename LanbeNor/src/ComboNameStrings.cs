namespace LanbeNor
{
    /// <summary>
    /// Names of the suite's combos (CombosAll.xml) that the program's own dialogs fill themselves from.
    /// </summary>
    public static class ComboNameStrings
    {
        public const string ServicesProvided = "ServicesProvided";
    }
}
