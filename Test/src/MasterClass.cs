namespace Test
{
    /// <summary>
    /// Form and field names that the reference maps name through constants (S_ / STR_ + the name).
    /// </summary>
    public static class MasterClass
    {
        public const string AFETC_Print = "AFETC_Print";
        public const string STR_ABWorksheet3 = "ABWorksheet3";
        public const string S_AB428_2 = "AB428_2";
        public const string S_AB428_2_17 = "AB428_2_17";
        public const string S_AB428_2_22 = "AB428_2_22";
        public const string S_AB6003 = "AB6003";
        public const string S_AB6004 = "AB6004";
        public const string S_AB6152 = "AB6152";
    }
}
