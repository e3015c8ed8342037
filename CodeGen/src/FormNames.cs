namespace CodeGen
{
    /// <summary>
    /// Names of the language sections of CombosAll.xml (its root holds one child per language)
    /// and of the combos that GenComboData reads by name.
    /// </summary>
    internal static class FormNames
    {
        public const string English = "English";
        public const string French = "French";

        public const string Countries = "Countries";

        public const string CAIS_Livestock = "CAIS_Livestock";
        public const string CAIS_Commodity_Code_strings = "CAIS_Commodity_Code_strings";
        public const string CAIS_Crop = "CAIS_Crop";

        public const string NLExclusions = "NLExclusions";
        public const string NSExclusions = "NSExclusions";
        public const string NBExclusions = "NBExclusions";
        public const string MBExclusions = "MBExclusions";
        public const string SKExclusions = "SKExclusions";
        public const string BCExclusions = "BCExclusions";
        public const string YTExclusions = "YTExclusions";
        public const string NTExclusions = "NTExclusions";
        public const string Perishables = "Perishables";
        public const string Productive_Capacity = "Productive_Capacity";
        public const string Expense_Codes = "Expense_Codes";
    }

    /// <summary>
    /// Property names of the combo items in CombosAll.xml.
    /// </summary>
    internal static class TaxProperty_U
    {
        public const string Text = "Text";
    }
}
