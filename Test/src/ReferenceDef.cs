/*
 * Gives each form and field name of the reference maps a string constant whose value is the
 * constant's name without the STR_ prefix, so callers name these forms and fields through
 * identifiers the compiler checks.
 */
namespace Test
{
    /// <summary>
    /// The names of the forms and fields that the reference maps of ReferenceData name through constants (STR_ + the name).
    /// </summary>
    public static class ReferenceDef
    {
        /// <summary>
        /// Being const, each value is copied into the callers at compile time, so a changed value
        /// here reaches another assembly only after that assembly is rebuilt.
        /// </summary>
        public const string STR_AB6006MJ = "AB6006MJ";
        public const string STR_ABWS_Co2Line1 = "ABWS_Co2Line1";
        public const string STR_ABWS_Co2Line3 = "ABWS_Co2Line3";
        public const string STR_ABWS_Co2Line5 = "ABWS_Co2Line5";
        public const string STR_ABWS_Co2Line7 = "ABWS_Co2Line7";
        public const string STR_ABWS_Co3Line1 = "ABWS_Co3Line1";
        public const string STR_ABWS_Co3Line3 = "ABWS_Co3Line3";
        public const string STR_ABWS_Co3Line5 = "ABWS_Co3Line5";
        public const string STR_ABWS_Co3Line7 = "ABWS_Co3Line7";
        /// <summary>
        /// The constants run in ordinal order of their values, with digits before capitals and
        /// capitals before lowercase: "Co2" &lt; "Co3" &lt; "Col" puts STR_ABWS_Co3Line7 ahead of
        /// STR_ABWS_ColLine1, and "W" &lt; "d" puts STR_ABWorksheet3 ahead of STR_ABdata6003; a new
        /// name placed the same way keeps that order.
        /// </summary>
        public const string STR_ABWS_ColLine1 = "ABWS_ColLine1";
        public const string STR_ABWS_ColLine3 = "ABWS_ColLine3";
        public const string STR_ABWS_ColLine5 = "ABWS_ColLine5";
        public const string STR_ABWS_ColLine7 = "ABWS_ColLine7";
        public const string STR_ABWS_DividendLine120 = "ABWS_DividendLine120";
        public const string STR_ABWS_DividendLine120_5 = "ABWS_DividendLine120_5";
        public const string STR_ABWS_Line180_1 = "ABWS_Line180_1";
        public const string STR_ABWS_Line180_2 = "ABWS_Line180_2";
        public const string STR_ABWS_Line180_3 = "ABWS_Line180_3";
        public const string STR_ABWS_Line180_4 = "ABWS_Line180_4";
        public const string STR_ABWS_Line180_5 = "ABWS_Line180_5";
        public const string STR_ABWS_Line180_6 = "ABWS_Line180_6";
        public const string STR_ABWorksheet = "ABWorksheet";
        /// <summary>
        /// MasterClass.STR_ABWorksheet3 holds the same string, so the two constants compare equal.
        /// </summary>
        public const string STR_ABWorksheet3 = "ABWorksheet3";
        public const string STR_ABdata6003 = "ABdata6003";
        public const string STR_ABdata6004 = "ABdata6004";
        public const string STR_AFETC = "AFETC";
        public const string STR_AFETC1Dep = "AFETC1Dep";
        public const string STR_AFETC2Dep = "AFETC2Dep";
        public const string STR_AFETC3Dep = "AFETC3Dep";
        public const string STR_AFETC4Dep = "AFETC4Dep";
        public const string STR_AFETCBenefitBase = "AFETCBenefitBase";
        public const string STR_AFETCBenefitReduction = "AFETCBenefitReduction";
        public const string STR_AFETCFNI = "AFETCFNI";
        public const string STR_AFETCFNI2 = "AFETCFNI2";
        public const string STR_AFETCFNIOverBase = "AFETCFNIOverBase";
        public const string STR_AFETCMaxBenefit = "AFETCMaxBenefit";
        public const string STR_AFETCMonthly = "AFETCMonthly";
        public const string STR_AFETCNIOverBenBase = "AFETCNIOverBenBase";
        public const string STR_AFETCTotalDep = "AFETCTotalDep";
        public const string STR_AFETCTotalIncome = "AFETCTotalIncome";
        public const string STR_AFETCWIBase = "AFETCWIBase";
        public const string STR_CCTB = "CCTB";
        public const string STR_CCTBProvincial = "CCTBProvincial";
        public const string STR_T2203_25 = "T2203_25";
        public const string STR_T79Line1 = "T79Line1";
    }
}
