/*
 * Computes the fields of a T4 summary form from single T4 slip values and draws that form's static
 * labels and lines in English and French. Each *_Script method reads inputs through the
 * CurrentContextCS it is given. Most inputs are T4 boxes fetched with GetRelatedValue; a few are
 * system constants or values from other forms. The method combines them with Minimum, Maximum,
 * sums or boolean gates and writes exactly one field with Context.Assign at the index
 * Context.CurrentMultiple() returns. Some scripts read T4Sum fields that other scripts here assign
 * (T4Boxes88, T414Exempt, FishersGross80, TotalNonQT4, TotalT4), so those fields must be assigned
 * first for the readers to see current values. The two paint methods share nothing with the
 * scripts beyond the class; they only change the StringFormat passed in and issue draw calls.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T4Sum
    {
        /// <summary>
        /// Straight copy of box 14 into T4Sum_Box14. Like every script here, it writes at the slot
        /// Context.CurrentMultiple() returns, so the summary value lines up with the T4 entry being
        /// processed.
        /// </summary>
        public static void T4Sum_T4Sum_Box14_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            Context.Assign("T4Sum", "T4Sum_Box14", Context.CurrentMultiple(), f);
        }

        public static void T4Sum_PAT4_Script(CurrentContextCS Context)
        {
            // Box 52 is carried unchanged into the PAT4 field.
            decimal f = Context.GetRelatedValue("T4", "T4B52");
            Context.Assign("T4Sum", "PAT4", Context.CurrentMultiple(), f);
        }

        public static void T4Sum_TotalT4Box55_Script(CurrentContextCS Context)
        {
            // Box 55 is copied without any exemption check. T4Sum_Box55_Script below zeroes the
            // same box for EI-exempt slips, so the two fields differ only when T4EICExempt is set.
            decimal f = Context.GetRelatedValue("T4", "T4B55");
            Context.Assign("T4Sum", "TotalT4Box55", Context.CurrentMultiple(), f);
        }

        public static void T4Sum_EIExemptT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            bool g = Context.GetRelatedValueBool("T4", "T4EICExempt");
            // The same multiply-by-converted-flag pattern recurs throughout this class in place of
            // an if statement, so the result is box 14 scaled by the EI-exempt factor.
            decimal s = f * Context.ToDouble(g);
            Context.Assign("T4Sum", "EIExemptT4", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Gives box 55 when the slip is not EI exempt and zero when it is. Box 55 is only read on
        /// the non-exempt path.
        /// </summary>
        public static void T4Sum_T4Sum_Box55_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4EICExempt");
            decimal g = 0;
            if (!f)
            {
                g = Context.GetRelatedValue("T4", "T4B55");
            }
            // The ternary repeats the branch above. g stays 0 when f is true, so either path
            // yields the same value; both must change together.
            decimal s = f ? 0 : g;
            Context.Assign("T4Sum", "T4Sum_Box55", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Box 22 counts toward QTXTaxT4 only when the string field T4_Box10 is not "QC".
        /// </summary>
        public static void T4Sum_QTXTaxT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B22");
            string g = Context.GetRelatedValueStr("T4", "T4_Box10");
            // C# string != is an ordinal, case-sensitive comparison. A lowercase "qc" or a null
            // T4_Box10 therefore counts as non-QC, and the tax amount is kept.
            bool s = g != "QC";
            decimal @as = f * Context.ToDouble(s);
            Context.Assign("T4Sum", "QTXTaxT4", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Yields a bool, not an amount. It is true only when the slip is flagged T4CPPExempt and
        /// box 14 is positive, so an exempt slip with zero income gives false.
        /// </summary>
        public static void T4Sum_AllT4Exempt_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4CPPExempt");
            decimal g = Context.GetRelatedValue("T4", "T4B14");
            bool s = g > 0;
            // The form "!x ? false : y" is a logical AND of x and y. It is used this way in many
            // methods below.
            bool @as = !f ? false : s;
            Context.Assign("T4Sum", "AllT4Exempt", Context.CurrentMultiple(), @as);
        }

        public static void T4Sum_T4Sum_Box24_Script(CurrentContextCS Context)
        {
            // Box 24 is copied unchanged into T4Sum_Box24.
            decimal f = Context.GetRelatedValue("T4", "T4B24");
            Context.Assign("T4Sum", "T4Sum_Box24", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Writes to T4Box26NoRL1, the same field T4Sum_T4Box26NoRL1_Script assigns, with the same
        /// formula: box 26 scaled by the converted negation of T4Quebec.
        /// </summary>
        public static void T4Sum_ashFlexCalculatedField3_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4Quebec");
            // g holds the negated Quebec flag, so the factor below keeps box 26 for slips that are
            // not flagged T4Quebec.
            bool g = !f;
            decimal s = Context.GetRelatedValue("T4", "T4B26");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("T4Sum", "T4Box26NoRL1", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Box 14 is kept only when the numeric field T4Box10 is not positive. This reads the
        /// decimal T4Box10, unlike the string T4_Box10 used by the QC checks elsewhere.
        /// </summary>
        public static void T4Sum_TotalNonQT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            decimal g = Context.GetRelatedValue("T4", "T4Box10");
            // Zero and negative T4Box10 values both pass. For example, T4Box10 = 0 keeps box 14
            // and T4Box10 = 3 drops it.
            bool s = !(g > 0);
            decimal @as = f * Context.ToDouble(s);
            Context.Assign("T4Sum", "TotalNonQT4", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// CPP pensionable earnings for one slip, capped at the kYAMPE system value. The cap
        /// applies only when one of two cases selects the slip; otherwise the result is zero.
        /// </summary>
        public static void T4Sum_T4EarningsCPP_Script(CurrentContextCS Context)
        {
            decimal f = 0;
            f = Context.GetRelatedValue("T4", "T4Box10");
            bool g = Context.GetRelatedValueBool("T4", "ChkRCMPCPP");
            decimal s = Context.GetRelatedValue("T4", "T4B16");
            bool @as = s > 0;
            // Case one (by) is true when Context.ToBool of T4Box10 holds, the ChkRCMPCPP flag is
            // set and box 16 is positive.
            bool by = !(Context.ToBool(f) && g != false) ? false : @as;
            // Case two (id) is true when T4Box10 is zero or negative and box 17 is exactly zero.
            bool de = !(f > 0);
            decimal @do = Context.GetRelatedValue("T4", "T4B17");
            bool fs = @do == 0;
            bool id = !de ? false : fs;
            // The "x ? true : y" form is a logical OR, so either case selects the slip.
            bool @if = by ? true : id;
            decimal @in = 0;
            // Box 26 and the cap are only read when a case applies. Example: box 26 = 50,000 and
            // kYAMPE = 40,000 give 40,000; box 26 = 30,000 gives 30,000.
            if (@if)
            {
                decimal @is = Context.GetRelatedValue("T4", "T4B26");
                decimal ji = Context.GetSystemValue("kYAMPE");
                @in = Context.Minimum(@is, ji);
            }
            // Duplicates the branch: @in is already 0 when @if is false. Both lines must be kept
            // in step.
            decimal jj = @if ? @in : 0;
            Context.Assign("T4Sum", "T4EarningsCPP", Context.CurrentMultiple(), jj);
        }

        /// <summary>
        /// Mirror of the CPP script for QPP: the roles of boxes 16 and 17 and the sense of the
        /// T4Box10 test are swapped. The result is box 26 capped at kYAMPE when a case applies,
        /// otherwise zero.
        /// </summary>
        public static void T4Sum_T4EarningsQPP_Script(CurrentContextCS Context)
        {
            decimal f = 0;
            f = Context.GetRelatedValue("T4", "T4Box10");
            bool g = !(f > 0);
            bool s = Context.GetRelatedValueBool("T4", "ChkRCMPCPP");
            decimal @as = Context.GetRelatedValue("T4", "T4B17");
            bool by = @as > 0;
            // Case one (de) is true when T4Box10 is zero or negative, ChkRCMPCPP is set and box 17
            // is positive.
            bool de = !(g && s != false) ? false : by;
            decimal @do = Context.GetRelatedValue("T4", "T4B16");
            bool fs = @do == 0;
            // Case two (id) is true when Context.ToBool of T4Box10 holds and box 16 is exactly
            // zero.
            bool id = !Context.ToBool(f) ? false : fs;
            bool @if = de ? true : id;
            decimal @in = 0;
            // Example: a selected slip with box 26 = 25,000 and kYAMPE = 40,000 yields 25,000,
            // because Minimum keeps the smaller value.
            if (@if)
            {
                decimal @is = Context.GetRelatedValue("T4", "T4B26");
                decimal ji = Context.GetSystemValue("kYAMPE");
                @in = Context.Minimum(@is, ji);
            }
            decimal jj = @if ? @in : 0;
            Context.Assign("T4Sum", "T4EarningsQPP", Context.CurrentMultiple(), jj);
        }

        /// <summary>
        /// Narrower than EIExemptT4. Box 14 is multiplied by two converted flags, T4EICExempt and
        /// Check40Percent, so both must be set for the income to carry over.
        /// </summary>
        public static void T4Sum_EIExemptT4S13_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            bool g = Context.GetRelatedValueBool("T4", "T4EICExempt");
            bool s = Context.GetRelatedValueBool("T4", "Check40Percent");
            decimal @as = f * Context.ToDouble(g) * Context.ToDouble(s);
            Context.Assign("T4Sum", "EIExemptT4S13", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Box 44 counts toward DuesT4 only when box 71 is exactly zero. Any nonzero box 71, even a
        /// negative one, drops the dues.
        /// </summary>
        public static void T4Sum_DuesT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B44");
            decimal g = Context.GetRelatedValue("T4", "T4B71");
            bool s = g == 0;
            decimal @as = f * Context.ToDouble(s);
            Context.Assign("T4Sum", "DuesT4", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Box 17 copied into QPPT4.
        /// </summary>
        public static void T4Sum_QPPT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B17");
            Context.Assign("T4Sum", "QPPT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 46 copied into CDsT4.
        /// </summary>
        public static void T4Sum_CDsT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B46");
            Context.Assign("T4Sum", "CDsT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 16 kept only for slips not flagged T4Quebec, through the same negated-flag factor
        /// used for box 26.
        /// </summary>
        public static void T4Sum_T4Box16NoRL1_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4Quebec");
            bool g = !f;
            decimal s = Context.GetRelatedValue("T4", "T4B16");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("T4Sum", "T4Box16NoRL1", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Box 16 copied into CPPT4 with no Quebec filter, unlike T4Box16NoRL1.
        /// </summary>
        public static void T4Sum_CPPT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B16");
            Context.Assign("T4Sum", "CPPT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 56 copied into T4Sum_Box56.
        /// </summary>
        public static void T4Sum_T4Sum_Box56_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B56");
            Context.Assign("T4Sum", "T4Sum_Box56", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 17A copied into QPPT4A.
        /// </summary>
        public static void T4Sum_QPPT4A_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B17A");
            Context.Assign("T4Sum", "QPPT4A", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Sums boxes 71, 68 and 69 with the T4Boxes88 field of T4Sum. T4Boxes88 is produced by
        /// T4Sum_T4Boxes88_Script, so that script has to run first.
        /// </summary>
        public static void T4Sum_TaxExemptT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B71");
            decimal g = Context.GetRelatedValue("T4", "T4B68");
            decimal s = Context.GetRelatedValue("T4Sum", "T4Boxes88");
            decimal @as = Context.GetRelatedValue("T4", "T4B69");
            // Example: box 71 = 1,000, box 68 = 200, T4Boxes88 = 300 and box 69 = 0 give 1,500. A
            // negative input lowers the total; nothing clamps it.
            decimal by = f + g + s + @as;
            Context.Assign("T4Sum", "TaxExemptT4", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// Box 16A kept only when T4Quebec is not set, like the box 16 and box 26 variants.
        /// </summary>
        public static void T4Sum_T4Box16ANoRL1_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4Quebec");
            bool g = !f;
            decimal s = Context.GetRelatedValue("T4", "T4B16A");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("T4Sum", "T4Box16ANoRL1", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Box 16A copied into CPPT4A without a Quebec filter.
        /// </summary>
        public static void T4Sum_CPPT4A_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B16A");
            Context.Assign("T4Sum", "CPPT4A", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 71 is kept only when neither T4Quebec22 nor T4Quebec is set.
        /// </summary>
        public static void T4Sum_NQTaxExemptT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B71");
            bool g = Context.GetRelatedValueBool("T4", "T4Quebec22");
            bool s = Context.GetRelatedValueBool("T4", "T4Quebec");
            // @as is T4Quebec22 OR T4Quebec; by is its negation, which becomes the factor for box
            // 71.
            bool @as = g ? true : s;
            bool by = !@as;
            decimal de = f * Context.ToDouble(by);
            Context.Assign("T4Sum", "NQTaxExemptT4", Context.CurrentMultiple(), de);
        }

        /// <summary>
        /// Box 18 copied into EICT4.
        /// </summary>
        public static void T4Sum_EICT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B18");
            Context.Assign("T4Sum", "EICT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 20 copied into T4Sum_Box20.
        /// </summary>
        public static void T4Sum_T4Sum_Box20_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B20");
            Context.Assign("T4Sum", "T4Sum_Box20", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 30 copied into ClergymanT4. HousingT4 further down reads the same box.
        /// </summary>
        public static void T4Sum_ClergymanT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B30");
            Context.Assign("T4Sum", "ClergymanT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Takes the smaller of box 14 and box 43. Example: box 14 = 60,000 and box 43 = 5,000 give
        /// 5,000.
        /// </summary>
        public static void T4Sum_T4Boxes43_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            decimal g = Context.GetRelatedValue("T4", "T4B43");
            decimal s = Context.Minimum(f, g);
            Context.Assign("T4Sum", "T4Boxes43", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Box 31 copied into SpecialT4.
        /// </summary>
        public static void T4Sum_SpecialT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B31");
            Context.Assign("T4Sum", "SpecialT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 66 copied into T4Boxes66.
        /// </summary>
        public static void T4Sum_T4Boxes66_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B66");
            Context.Assign("T4Sum", "T4Boxes66", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 32 copied into TravelT4.
        /// </summary>
        public static void T4Sum_TravelT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B32");
            Context.Assign("T4Sum", "TravelT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 67 copied into T4Boxes67.
        /// </summary>
        public static void T4Sum_T4Boxes67_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B67");
            Context.Assign("T4Sum", "T4Boxes67", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 33 copied into MedicalT4.
        /// </summary>
        public static void T4Sum_MedicalT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B33");
            Context.Assign("T4Sum", "MedicalT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 34 copied into T4Sum_Box34.
        /// </summary>
        public static void T4Sum_T4Sum_Box34_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B34");
            Context.Assign("T4Sum", "T4Sum_Box34", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 69 copied into T4Sum_Box69.
        /// </summary>
        public static void T4Sum_T4Sum_Box69_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B69");
            Context.Assign("T4Sum", "T4Sum_Box69", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 36 copied into T4Sum_Box36.
        /// </summary>
        public static void T4Sum_T4Sum_Box36_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B36");
            Context.Assign("T4Sum", "T4Sum_Box36", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 38 copied into T4Sum_Box38.
        /// </summary>
        public static void T4Sum_T4Sum_Box38_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B38");
            Context.Assign("T4Sum", "T4Sum_Box38", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Reads the T4 field T4_69, not a box 71 field, and stores it as Quebecearnings71.
        /// </summary>
        public static void T4Sum_Quebecearnings71_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4_69");
            Context.Assign("T4Sum", "Quebecearnings71", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 39 copied into T4Sum_Box39.
        /// </summary>
        public static void T4Sum_T4Sum_Box39_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B39");
            Context.Assign("T4Sum", "T4Sum_Box39", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 71 copied into IndianT4 with no Quebec filter. NQTaxExemptT4 holds the filtered
        /// version.
        /// </summary>
        public static void T4Sum_IndianT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B71");
            Context.Assign("T4Sum", "IndianT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 40 copied into T4Sum_Box40.
        /// </summary>
        public static void T4Sum_T4Sum_Box40_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B40");
            Context.Assign("T4Sum", "T4Sum_Box40", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 74 copied into PSConT4.
        /// </summary>
        public static void T4Sum_PSConT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B74");
            Context.Assign("T4Sum", "PSConT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 41 copied into StocksT4d1. StocksT4 adds box 39 to the same box.
        /// </summary>
        public static void T4Sum_StocksT4d1_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B41");
            Context.Assign("T4Sum", "StocksT4d1", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 75 copied into PSNonConT4.
        /// </summary>
        public static void T4Sum_PSNonConT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B75");
            Context.Assign("T4Sum", "PSNonConT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 91 copied into T4Sum_Box91.
        /// </summary>
        public static void T4Sum_T4Sum_Box91_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B91");
            Context.Assign("T4Sum", "T4Sum_Box91", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 42 copied into ComsT4.
        /// </summary>
        public static void T4Sum_ComsT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B42");
            Context.Assign("T4Sum", "ComsT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 92 copied into T4Sum_Box92.
        /// </summary>
        public static void T4Sum_T4Sum_Box92_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B92");
            Context.Assign("T4Sum", "T4Sum_Box92", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 83 copied into T4Sum_Box83.
        /// </summary>
        public static void T4Sum_T4Sum_Box83_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B83");
            Context.Assign("T4Sum", "T4Sum_Box83", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Suppresses box 77 when box 14 is zero and box 71 is greater than 1; otherwise box 77 is
        /// carried over.
        /// </summary>
        public static void T4Sum_T4Box77_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            bool g = f == 0;
            decimal s = Context.GetRelatedValue("T4", "T4B71");
            // The threshold is strictly above 1, so box 71 = 1 still lets box 77 through. Example:
            // box 14 = 0 and box 71 = 5,000 give 0; box 14 = 100 keeps box 77 whatever box 71
            // holds.
            bool @as = s > 1;
            bool by = !g ? false : @as;
            decimal de = 0;
            if (!by)
            {
                de = Context.GetRelatedValue("T4", "T4B77");
            }
            decimal @do = by ? 0 : de;
            Context.Assign("T4Sum", "T4Box77", Context.CurrentMultiple(), @do);
        }

        /// <summary>
        /// Box 85 copied into T4Boxes85.
        /// </summary>
        public static void T4Sum_T4Boxes85_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B85");
            Context.Assign("T4Sum", "T4Boxes85", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 78 copied into T4Sum_Box78.
        /// </summary>
        public static void T4Sum_T4Sum_Box78_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B78");
            Context.Assign("T4Sum", "T4Sum_Box78", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 86 copied into T4Sum_Box86.
        /// </summary>
        public static void T4Sum_T4Sum_Box86_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B86");
            Context.Assign("T4Sum", "T4Sum_Box86", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The T4 field FishersGross is copied into SumFishersGross.
        /// </summary>
        public static void T4Sum_SumFishersGross_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "FishersGross");
            Context.Assign("T4Sum", "SumFishersGross", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Caps box 87 at 1000 through Minimum. Example: box 87 = 1,500 gives 1,000 and 400 gives
        /// 400. A negative box 87 passes through unchanged.
        /// </summary>
        public static void T4Sum_T4Boxes87_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B87");
            decimal g = Context.Minimum(1000, f);
            Context.Assign("T4Sum", "T4Boxes87", Context.CurrentMultiple(), g);
        }

        /// <summary>
        /// Box 80 is reported only when box 78 is positive, and box 80 is only read in that case;
        /// otherwise the result is 0. Field5345Check reads this result back.
        /// </summary>
        public static void T4Sum_FishersGross80_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B78");
            bool g = f > 0;
            decimal s = 0;
            if (g)
            {
                s = Context.GetRelatedValue("T4", "T4B80");
            }
            decimal @as = g ? s : 0;
            Context.Assign("T4Sum", "FishersGross80", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Box 87 is excluded when the OFC_WS form has either VolunteerFighter or VolunteerRescue
        /// set. It is the complement of the box 87 share that TotalT4 adds to box 14.
        /// </summary>
        public static void T4Sum_T4Sum_T4Boxes87_Script(CurrentContextCS Context)
        {
            // These flags come from GetValueBool on the OFC_WS form rather than from the T4 entry,
            // so the same choice applies to every T4 slip.
            bool f = Context.GetValueBool("OFC_WS", "VolunteerFighter");
            bool g = Context.GetValueBool("OFC_WS", "VolunteerRescue");
            bool s = f ? true : g;
            decimal @as = 0;
            if (!s)
            {
                @as = Context.GetRelatedValue("T4", "T4B87");
            }
            decimal by = s ? 0 : @as;
            Context.Assign("T4Sum", "T4Sum_T4Boxes87", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// Reads the T4 field T4_62 and stores it as T4Code11total. Code11Field5345 tests the same
        /// field for a positive value.
        /// </summary>
        public static void T4Sum_T4Code11total_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4_62");
            Context.Assign("T4Sum", "T4Code11total", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 88 copied into T4Boxes88. TaxExemptT4 reads this field, so this script must run
        /// before it.
        /// </summary>
        public static void T4Sum_T4Boxes88_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B88");
            Context.Assign("T4Sum", "T4Boxes88", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 82 copied into T4Sum_Box82.
        /// </summary>
        public static void T4Sum_T4Sum_Box82_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B82");
            Context.Assign("T4Sum", "T4Sum_Box82", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 94 copied into T4Boxes94.
        /// </summary>
        public static void T4Sum_T4Boxes94_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B94");
            Context.Assign("T4Sum", "T4Boxes94", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Builds the box A total from three values: the RL1 amounts on RL1_T4Sum_1 and
        /// RL1_T4ASum_1, and this form's TotalNonQT4. If their sum is zero or negative, TotalT4 is
        /// used instead.
        /// </summary>
        public static void T4Sum_TotalT4BoxA_Script(CurrentContextCS Context)
        {
            // GetValue reads fields already stored on those forms. TotalNonQT4 and TotalT4 must
            // therefore be assigned by their scripts before this one, or stale values are used.
            decimal f = Context.GetValue("RL1_T4Sum_1", "QBoxAR1T4");
            decimal g = Context.GetValue("T4Sum", "TotalNonQT4");
            decimal s = Context.GetValue("RL1_T4ASum_1", "QBoxAR1T4A");
            decimal @as = f + s + g;
            // Example: 30,000 + 20,000 + 0 = 50,000 is positive and is used. If all three are 0,
            // the result is TotalT4, read only in that case.
            bool by = @as > 0;
            decimal de = 0;
            if (!by)
            {
                de = Context.GetValue("T4Sum", "TotalT4");
            }
            decimal @do = by ? @as : de;
            Context.Assign("T4Sum", "TotalT4BoxA", Context.CurrentMultiple(), @do);
        }

        /// <summary>
        /// Box 71 copied into T4Box71, the same source as IndianT4.
        /// </summary>
        public static void T4Sum_T4Box71_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B71");
            Context.Assign("T4Sum", "T4Box71", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 22 copied into TaxT4 with no QC filter; QTXTaxT4 is the filtered version.
        /// </summary>
        public static void T4Sum_TaxT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B22");
            Context.Assign("T4Sum", "TaxT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 14 plus box 87 when a volunteer flag on OFC_WS is set, floored at zero by Maximum.
        /// </summary>
        public static void T4Sum_TotalT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            bool g = Context.GetValueBool("OFC_WS", "VolunteerFighter");
            bool s = Context.GetValueBool("OFC_WS", "VolunteerRescue");
            bool @as = g ? true : s;
            decimal by = Context.GetRelatedValue("T4", "T4B87");
            decimal de = Context.ToDouble(@as) * by;
            decimal @do = f + de;
            // Example: box 14 = 20,000 with box 87 = 1,000 and a flag set gives 21,000. With box
            // 14 = -500 and no flag, the Maximum call returns 0.
            decimal fs = Context.Maximum(0, @do);
            Context.Assign("T4Sum", "TotalT4", Context.CurrentMultiple(), fs);
        }

        /// <summary>
        /// The T4 field S10Field377 copied into S10FieldPPIP_total.
        /// </summary>
        public static void T4Sum_S10FieldPPIP_total_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "S10Field377");
            Context.Assign("T4Sum", "S10FieldPPIP_total", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Chooses between two fishing amounts. When box 78 is positive and box 80 is zero, box 78
        /// is used; otherwise box 79 is used.
        /// </summary>
        public static void T4Sum_T2121FishersGross_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B78");
            bool g = f > 0;
            decimal s = Context.GetRelatedValue("T4", "T4B80");
            bool @as = s == 0;
            // by is the AND of the two tests. Box 79 is only read when by is false.
            bool by = !g ? false : @as;
            decimal de = 0;
            if (!by)
            {
                de = Context.GetRelatedValue("T4", "T4B79");
            }
            // Example: box 78 = 12,000 with box 80 = 0 gives 12,000. Box 78 = 12,000 with box 80 =
            // 500 gives box 79, as does box 78 = 0.
            decimal @do = by ? f : de;
            Context.Assign("T4Sum", "T2121FishersGross", Context.CurrentMultiple(), @do);
        }

        /// <summary>
        /// Caps a box 55 total at the kPPIPPremium system value.
        /// </summary>
        public static void T4Sum_TotalPPIPPre_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("kPPIPPremium");
            // SumAllCondionally aggregates box 55 over the T4 entries using the empty field name,
            // "=" and 0m as its condition arguments. The result feeds Minimum, so the smaller of
            // total and cap is stored.
            decimal g = Context.SumAllCondionally("T4", "T4B55", "", "=", 0m);
            decimal s = Context.Minimum(f, g);
            Context.Assign("T4Sum", "TotalPPIPPre", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Box 55 for slips tied to Quebec employment, with an EI-exemption rule.
        /// </summary>
        public static void T4Sum_b55_5027_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4Quebec");
            bool g = Context.GetRelatedValueBool("T4", "T4Quebec22");
            string s = Context.GetRelatedValueStr("T4", "T4_Box10");
            bool @as = s == "QC";
            decimal by = 0;
            decimal de = 0;
            decimal @do = 0;
            // fs is true when T4Quebec or T4Quebec22 is set, or T4_Box10 equals "QC". It is the
            // same test that QuebecEmploycheck stores. Slips failing it yield 0.
            bool fs = !(!f && !g) ? true : @as;
            decimal id = 0;
            if (fs)
            {
                bool @if = Context.GetRelatedValueBool("T4", "T4EICExempt");
                by = Context.GetRelatedValue("T4", "T4B55");
                // de and @in turn the EI-exempt and Check40Percent flags into 1 or 0 so they can
                // be tested with ToBool and compared with 0 below.
                de = @if ? 1 : 0;
                decimal @in = Context.GetRelatedValueBool("T4", "Check40Percent") ? 1 : 0;
                bool @is = Context.GetValueBool("S13", "SelfEmpEIChk");
                // ji holds only when Check40Percent, T4EICExempt and the S13 form's SelfEmpEIChk
                // all hold. In that case box 55 is kept despite the EI exemption.
                bool ji = !(Context.ToBool(@in) && Context.ToBool(de)) ? false : @is;
                if (!ji)
                {
                    // Without that combination, an EI-exempt slip (de = 1) gives 0 and a
                    // non-exempt slip gives box 55. Example: a QC slip with box 55 = 400, exempt
                    // but not self-employed per S13, yields 0.
                    @do = de > 0 ? 0 : by;
                }
                id = ji ? by : @do;
            }
            decimal jj = fs ? id : 0;
            Context.Assign("T4Sum", "b55_5027", Context.CurrentMultiple(), jj);
        }

        /// <summary>
        /// Takes the larger of box 14 and the RL1 amount Releve1AT4 from RL1_T4. The result is
        /// zeroed through the converted negated flag when T4_25 is set.
        /// </summary>
        public static void T4Sum_EmplDedExemptT4B14_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            decimal g = Context.GetRelatedValue("RL1_T4", "Releve1AT4");
            // Example: box 14 = 45,000 and Releve1AT4 = 47,000 give 47,000 when T4_25 is clear.
            decimal s = Context.Maximum(f, g);
            bool @as = Context.GetRelatedValueBool("T4", "T4_25");
            bool by = !@as;
            decimal de = s * Context.ToDouble(by);
            Context.Assign("T4Sum", "EmplDedExemptT4B14", Context.CurrentMultiple(), de);
        }

        /// <summary>
        /// Caps the aggregated box 26 at the sum of the kCPPPensionableEarnings and kCPPExemption
        /// system values. CPPEarningsT4 repeats this formula for a second field.
        /// </summary>
        public static void T4Sum_CPPEarnings_Script(CurrentContextCS Context)
        {
            decimal f = Context.SumAllCondionally("T4", "T4B26", "", "=", 0m);
            decimal g = Context.GetSystemValue("kCPPPensionableEarnings");
            decimal s = Context.GetSystemValue("kCPPExemption");
            // Example: system values 60,000 and 3,500 give a cap of 63,500. An aggregated box 26
            // of 70,000 is stored as 63,500; 40,000 stays 40,000.
            decimal @as = g + s;
            decimal by = Context.Minimum(f, @as);
            Context.Assign("T4Sum", "CPPEarnings", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// Adds boxes 39 and 41 into StocksT4.
        /// </summary>
        public static void T4Sum_StocksT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B39");
            decimal g = Context.GetRelatedValue("T4", "T4B41");
            decimal s = f + g;
            Context.Assign("T4Sum", "StocksT4", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Reports boxes 66 + 67 only for a slip with zero box 14, a positive 66 + 67 sum and
        /// positive box 22 tax; otherwise 0.
        /// </summary>
        public static void T4Sum_T4_Box62_Field5345_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B66");
            decimal g = Context.GetRelatedValue("T4", "T4B67");
            decimal s = f + g;
            decimal @as = Context.GetRelatedValue("T4", "T4B14");
            bool by = @as == 0;
            bool de = s > 0;
            // @do is (box 14 == 0) AND (sum > 0); the inline ternary then ANDs in (box 22 > 0).
            bool @do = !by ? false : de;
            decimal fs = Context.GetRelatedValue("T4", "T4B22");
            bool id = fs > 0;
            // Example: box 14 = 0, box 66 = 10,000, box 67 = 2,000 and box 22 = 1,500 give 12,000.
            // Any box 22 of zero drops it to 0.
            decimal @in = (!@do ? false : id) ? s : 0;
            Context.Assign("T4Sum", "T4_Box62_Field5345", Context.CurrentMultiple(), @in);
        }

        /// <summary>
        /// Box 95 copied into T4Boxes95.
        /// </summary>
        public static void T4Sum_T4Boxes95_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B95");
            Context.Assign("T4Sum", "T4Boxes95", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Only slips with positive box 18 and zero box 14 contribute. For them, the result is
        /// T4Code11income multiplied by the T4_60 field; every other slip gives 0.
        /// </summary>
        public static void T4Sum_EICode11_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B18");
            decimal g = 0;
            bool s = f > 0;
            decimal @as = 0;
            if (s)
            {
                decimal by = Context.GetRelatedValue("T4", "T4B14");
                bool de = by == 0;
                if (de)
                {
                    // T4Code11income is read only when box 14 is zero, and box 14 only when box 18
                    // is positive, so unused fields are never fetched.
                    g = Context.GetRelatedValue("T4", "T4Code11income");
                }
                decimal @do = de ? g : 0;
                decimal fs = Context.GetRelatedValue("T4", "T4_60");
                // Example: T4Code11income = 8,000 and T4_60 = 2 give 16,000. A T4_60 of 0 zeroes
                // the result even for a qualifying slip.
                @as = @do * fs;
            }
            decimal id = s ? @as : 0;
            Context.Assign("T4Sum", "EICode11", Context.CurrentMultiple(), id);
        }

        /// <summary>
        /// A bool that is true when box 14 is nonzero, negative values included.
        /// </summary>
        public static void T4Sum_nT4s_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            bool g = f != 0;
            Context.Assign("T4Sum", "nT4s", Context.CurrentMultiple(), g);
        }

        /// <summary>
        /// Fishing amount for slips with positive box 18: box 78 when it is positive, otherwise box
        /// 79 + box 80. Slips without box 18 give 0.
        /// </summary>
        public static void T4Sum_EIFishing_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B18");
            decimal g = 0;
            decimal s = 0;
            bool @as = f > 0;
            decimal by = 0;
            if (@as)
            {
                g = Context.GetRelatedValue("T4", "T4B78");
                bool de = g > 0;
                if (!de)
                {
                    decimal @do = Context.GetRelatedValue("T4", "T4B79");
                    decimal fs = Context.GetRelatedValue("T4", "T4B80");
                    s = @do + fs;
                }
                by = de ? g : s;
            }
            decimal id = @as ? by : 0;
            Context.Assign("T4Sum", "EIFishing", Context.CurrentMultiple(), id);
        }

        /// <summary>
        /// The T4 field T4_176 copied into PPIPEarning.
        /// </summary>
        public static void T4Sum_PPIPEarning_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4_176");
            Context.Assign("T4Sum", "PPIPEarning", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Reports box 78 only when both box 78 and box 80 are positive; otherwise 0. This is the
        /// counterpart of T2121FishersGross, which takes box 78 only when box 80 is zero.
        /// </summary>
        public static void T4Sum_T2121SharepersonGross_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B78");
            bool g = f > 0;
            decimal s = Context.GetRelatedValue("T4", "T4B80");
            bool @as = s > 0;
            decimal by = (!g ? false : @as) ? f : 0;
            Context.Assign("T4Sum", "T2121SharepersonGross", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// The T4 field T4RelLoan copied into RelLoanT4.
        /// </summary>
        public static void T4Sum_RelLoanT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4RelLoan");
            Context.Assign("T4Sum", "RelLoanT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The smaller of box 14 and box 71. TotalNET4 subtracts this field from box 14, so it must
        /// be assigned first.
        /// </summary>
        public static void T4Sum_T414Exempt_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            decimal g = Context.GetRelatedValue("T4", "T4B71");
            decimal s = Context.Minimum(f, g);
            Context.Assign("T4Sum", "T414Exempt", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Box 30 copied into HousingT4, the same source ClergymanT4 uses.
        /// </summary>
        public static void T4Sum_HousingT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B30");
            Context.Assign("T4Sum", "HousingT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// A bool that is true when both box 22 and the T4_62 field are positive.
        /// </summary>
        public static void T4Sum_Code11Field5345_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B22");
            bool g = f > 0;
            decimal s = Context.GetRelatedValue("T4", "T4_62");
            bool @as = s > 0;
            bool by = !g ? false : @as;
            Context.Assign("T4Sum", "Code11Field5345", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// Box 14 less the T414Exempt field, floored at zero. Example: box 14 = 40,000 and
        /// T414Exempt = 10,000 give 30,000.
        /// </summary>
        public static void T4Sum_TotalNET4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            decimal g = Context.GetRelatedValue("T4Sum", "T414Exempt");
            decimal s = f - g;
            // Maximum keeps the result non-negative, for example when box 14 is itself negative.
            decimal @as = Context.Maximum(0, s);
            Context.Assign("T4Sum", "TotalNET4", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// A bool that is true when box 14 is positive and either T4EICExempt is set or line5355 on
        /// the S13 form is positive.
        /// </summary>
        public static void T4Sum_AllT4EIExempt_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            bool g = f > 0;
            bool s = Context.GetRelatedValueBool("T4", "T4EICExempt");
            // line5355 comes from the S13 form through GetValue, not from the T4 entry.
            decimal @as = Context.GetValue("S13", "line5355");
            bool by = @as > 0;
            bool de = s ? true : by;
            bool @do = !g ? false : de;
            Context.Assign("T4Sum", "AllT4EIExempt", Context.CurrentMultiple(), @do);
        }

        /// <summary>
        /// The T4 field T4Box82_83 copied into T4B82_83income.
        /// </summary>
        public static void T4Sum_T4B82_83income_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4Box82_83");
            Context.Assign("T4Sum", "T4B82_83income", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Box 14 kept when the slip is flagged T4CPPExempt, through the converted flag factor.
        /// </summary>
        public static void T4Sum_CPPExemptT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B14");
            bool g = Context.GetRelatedValueBool("T4", "T4CPPExempt");
            decimal s = f * Context.ToDouble(g);
            Context.Assign("T4Sum", "CPPExemptT4", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Same computation as CPPEarnings, written to CPPEarningsT4. A change to one formula needs
        /// the same change in the other to keep both fields equal.
        /// </summary>
        public static void T4Sum_CPPEarningsT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.SumAllCondionally("T4", "T4B26", "", "=", 0m);
            decimal g = Context.GetSystemValue("kCPPPensionableEarnings");
            decimal s = Context.GetSystemValue("kCPPExemption");
            decimal @as = g + s;
            decimal by = Context.Minimum(f, @as);
            Context.Assign("T4Sum", "CPPEarningsT4", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// A bool that is true when Context.ToBool holds for either T4_156 or T4_154. With the
        /// non-short-circuit-free || the second value is only tested if the first is false.
        /// </summary>
        public static void T4Sum_BadT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4_156");
            decimal g = Context.GetRelatedValue("T4", "T4_154");
            bool s = Context.ToBool(f) || Context.ToBool(g);
            Context.Assign("T4Sum", "BadT4", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// The T4 field T4_70 copied into QTaxExemptT4.
        /// </summary>
        public static void T4Sum_QTaxExemptT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4_70");
            Context.Assign("T4Sum", "QTaxExemptT4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The T4 field T4_137 capped at the kEILimit system value.
        /// </summary>
        public static void T4Sum_FishersEarnings_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4_137");
            decimal g = Context.GetSystemValue("kEILimit");
            decimal s = Context.Minimum(f, g);
            Context.Assign("T4Sum", "FishersEarnings", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// A bool that is true when T4Quebec or T4Quebec22 is set or T4_Box10 is exactly "QC". It
        /// is the same test b55_5027 uses to select slips.
        /// </summary>
        public static void T4Sum_QuebecEmploycheck_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4Quebec");
            bool g = Context.GetRelatedValueBool("T4", "T4Quebec22");
            string s = Context.GetRelatedValueStr("T4", "T4_Box10");
            bool @as = s == "QC";
            bool by = !(!f && !g) ? true : @as;
            Context.Assign("T4Sum", "QuebecEmploycheck", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// A bool that is true when box 22 is positive and FishersGross80 plus the T4 FishersGross
        /// field is positive. FishersGross80 must be assigned first.
        /// </summary>
        public static void T4Sum_Field5345Check_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B22");
            bool g = f > 0;
            decimal s = Context.GetRelatedValue("T4Sum", "FishersGross80");
            decimal @as = Context.GetRelatedValue("T4", "FishersGross");
            decimal by = s + @as;
            bool de = by > 0;
            bool @do = !g ? false : de;
            Context.Assign("T4Sum", "Field5345Check", Context.CurrentMultiple(), @do);
        }

        /// <summary>
        /// Box 20 counts toward TotalRPPT4 only when box 71 is exactly zero, the same gate DuesT4
        /// uses.
        /// </summary>
        public static void T4Sum_TotalRPPT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B20");
            decimal g = Context.GetRelatedValue("T4", "T4B71");
            bool s = g == 0;
            decimal @as = f * Context.ToDouble(s);
            Context.Assign("T4Sum", "TotalRPPT4", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Box 26 for slips not flagged T4Quebec. The factor is the converted negation of T4Quebec.
        /// </summary>
        public static void T4Sum_T4Box26NoRL1_Script(CurrentContextCS Context)
        {
            bool f = Context.GetRelatedValueBool("T4", "T4Quebec");
            bool g = !f;
            decimal s = Context.GetRelatedValue("T4", "T4B26");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("T4Sum", "T4Box26NoRL1", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Same rule as T4_Box62_Field5345 applied to boxes 82 + 83. Example: box 14 = 0, box 82 =
        /// 5,000, box 83 = 0 and box 22 = 700 give 5,000.
        /// </summary>
        public static void T4Sum_T4_Box82_83_Field5345_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B82");
            decimal g = Context.GetRelatedValue("T4", "T4B83");
            decimal s = f + g;
            decimal @as = Context.GetRelatedValue("T4", "T4B14");
            bool by = @as == 0;
            bool de = s > 0;
            bool @do = !by ? false : de;
            decimal fs = Context.GetRelatedValue("T4", "T4B22");
            bool id = fs > 0;
            decimal @in = (!@do ? false : id) ? s : 0;
            Context.Assign("T4Sum", "T4_Box82_83_Field5345", Context.CurrentMultiple(), @in);
        }

        /// <summary>
        /// Writes a constant zero to the T4SumPrint field on the T5Sum_1 form, not on T4Sum.
        /// </summary>
        public static void T4Sum_T4SumPrint_Script(CurrentContextCS Context)
        {
            decimal f = 0;
            Context.Assign("T5Sum_1", "T4SumPrint", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// A bool that is true when T4_Box10 is not exactly "QC"; null and other casings count as
        /// non-QC.
        /// </summary>
        public static void T4Sum_NonQCT4s_Script(CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("T4", "T4_Box10");
            bool g = f != "QC";
            Context.Assign("T4Sum", "NonQCT4s", Context.CurrentMultiple(), g);
        }

        /// <summary>
        /// The T4 field T4_175 copied into Quebecearnings.
        /// </summary>
        public static void T4Sum_Quebecearnings_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4_175");
            Context.Assign("T4Sum", "Quebecearnings", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The ordinal opposite of NonQCT4s: true only when T4_Box10 is exactly "QC".
        /// </summary>
        public static void T4Sum_T4AllQC_Script(CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("T4", "T4_Box10");
            bool g = f == "QC";
            Context.Assign("T4Sum", "T4AllQC", Context.CurrentMultiple(), g);
        }

        /// <summary>
        /// Box 24 capped at the kEILimit system value. Example: a limit of 60,000 turns box 24 =
        /// 65,000 into 60,000.
        /// </summary>
        public static void T4Sum_UIEarningsT4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T4", "T4B24");
            decimal g = Context.GetSystemValue("kEILimit");
            decimal s = Context.Minimum(f, g);
            Context.Assign("T4Sum", "UIEarningsT4", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Draws the English page: a centred navy title, then black labels in two columns (x near
        /// 55 and 427, each 250 wide), then lines. Each label rectangle is 16, 32 or 48 tall
        /// depending on how many text lines the label needs.
        /// </summary>
        public static void T4Sum_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The title is centred both ways in its 720-wide rectangle. The caller's StringFormat
            // is changed in place and is left with Near alignment and centred line alignment after
            // this method returns.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("T4: Statement of Remuneration Paid Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 720, 20), sf, false);
            // Switching to Near left-aligns every label drawn after the title.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Employment income (Box 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 55, 250, 16), sf, true);
            g.DrawString("Pension Adjustment (Box 52)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 56, 250, 16), sf, true);
            g.DrawString("Employment income (Box 14) with EI exemption", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 79, 250, 32), sf, true);
            g.DrawString("Total PPIP Premium (Box 55)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 80, 250, 16), sf, true);
            g.DrawString("PPIP Premium (If not EI exempt, Box 55)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 101, 250, 16), sf, true);
            g.DrawString("Employment income (Box 14) with CPP exemption", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 119, 250, 32), sf, true);
            g.DrawString("Income tax deducted (Box 22)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 125, 250, 16), sf, true);
            g.DrawString("EI insurable earnings (Box 24)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 149, 250, 16), sf, true);
            g.DrawString("Employment income for every province except Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 159, 250, 32), sf, true);
            g.DrawString("CPP/QPP Pensionable Earnings (Box 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 173, 250, 16), sf, true);
            g.DrawString("CPP Pensionable Earnings", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 198, 250, 16), sf, true);
            g.DrawString("Employment income with EI exemption due to 40% control of the voting shares of the corporation", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 199, 250, 48), sf, true);
            g.DrawString("QPP Pensionable (QC employment)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 217, 250, 16), sf, true);
            g.DrawString("Union dues (Box 44)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 239, 250, 16), sf, true);
            g.DrawString("QPP Contributions (Box 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 255, 250, 16), sf, true);
            g.DrawString("Charitable donations (Box 46)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 263, 250, 16), sf, true);
            g.DrawString("CPP Contributions (Box 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 279, 250, 16), sf, true);
            g.DrawString("PIPP/QPIP insurable earnings (Box 56)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 287, 250, 16), sf, true);
            g.DrawString("2nd additional QPP Contributions (Box 17A)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 303, 250, 16), sf, true);
            g.DrawString("Tax-exempt income reported", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 311, 250, 16), sf, true);
            g.DrawString("2nd additional CPP Contributions (Box 16A)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 327, 250, 16), sf, true);
            g.DrawString("Status Indian - non-taxable earnings for all provinces except Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 334, 250, 32), sf, true);
            g.DrawString("EI premiums (Box 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 351, 250, 16), sf, true);
            g.DrawString("RPP Contributions (Box 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 374, 250, 16), sf, true);
            g.DrawString("Housing board and lodging (Box 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 376, 250, 16), sf, true);
            g.DrawString("High risk mission allowance (Box 43)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 399, 250, 16), sf, true);
            g.DrawString("Special work site (Box 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 400, 250, 16), sf, true);
            g.DrawString("Eligible Retiring Allowances (Box 66)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 419, 250, 16), sf, true);
            g.DrawString("Travel in prescibed zone (Box 32)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 424, 250, 16), sf, true);
            g.DrawString("Non-eligible Retiring Allowances (Box 67)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 443, 250, 16), sf, true);
            g.DrawString("Medical travel (Box 33)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 448, 250, 16), sf, true);
            g.DrawString("Status Indian (exempt income) - Non-eligible retiring allowances (Box 69)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 467, 250, 32), sf, true);
            g.DrawString("Personal use of employer's auto (Box 34)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 472, 250, 16), sf, true);
            g.DrawString("Interest free and low interest loan (Box 36)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 492, 250, 16), sf, true);
            g.DrawString("Status Indian - non-taxable earnings (Box 71) for the province of Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 507, 250, 32), sf, true);
            g.DrawString("Stock option benefits (Box 38)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 513, 250, 16), sf, true);
            g.DrawString("Security options deduction 110(1)(d) – Before June 25, 2024 (Box 39)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 536, 250, 32), sf, true);
            g.DrawString("Status Indian - non-taxable earnings (Box 71)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 547, 250, 32), sf, true);
            g.DrawString("Other taxable allowances (Box 40)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 572, 250, 16), sf, true);
            g.DrawString("Past service contributions for 1989 or earlier years while a contributor (Box 74)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 587, 250, 32), sf, true);
            g.DrawString("Security options deduction 110(1)(d.1) – Before June 25, 2024 (Box 41)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 596, 250, 32), sf, true);
            g.DrawString("Past service contributions for 1989 or earlier years while not a contributor (Box 75)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 627, 250, 32), sf, true);
            g.DrawString("Security options deduction 110(1)(d) – On or after June 25, 2024 (Box 91)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 634, 250, 32), sf, true);
            g.DrawString("Employment Commissions (Box 42)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 667, 250, 16), sf, true);
            g.DrawString("Security options deduction 110(1)(d.1) – On or after June 25, 2024 (Box 92)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 673, 250, 32), sf, true);
            g.DrawString("Barbers or hairdressers (Box 83)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 695, 250, 16), sf, true);
            g.DrawString("Worker's compensation repaid (Box 77)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 713, 250, 16), sf, true);
            g.DrawString("Employee paid private health plans (Box 85)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 719, 250, 16), sf, true);
            g.DrawString("Fishers- Gross Earnings (Box 78)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 737, 250, 16), sf, true);
            g.DrawString("Security options election (Box 86)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 743, 250, 16), sf, true);
            g.DrawString("Fishers- Net Partnership amount (Box 79)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 761, 250, 16), sf, true);
            g.DrawString("Emergency services volunteer (Box 87)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 767, 250, 16), sf, true);
            g.DrawString("Fishers- Shareperson amount (Box 80)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 787, 250, 16), sf, true);
            g.DrawString("Emergency services volunteer (Box 87) declared as Volunteer firefighters's or Search and rescue volunteer's amount", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 791, 250, 48), sf, true);
            g.DrawString("Placement or employment agency workers (Box 81)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 812, 250, 32), sf, true);
            g.DrawString("Indian (exempt income) - Self-employment (Box 88)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 844, 250, 32), sf, true);
            g.DrawString("Drivers of taxis and other passenger-carrying vehicles (Box 82)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 847, 250, 32), sf, true);
            g.DrawString("Indian Act(exempt income) – RPP contributions (Box 94)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 884, 250, 32), sf, true);
            g.DrawString(" Indian Act (exempt income) – Union dues (Box 95)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 924, 250, 32), sf, true);
            // Lines come in pairs: a horizontal stroke 81 units long and a vertical stroke 16 tall
            // placed 63 units along it. The left column uses x near 310 to 393 and the right
            // column x near 681 to 764.
            g.DrawLine(TaxPens.Regular, 312, 71, 393, 71);
            g.DrawLine(TaxPens.Regular, 375, 56, 375, 72);
            g.DrawLine(TaxPens.Regular, 681, 71, 762, 71);
            g.DrawLine(TaxPens.Regular, 744, 56, 744, 72);
            g.DrawLine(TaxPens.Regular, 681, 95, 762, 95);
            g.DrawLine(TaxPens.Regular, 681, 116, 762, 116);
            // A single vertical stroke can span several rows, here from 80 to 117, serving the
            // horizontal lines at 95 and 116.
            g.DrawLine(TaxPens.Regular, 744, 80, 744, 117);
            g.DrawLine(TaxPens.Regular, 312, 110, 393, 110);
            g.DrawLine(TaxPens.Regular, 375, 95, 375, 111);
            g.DrawLine(TaxPens.Regular, 681, 140, 762, 140);
            g.DrawLine(TaxPens.Regular, 744, 125, 744, 141);
            g.DrawLine(TaxPens.Regular, 310, 150, 391, 150);
            g.DrawLine(TaxPens.Regular, 373, 135, 373, 151);
            g.DrawLine(TaxPens.Regular, 681, 164, 762, 164);
            g.DrawLine(TaxPens.Regular, 744, 149, 744, 165);
            g.DrawLine(TaxPens.Regular, 681, 188, 762, 188);
            g.DrawLine(TaxPens.Regular, 744, 173, 744, 189);
            g.DrawLine(TaxPens.Regular, 310, 190, 391, 190);
            g.DrawLine(TaxPens.Regular, 373, 175, 373, 191);
            g.DrawLine(TaxPens.Regular, 681, 213, 762, 213);
            g.DrawLine(TaxPens.Regular, 744, 198, 744, 214);
            g.DrawLine(TaxPens.Regular, 681, 232, 762, 232);
            g.DrawLine(TaxPens.Regular, 744, 217, 744, 233);
            g.DrawLine(TaxPens.Regular, 310, 246, 391, 246);
            g.DrawLine(TaxPens.Regular, 373, 231, 373, 247);
            g.DrawLine(TaxPens.Regular, 681, 254, 762, 254);
            g.DrawLine(TaxPens.Regular, 744, 239, 744, 255);
            g.DrawLine(TaxPens.Regular, 310, 270, 391, 270);
            g.DrawLine(TaxPens.Regular, 310, 318, 391, 318);
            // This vertical runs from 255 to 319 and covers both the 270 and 318 rows. The next
            // group repeats this for rows 294 and 342.
            g.DrawLine(TaxPens.Regular, 373, 255, 373, 319);
            g.DrawLine(TaxPens.Regular, 681, 278, 762, 278);
            g.DrawLine(TaxPens.Regular, 744, 263, 744, 279);
            g.DrawLine(TaxPens.Regular, 310, 294, 391, 294);
            g.DrawLine(TaxPens.Regular, 310, 342, 391, 342);
            g.DrawLine(TaxPens.Regular, 373, 279, 373, 343);
            g.DrawLine(TaxPens.Regular, 681, 302, 762, 302);
            g.DrawLine(TaxPens.Regular, 744, 287, 744, 303);
            g.DrawLine(TaxPens.Regular, 681, 326, 762, 326);
            g.DrawLine(TaxPens.Regular, 744, 311, 744, 327);
            g.DrawLine(TaxPens.Regular, 681, 365, 762, 365);
            g.DrawLine(TaxPens.Regular, 744, 350, 744, 366);
            g.DrawLine(TaxPens.Regular, 310, 366, 391, 366);
            g.DrawLine(TaxPens.Regular, 373, 351, 373, 367);
            g.DrawLine(TaxPens.Regular, 681, 389, 762, 389);
            g.DrawLine(TaxPens.Regular, 744, 374, 744, 390);
            g.DrawLine(TaxPens.Regular, 310, 391, 391, 391);
            g.DrawLine(TaxPens.Regular, 373, 376, 373, 392);
            g.DrawLine(TaxPens.Regular, 681, 413, 762, 413);
            g.DrawLine(TaxPens.Regular, 744, 398, 744, 414);
            g.DrawLine(TaxPens.Regular, 310, 415, 391, 415);
            g.DrawLine(TaxPens.Regular, 373, 400, 373, 416);
            g.DrawLine(TaxPens.Regular, 683, 434, 764, 434);
            g.DrawLine(TaxPens.Regular, 746, 419, 746, 435);
            g.DrawLine(TaxPens.Regular, 310, 439, 391, 439);
            g.DrawLine(TaxPens.Regular, 373, 424, 373, 440);
            g.DrawLine(TaxPens.Regular, 683, 458, 764, 458);
            g.DrawLine(TaxPens.Regular, 746, 443, 746, 459);
            g.DrawLine(TaxPens.Regular, 310, 463, 391, 463);
            g.DrawLine(TaxPens.Regular, 373, 448, 373, 464);
            g.DrawLine(TaxPens.Regular, 311, 487, 392, 487);
            g.DrawLine(TaxPens.Regular, 374, 472, 374, 488);
            g.DrawLine(TaxPens.Regular, 683, 498, 764, 498);
            g.DrawLine(TaxPens.Regular, 746, 483, 746, 499);
            g.DrawLine(TaxPens.Regular, 311, 507, 392, 507);
            g.DrawLine(TaxPens.Regular, 374, 492, 374, 508);
            g.DrawLine(TaxPens.Regular, 311, 528, 392, 528);
            g.DrawLine(TaxPens.Regular, 374, 513, 374, 529);
            g.DrawLine(TaxPens.Regular, 683, 538, 764, 538);
            g.DrawLine(TaxPens.Regular, 746, 523, 746, 539);
            g.DrawLine(TaxPens.Regular, 310, 567, 391, 567);
            g.DrawLine(TaxPens.Regular, 310, 665, 391, 665);
            // The longest left-column vertical, 552 to 666, serves both the 567 and 665
            // horizontals.
            g.DrawLine(TaxPens.Regular, 373, 552, 373, 666);
            g.DrawLine(TaxPens.Regular, 683, 578, 764, 578);
            g.DrawLine(TaxPens.Regular, 746, 563, 746, 579);
            g.DrawLine(TaxPens.Regular, 310, 587, 391, 587);
            g.DrawLine(TaxPens.Regular, 373, 572, 373, 588);
            g.DrawLine(TaxPens.Regular, 683, 618, 764, 618);
            g.DrawLine(TaxPens.Regular, 746, 603, 746, 619);
            g.DrawLine(TaxPens.Regular, 310, 627, 391, 627);
            g.DrawLine(TaxPens.Regular, 310, 704, 391, 704);
            g.DrawLine(TaxPens.Regular, 373, 612, 373, 705);
            g.DrawLine(TaxPens.Regular, 683, 658, 764, 658);
            g.DrawLine(TaxPens.Regular, 746, 643, 746, 659);
            g.DrawLine(TaxPens.Regular, 683, 682, 764, 682);
            g.DrawLine(TaxPens.Regular, 746, 667, 746, 683);
            g.DrawLine(TaxPens.Regular, 683, 710, 764, 710);
            g.DrawLine(TaxPens.Regular, 746, 695, 746, 711);
            g.DrawLine(TaxPens.Regular, 309, 728, 390, 728);
            g.DrawLine(TaxPens.Regular, 372, 713, 372, 729);
            g.DrawLine(TaxPens.Regular, 683, 734, 764, 734);
            g.DrawLine(TaxPens.Regular, 746, 719, 746, 735);
            g.DrawLine(TaxPens.Regular, 310, 752, 391, 752);
            g.DrawLine(TaxPens.Regular, 373, 737, 373, 753);
            g.DrawLine(TaxPens.Regular, 683, 758, 764, 758);
            g.DrawLine(TaxPens.Regular, 746, 743, 746, 759);
            g.DrawLine(TaxPens.Regular, 312, 776, 393, 776);
            g.DrawLine(TaxPens.Regular, 375, 761, 375, 777);
            g.DrawLine(TaxPens.Regular, 683, 782, 764, 782);
            g.DrawLine(TaxPens.Regular, 746, 767, 746, 783);
            g.DrawLine(TaxPens.Regular, 310, 802, 391, 802);
            g.DrawLine(TaxPens.Regular, 373, 787, 373, 803);
            g.DrawLine(TaxPens.Regular, 683, 838, 764, 838);
            g.DrawLine(TaxPens.Regular, 746, 823, 746, 839);
            g.DrawLine(TaxPens.Regular, 310, 843, 391, 843);
            g.DrawLine(TaxPens.Regular, 373, 828, 373, 844);
            g.DrawLine(TaxPens.Regular, 683, 875, 764, 875);
            g.DrawLine(TaxPens.Regular, 683, 915, 764, 915);
            g.DrawLine(TaxPens.Regular, 683, 955, 764, 955);
            // A single vertical from 860 to 956 serves the three right-column horizontals at 875,
            // 915 and 955.
            g.DrawLine(TaxPens.Regular, 746, 860, 746, 956);
            g.DrawLine(TaxPens.Regular, 310, 878, 391, 878);
            g.DrawLine(TaxPens.Regular, 373, 863, 373, 879);
        }

        /// <summary>
        /// French counterpart of T4Sum_Paint. The title rectangle and every line are identical;
        /// several label rectangles are taller (32, 48 or 58) because the French text wraps onto
        /// more lines.
        /// </summary>
        public static void T4Sum_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The caller's StringFormat is mutated exactly as in the English method, ending with
            // Near alignment.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("T4: Sommaire de l'État de la rémunération payée", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 720, 20), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Revenus d'emploi (Case 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 55, 250, 16), sf, true);
            g.DrawString("Facteur d'équivalence (Case 52)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 56, 250, 16), sf, true);
            g.DrawString("Revenus d'emploi (Case 14) avec exemption de l'AE", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 79, 250, 32), sf, true);
            g.DrawString("Cotisations au RPAP (Case 55)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 80, 250, 16), sf, true);
            // This row shows the same label as the one above it, although the English page labels
            // the two rows differently.
            g.DrawString("Cotisations au RPAP (Case 55)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 101, 250, 16), sf, true);
            g.DrawString("Revenus d'emploi (Case 14) avec exemption de l'RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 119, 250, 32), sf, true);
            g.DrawString("Impôt sur le revenu retenu (Case 22)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 125, 250, 16), sf, true);
            g.DrawString("Gains assurables d'AE (Case 24)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 149, 250, 16), sf, true);
            g.DrawString("Revenus d'emploi (Case 14) sauf pour le province de Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 159, 250, 32), sf, true);
            g.DrawString("Gains ouvrant droit à pension – RPC/RRQ (Case 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 173, 250, 32), sf, true);
            g.DrawString("Gains ouvrant droit à pension – RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 198, 250, 16), sf, true);
            g.DrawString("Revenu d'emploi avec exemption de l'AE en raison du contrôle de 40 % des actions avec droit de vote de l'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 199, 250, 48), sf, true);
            g.DrawString("Gains ouvrant droit à pension – RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 217, 250, 16), sf, true);
            g.DrawString("Cotisations syndicales (Case 44)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 239, 250, 16), sf, true);
            g.DrawString("Cotisations au RRQ (Case 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 255, 250, 16), sf, true);
            g.DrawString("Dons de bienfaisance (Case 46)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 263, 250, 16), sf, true);
            g.DrawString("Cotisations au RPC (Case 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 279, 250, 16), sf, true);
            g.DrawString("Gains assurables du RPAP/RQAP (Case 56)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 287, 250, 16), sf, true);
            g.DrawString("Cotisations au RRQ (Case 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 303, 250, 16), sf, true);
            g.DrawString("Revenus exemptés d'impôts déclarés", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 311, 250, 16), sf, true);
            g.DrawString("Cotisations au RPC (Case 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 327, 250, 16), sf, true);
            g.DrawString("Statut d'Indien - revenus non imposables sauf pour le Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 334, 250, 32), sf, true);
            g.DrawString("Cotisations à l'AE (Case 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 351, 250, 16), sf, true);
            g.DrawString("Cotisations au RPA (Case 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 374, 250, 16), sf, true);
            g.DrawString("Pension et logement (Case 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 376, 250, 16), sf, true);
            g.DrawString("Allocation pour mission à haut risque (Case 43)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 399, 250, 32), sf, true);
            g.DrawString("Chantier particulier (Case 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 400, 250, 16), sf, true);
            g.DrawString("Allocations de retraite admissibles (Case 66)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 419, 250, 16), sf, true);
            g.DrawString("Voyages dans une zone visée par règlement (case 32)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 424, 250, 32), sf, true);
            g.DrawString("Allocations de retraite non admissibles (Case 67)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 443, 250, 32), sf, true);
            g.DrawString("Aide accordée pour les voyages pour soins médicaux (Case 33)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 448, 250, 32), sf, true);
            g.DrawString("Statut d'Indien (revenu exempté) - Allocations de retraite non admissibles (Case 69)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 467, 250, 48), sf, true);
            g.DrawString("Usage personnel de l'automobile ou du véhicule à moteur de l'employeur (Case 34)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 472, 250, 32), sf, true);
            g.DrawString("Prêts sans intérêt ou à faible intérêt (Case 36)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 492, 250, 32), sf, true);
            g.DrawString("Statut Indien - revenus non imposables (Case 71) pour Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 507, 250, 32), sf, true);
            g.DrawString("Avantages liés aux options d'achat de titres (Case 38)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 513, 250, 32), sf, true);
            g.DrawString("Déduction pour options d'achat de titres 110(1) (Case 39)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 536, 250, 32), sf, true);
            g.DrawString("Statut d'Indien - revenus non imposables (Case 71)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 547, 250, 32), sf, true);
            g.DrawString("Autres allocations imposables (Case 40)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 572, 250, 16), sf, true);
            g.DrawString("Services passés pour 1989 et les années précédentes pendant que l'employé cotisait (Case 74)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 587, 250, 48), sf, true);
            g.DrawString("Déduction pour options d'achat de titres 110(1)(d.1) (Case 41)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 596, 250, 32), sf, true);
            g.DrawString("Services passés pour 1989 et les années précédentes pendant que l'employé ne cotisait pas (Case 75)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 627, 250, 48), sf, true);
            g.DrawString("Déduction pour options d’achat de titres 110(1)(d) – À partir du 25 juin 2024 (Case 91)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 634, 250, 32), sf, true);
            g.DrawString("Commissions d'emploi (Case 42)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 667, 250, 16), sf, true);
            g.DrawString(" Déduction pour options d’achat de titres 110(1)(d.1) – À partir du 25 juin 2024  (Case 92)", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 673, 250, 32), sf, true);
            g.DrawString("Barbiers et coiffeurs (Case 83)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 695, 250, 16), sf, true);
            g.DrawString("Indemnités pour accidents du travail remboursées à l'employeur (Case 77)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 713, 250, 32), sf, true);
            g.DrawString("Primes versées par l'employé à un régime privé d'assurance-maladie (Case 85)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 719, 250, 32), sf, true);
            g.DrawString("Pêcheurs – Revenus bruts (Case 78)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 737, 250, 16), sf, true);
            g.DrawString("Choix liés aux options d'achat de titres (Case 86)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 743, 250, 32), sf, true);
            g.DrawString("Pêcheurs – Montant net d'un associé de la société de personnes (Case 79)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 761, 250, 32), sf, true);
            g.DrawString("Volontaire des services d'urgence (Case 87)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 767, 250, 16), sf, true);
            g.DrawString("Pêcheurs – Montant du pêcheur à part (Case 80)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 787, 250, 32), sf, true);
            // The tallest label, 58 units, holds the longest French text. The line geometry below
            // does not depend on it.
            g.DrawString("Volontaire des services d'urgence (Case 87) déclarés comme montant pour les pompiers volontaires ou les volontaires en recherche et sauvetage", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 791, 250, 58), sf, true);
            g.DrawString("Travailleurs d'agences ou de bureaux de placement (Case 81)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 812, 250, 32), sf, true);
            g.DrawString("Indien ayant un revenu exonéré – travail indépendant (Case 88)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 844, 250, 32), sf, true);
            g.DrawString("Chauffeurs de taxi ou d'un autre véhicule de transport de passagers (Case 82)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 847, 250, 32), sf, true);
            g.DrawString(" Loi sur les Indiens (revenu d'emploi exonéré) – cotisations à un RPA (Case 94)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 884, 250, 32), sf, true);
            g.DrawString("Loi sur les Indiens (revenu d'emploi exonéré) – cotisations syndicales (Case 95)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 924, 250, 32), sf, true);
            // The line block matches T4Sum_Paint coordinate for coordinate, so a layout change has
            // to be made in both methods.
            g.DrawLine(TaxPens.Regular, 312, 71, 393, 71);
            g.DrawLine(TaxPens.Regular, 375, 56, 375, 72);
            g.DrawLine(TaxPens.Regular, 681, 71, 762, 71);
            g.DrawLine(TaxPens.Regular, 744, 56, 744, 72);
            g.DrawLine(TaxPens.Regular, 681, 95, 762, 95);
            g.DrawLine(TaxPens.Regular, 681, 116, 762, 116);
            g.DrawLine(TaxPens.Regular, 744, 80, 744, 117);
            g.DrawLine(TaxPens.Regular, 312, 110, 393, 110);
            g.DrawLine(TaxPens.Regular, 375, 95, 375, 111);
            g.DrawLine(TaxPens.Regular, 681, 140, 762, 140);
            g.DrawLine(TaxPens.Regular, 744, 125, 744, 141);
            g.DrawLine(TaxPens.Regular, 310, 150, 391, 150);
            g.DrawLine(TaxPens.Regular, 373, 135, 373, 151);
            g.DrawLine(TaxPens.Regular, 681, 164, 762, 164);
            g.DrawLine(TaxPens.Regular, 744, 149, 744, 165);
            g.DrawLine(TaxPens.Regular, 681, 188, 762, 188);
            g.DrawLine(TaxPens.Regular, 744, 173, 744, 189);
            g.DrawLine(TaxPens.Regular, 310, 190, 391, 190);
            g.DrawLine(TaxPens.Regular, 373, 175, 373, 191);
            g.DrawLine(TaxPens.Regular, 681, 213, 762, 213);
            g.DrawLine(TaxPens.Regular, 744, 198, 744, 214);
            g.DrawLine(TaxPens.Regular, 681, 232, 762, 232);
            g.DrawLine(TaxPens.Regular, 744, 217, 744, 233);
            g.DrawLine(TaxPens.Regular, 310, 246, 391, 246);
            g.DrawLine(TaxPens.Regular, 373, 231, 373, 247);
            g.DrawLine(TaxPens.Regular, 681, 254, 762, 254);
            g.DrawLine(TaxPens.Regular, 744, 239, 744, 255);
            g.DrawLine(TaxPens.Regular, 310, 270, 391, 270);
            g.DrawLine(TaxPens.Regular, 310, 318, 391, 318);
            g.DrawLine(TaxPens.Regular, 373, 255, 373, 319);
            g.DrawLine(TaxPens.Regular, 681, 278, 762, 278);
            g.DrawLine(TaxPens.Regular, 744, 263, 744, 279);
            g.DrawLine(TaxPens.Regular, 310, 294, 391, 294);
            g.DrawLine(TaxPens.Regular, 310, 342, 391, 342);
            g.DrawLine(TaxPens.Regular, 373, 279, 373, 343);
            g.DrawLine(TaxPens.Regular, 681, 302, 762, 302);
            g.DrawLine(TaxPens.Regular, 744, 287, 744, 303);
            g.DrawLine(TaxPens.Regular, 681, 326, 762, 326);
            g.DrawLine(TaxPens.Regular, 744, 311, 744, 327);
            g.DrawLine(TaxPens.Regular, 681, 365, 762, 365);
            g.DrawLine(TaxPens.Regular, 744, 350, 744, 366);
            g.DrawLine(TaxPens.Regular, 310, 366, 391, 366);
            g.DrawLine(TaxPens.Regular, 373, 351, 373, 367);
            g.DrawLine(TaxPens.Regular, 681, 389, 762, 389);
            g.DrawLine(TaxPens.Regular, 744, 374, 744, 390);
            g.DrawLine(TaxPens.Regular, 310, 391, 391, 391);
            g.DrawLine(TaxPens.Regular, 373, 376, 373, 392);
            g.DrawLine(TaxPens.Regular, 681, 413, 762, 413);
            g.DrawLine(TaxPens.Regular, 744, 398, 744, 414);
            g.DrawLine(TaxPens.Regular, 310, 415, 391, 415);
            g.DrawLine(TaxPens.Regular, 373, 400, 373, 416);
            g.DrawLine(TaxPens.Regular, 683, 434, 764, 434);
            g.DrawLine(TaxPens.Regular, 746, 419, 746, 435);
            g.DrawLine(TaxPens.Regular, 310, 439, 391, 439);
            g.DrawLine(TaxPens.Regular, 373, 424, 373, 440);
            g.DrawLine(TaxPens.Regular, 683, 458, 764, 458);
            g.DrawLine(TaxPens.Regular, 746, 443, 746, 459);
            g.DrawLine(TaxPens.Regular, 310, 463, 391, 463);
            g.DrawLine(TaxPens.Regular, 373, 448, 373, 464);
            g.DrawLine(TaxPens.Regular, 311, 487, 392, 487);
            g.DrawLine(TaxPens.Regular, 374, 472, 374, 488);
            g.DrawLine(TaxPens.Regular, 683, 498, 764, 498);
            g.DrawLine(TaxPens.Regular, 746, 483, 746, 499);
            g.DrawLine(TaxPens.Regular, 311, 507, 392, 507);
            g.DrawLine(TaxPens.Regular, 374, 492, 374, 508);
            g.DrawLine(TaxPens.Regular, 311, 528, 392, 528);
            g.DrawLine(TaxPens.Regular, 374, 513, 374, 529);
            g.DrawLine(TaxPens.Regular, 683, 538, 764, 538);
            g.DrawLine(TaxPens.Regular, 746, 523, 746, 539);
            g.DrawLine(TaxPens.Regular, 310, 567, 391, 567);
            g.DrawLine(TaxPens.Regular, 310, 665, 391, 665);
            g.DrawLine(TaxPens.Regular, 373, 552, 373, 666);
            g.DrawLine(TaxPens.Regular, 683, 578, 764, 578);
            g.DrawLine(TaxPens.Regular, 746, 563, 746, 579);
            g.DrawLine(TaxPens.Regular, 310, 587, 391, 587);
            g.DrawLine(TaxPens.Regular, 373, 572, 373, 588);
            g.DrawLine(TaxPens.Regular, 683, 618, 764, 618);
            g.DrawLine(TaxPens.Regular, 746, 603, 746, 619);
            g.DrawLine(TaxPens.Regular, 310, 627, 391, 627);
            g.DrawLine(TaxPens.Regular, 310, 704, 391, 704);
            g.DrawLine(TaxPens.Regular, 373, 612, 373, 705);
            g.DrawLine(TaxPens.Regular, 683, 658, 764, 658);
            g.DrawLine(TaxPens.Regular, 746, 643, 746, 659);
            g.DrawLine(TaxPens.Regular, 683, 682, 764, 682);
            g.DrawLine(TaxPens.Regular, 746, 667, 746, 683);
            g.DrawLine(TaxPens.Regular, 683, 710, 764, 710);
            g.DrawLine(TaxPens.Regular, 746, 695, 746, 711);
            g.DrawLine(TaxPens.Regular, 309, 728, 390, 728);
            g.DrawLine(TaxPens.Regular, 372, 713, 372, 729);
            g.DrawLine(TaxPens.Regular, 683, 734, 764, 734);
            g.DrawLine(TaxPens.Regular, 746, 719, 746, 735);
            g.DrawLine(TaxPens.Regular, 310, 752, 391, 752);
            g.DrawLine(TaxPens.Regular, 373, 737, 373, 753);
            g.DrawLine(TaxPens.Regular, 683, 758, 764, 758);
            g.DrawLine(TaxPens.Regular, 746, 743, 746, 759);
            g.DrawLine(TaxPens.Regular, 312, 776, 393, 776);
            g.DrawLine(TaxPens.Regular, 375, 761, 375, 777);
            g.DrawLine(TaxPens.Regular, 683, 782, 764, 782);
            g.DrawLine(TaxPens.Regular, 746, 767, 746, 783);
            g.DrawLine(TaxPens.Regular, 310, 802, 391, 802);
            g.DrawLine(TaxPens.Regular, 373, 787, 373, 803);
            g.DrawLine(TaxPens.Regular, 683, 838, 764, 838);
            g.DrawLine(TaxPens.Regular, 746, 823, 746, 839);
            g.DrawLine(TaxPens.Regular, 310, 843, 391, 843);
            g.DrawLine(TaxPens.Regular, 373, 828, 373, 844);
            g.DrawLine(TaxPens.Regular, 683, 875, 764, 875);
            g.DrawLine(TaxPens.Regular, 683, 915, 764, 915);
            g.DrawLine(TaxPens.Regular, 683, 955, 764, 955);
            g.DrawLine(TaxPens.Regular, 746, 860, 746, 956);
            g.DrawLine(TaxPens.Regular, 310, 878, 391, 878);
            g.DrawLine(TaxPens.Regular, 373, 863, 373, 879);
        }
    }
}
