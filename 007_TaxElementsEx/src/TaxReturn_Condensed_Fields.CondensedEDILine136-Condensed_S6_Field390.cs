using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TaxReturn_Condensed_Fields
    {
        /// <summary>
        /// Text result for S3_Line136 weighed against its partner S3_Line138, with both rounded to
        /// 0 decimals before any test. The outcome is "" when both round to zero and "1" when only
        /// Line138 is non-zero. Otherwise it is Line136's rounded value passed through
        /// Context.Numeric with 2. Example: Line136 rounds to 0 and Line138 to 250, giving "1";
        /// Line136 rounds to 121 and Line138 to 0, giving the Numeric text for 121. EDILine136
        /// makes the same choice but stores a decimal.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_CondensedEDILine136_Script(CurrentContextCS Context)
        {
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line136");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line138");
            // The zero tests below use the rounded values, so a raw amount that rounds to 0 is
            // treated exactly like an empty line.
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            string sResult = string.Empty;

            // Skipped only when both rounded values are zero, and then sResult stays empty.
            if (!(condition1 && condition2))
            {
                // Formatted before branching because two of the three outcomes below return this
                // same text.
                string sTmpValueField1 = Context.Numeric(roundTmpValue1, 2);

                bool bValueNotZero1 = roundTmpValue1 != 0;
                bool bValueNotZero2 = roundTmpValue2 != 0;

                // The both-non-zero and only-first-non-zero cases give identical text. Only "first
                // zero, second non-zero" behaves differently.
                if (bValueNotZero1 && bValueNotZero2)
                {
                    sResult = sTmpValueField1;
                }
                else
                {
                    // Inside this else at least one value is non-zero and not both, so a non-zero
                    // second value means the first is zero. The literal "1" then flags that only
                    // the partner line carries an amount.
                    string sNonZeroValue = bValueNotZero2 ? "1" : sTmpValueField1;
                    sResult = sNonZeroValue;
                }
            }

            // The ternary repeats the outer test. When both are zero sResult is still empty, so ""
            // is stored either way.
            Context.Assign("TaxReturn_Condensed_Fields", "CondensedEDILine136", Context.CurrentMultiple(), condition1 && condition2 ? "" : sResult);
        }

        /// <summary>
        /// Mirror of CondensedEDILine136, with S3_Line138 as the emitted value and S3_Line136 as
        /// the partner. Unlike the other S3 scripts, both inputs are rounded to 2 decimal places
        /// rather than 0. The zero tests therefore see the cents, and the Numeric text is built
        /// from the 2-place value. Example: Line138 at 75.25 and Line136 at 0 gives Numeric(75.25,
        /// 2); Line138 at 0 and Line136 non-zero gives "1".
        /// </summary>
        public static void TaxReturn_Condensed_Fields_CondensedEDILine138_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line138");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line136");

            // Rounding values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 2);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 2);

            // Conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Stays empty when both inputs are zero, and that empty text is what gets assigned.
            string sResult = string.Empty;

            // Any non-zero side, either one or both, lets a result be built.
            if (!(condition1 && condition2))
            {
                string sTmpValueField1 = Context.Numeric(roundTmpValue1, 2);

                bool bValueNotZero1 = roundTmpValue1 != 0;
                bool bValueNotZero2 = roundTmpValue2 != 0;

                if (bValueNotZero1 && bValueNotZero2)
                {
                    sResult = sTmpValueField1;
                }
                else
                {
                    // The partner Line136 alone being non-zero yields the marker "1" instead of
                    // this line's own text.
                    string sNonZeroValue = bValueNotZero2 ? "1" : sTmpValueField1;
                    sResult = sNonZeroValue;
                }
            }

            // Written to CondensedEDILine138 for the current multiple; both-zero yields "".
            Context.Assign("TaxReturn_Condensed_Fields", "CondensedEDILine138", Context.CurrentMultiple(), condition1 && condition2 ? "" : sResult);
        }

        /// <summary>
        /// Text pairing of S3_89, which is emitted, with S3_Line153 as its partner. Both are
        /// rounded to 0 places. Output is "" when both are zero, "1" when only Line153 is non-zero,
        /// else the Numeric text of S3_89. Example: S3_89 at 40 with Line153 at 10 gives the text
        /// for 40, because a non-zero partner only matters when S3_89 is zero.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_CondensedEDILine151_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_89");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line153");

            // Rounding values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Remains empty for the both-zero case.
            string sResult = string.Empty;

            if (!(condition1 && condition2))
            {
                // Shared by the both-non-zero and only-first-non-zero outcomes below.
                string sTmpValueField1 = Context.Numeric(roundTmpValue1, 2);

                bool bValueNotZero1 = roundTmpValue1 != 0;
                bool bValueNotZero2 = roundTmpValue2 != 0;

                if (bValueNotZero1 && bValueNotZero2)
                {
                    sResult = sTmpValueField1;
                }
                else
                {
                    // "1" appears only when S3_89 rounded to zero while Line153 did not.
                    string sNonZeroValue = bValueNotZero2 ? "1" : sTmpValueField1;
                    sResult = sNonZeroValue;
                }
            }

            // Both-zero stores "", so CondensedEDILine151 is blank rather than "0" when neither
            // line has an amount.
            Context.Assign("TaxReturn_Condensed_Fields", "CondensedEDILine151", Context.CurrentMultiple(), condition1 && condition2 ? "" : sResult);
        }

        /// <summary>
        /// Mirror of CondensedEDILine151: S3_Line153 is emitted and S3_89 is the partner, both
        /// rounded to 0 places. Example: Line153 at 0 and S3_89 at 300 gives "1"; Line153 at 55
        /// gives its Numeric text whatever S3_89 holds.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_CondensedEDILine153_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line153");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_89");

            // Rounding values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Empty unless at least one rounded value is non-zero.
            string sResult = string.Empty;

            if (!(condition1 && condition2))
            {
                string sTmpValueField1 = Context.Numeric(roundTmpValue1, 2);

                bool bValueNotZero1 = roundTmpValue1 != 0;
                bool bValueNotZero2 = roundTmpValue2 != 0;

                if (bValueNotZero1 && bValueNotZero2)
                {
                    sResult = sTmpValueField1;
                }
                else
                {
                    // Only "Line153 zero, S3_89 non-zero" reaches the "1" marker.
                    string sNonZeroValue = bValueNotZero2 ? "1" : sTmpValueField1;
                    sResult = sNonZeroValue;
                }
            }

            // Stores into CondensedEDILine153; both-zero stores "".
            Context.Assign("TaxReturn_Condensed_Fields", "CondensedEDILine153", Context.CurrentMultiple(), condition1 && condition2 ? "" : sResult);
        }

        /// <summary>
        /// Text pairing of S3_ReportLine15200, which is emitted, with S3_ReportLine15301, both
        /// rounded to 0 places. The result is "", "1" or the Numeric text of the 15200 value by the
        /// same rule as the other pairs. EDILine15301 is the decimal mirror with the roles swapped.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine15200_Script(CurrentContextCS Context)
        {
            decimal nTmpValue1 = Context.GetValue("S3", "S3_ReportLine15200");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_ReportLine15301");
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Initial empty text doubles as the both-zero result.
            string sResult = string.Empty;

            if (!(condition1 && condition2))
            {
                // Built once, then used by both branches where 15200 is non-zero.
                string tmpValueField1 = Context.Numeric(roundTmpValue1, 2);

                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = tmpValueField1;
                }
                else
                {
                    // 15200 zero with 15301 non-zero gives "1"; 15200 non-zero with 15301 zero
                    // gives the 15200 text.
                    string nonZeroValue = valueNotZero2 ? "1" : tmpValueField1;
                    sResult = nonZeroValue;
                }
            }
            // Written to EDILine15200 for the current multiple.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine15200", Context.CurrentMultiple(), condition1 && condition2 ? "" : sResult);
        }

        /// <summary>
        /// Text pairing of S3_Line154, which is emitted, with S3_Line155, rounded to 0 places.
        /// Example: Line154 at 0 and Line155 at 12 gives "1"; Line154 at 980 and Line155 at 0 gives
        /// the Numeric text for 980.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_CondensedEDILine154_Script(CurrentContextCS Context)
        {
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line154");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line155");
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Stays empty when both lines round to zero.
            string sResult = string.Empty;

            if (!(condition1 && condition2))
            {
                string tmpValueField1 = Context.Numeric(roundTmpValue1, 2);

                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = tmpValueField1;
                }
                else
                {
                    // A non-zero partner only changes the outcome when Line154 itself is zero.
                    string nonZeroValue = valueNotZero2 ? "1" : tmpValueField1;
                    sResult = nonZeroValue;
                }
            }
            // Stores into CondensedEDILine154.
            Context.Assign("TaxReturn_Condensed_Fields", "CondensedEDILine154", Context.CurrentMultiple(), condition1 && condition2 ? "" : sResult);
        }

        /// <summary>
        /// Mirror of CondensedEDILine154: S3_Line155 is emitted and S3_Line154 is the partner.
        /// Example: Line155 at 0 and Line154 at 980 gives "1".
        /// </summary>
        public static void TaxReturn_Condensed_Fields_CondensedEDILine155_Script(CurrentContextCS Context)
        {
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line155");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line154");
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero leaves this empty.
            string sResult = string.Empty;

            if (!(condition1 && condition2))
            {
                string tmpValueField1 = Context.Numeric(roundTmpValue1, 2);

                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = tmpValueField1;
                }
                else
                {
                    // Line155 zero with Line154 non-zero selects the "1" marker.
                    string nonZeroValue = valueNotZero2 ? "1" : tmpValueField1;
                    sResult = nonZeroValue;
                }
            }
            // Stores into CondensedEDILine155.
            Context.Assign("TaxReturn_Condensed_Fields", "CondensedEDILine155", Context.CurrentMultiple(), condition1 && condition2 ? "" : sResult);
        }


        /// <summary>
        /// Decimal pairing of S3_Line110, which is emitted, with S3_35, both rounded to 0 places.
        /// The result is 0 when both are zero, 1 when only S3_35 is non-zero, otherwise the rounded
        /// Line110. Example: Line110 rounds to 0 and S3_35 to 500, giving 1; Line110 rounds to 42
        /// and S3_35 to 7, giving 42. EDILine109 is the mirror.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine110_Script(CurrentContextCS Context)
        {
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line110");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_35");
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Despite the string-style name this holds a decimal. Its initial 0 is the both-zero
            // result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    // When both are non-zero the partner has no effect; the rounded first value is
                    // stored.
                    sResult = roundTmpValue1;
                }
                else
                {
                    // The marker 1 cannot be told apart from a Line110 that itself rounds to 1
                    // while S3_35 is zero; both store 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }
            // The conditional yields 0 in the same case where sResult already holds 0.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine110", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal form of CondensedEDILine136: S3_Line136 against S3_Line138 at 0 places. The
        /// result is 0, the marker 1, or Line136 rounded. Example: Line136 at 0 and Line138 at 90
        /// gives 1.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine136_Script(CurrentContextCS Context)
        {
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line136");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line138");
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Initial 0 is what both-zero inputs produce.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // The first value is zero here exactly when the second is non-zero, so the
                    // choice is the marker 1 or the rounded first value.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }
            // Stores the decimal into EDILine136.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine136", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal mirror of EDILine136: S3_Line138 is emitted and S3_Line136 is the partner.
        /// Unlike CondensedEDILine138, both are rounded to 0 places here. A value that only shows
        /// cents can therefore count as zero in this script but non-zero in the text one.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine138_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line138");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line136");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Zero stays as the result when both rounded values are zero.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line138 zero with Line136 non-zero gives 1; otherwise rounded Line138.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine138.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine138", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal pairing of S3_Line131, which is emitted, with S3_Line132. Example: Line131 at 0
        /// and Line132 at 25 gives 1; Line131 at 18 and Line132 at 0 gives 18; both 0 gives 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine131_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line131");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line132");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Marker 1 only when Line131 is zero and Line132 is not.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine131.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine131", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Mirror of EDILine131 with S3_Line132 emitted and S3_Line131 as partner. Example: Line132
        /// at 0 and Line131 at 18 gives 1.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine132_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line132");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line131");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line132 zero with Line131 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine132.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine132", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal pairing of S3_18, which is emitted, with S3_Line107, both rounded to 0 places.
        /// Example: S3_18 at 0 and Line107 at 60 gives 1; S3_18 at 60 gives 60 whatever Line107
        /// holds.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine106_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_18");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line107");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // S3_18 zero with Line107 non-zero gives the marker.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine106.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine106", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Mirror of EDILine106: S3_Line107 is emitted and S3_18 is the partner.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine107_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line107");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_18");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line107 zero with S3_18 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine107.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine107", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Mirror of EDILine110: S3_35 is emitted and S3_Line110 is the partner. Example: S3_35 at
        /// 0 and Line110 at 42 gives 1; S3_35 at 500 gives 500.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine109_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_35");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line110");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // S3_35 zero with Line110 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine109.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine109", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal pairing of S3_Line123, which is emitted, with S3_Line124. Example: Line123 at 0
        /// and Line124 at 5 gives 1.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine123_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line123");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line124");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line123 zero with Line124 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine123.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine123", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Mirror of EDILine123: S3_Line124 is emitted and S3_Line123 is the partner.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine124_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line124");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line123");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line124 zero with Line123 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine124.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine124", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Turns three S3_3 checkboxes into a single code "1", "2" or "3", or "" when none is
        /// ticked. Later boxes win: box 3 overrides 2, which overrides 1. Example: boxes 1 and 3
        /// both ticked give 3, so "3" is stored.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_Line179_Script(CurrentContextCS Context)
        {
            // 1. Retrieve boolean values from the context
            bool bEDILine20000_1 = Context.GetValueBool("S3_3", "S3Line179_1");
            bool bEDILine20000_2 = Context.GetValueBool("S3_3", "S3Line179_2");
            bool bEDILine20000_3 = Context.GetValueBool("S3_3", "S3Line179_3");

            // 2. Convert booleans to numeric values
            //    (Starting by converting the first one.)
            decimal nThreeBitValue = bEDILine20000_1 ? 1 : Context.ToDouble("");
            // Each step keeps the earlier value unless its own box is ticked, which is what gives
            // the higher box priority.
            nThreeBitValue = bEDILine20000_2 ? 2 : nThreeBitValue;
            nThreeBitValue = bEDILine20000_3 ? 3 : nThreeBitValue;

            // Prepare a default output string for "toAssign."
            string sEDILine20000 = string.Empty;

            // 3. Check if nThreeBitValue is 0 first.
            bool isZero = (nThreeBitValue == 0);
            if (!isZero)
            {
                bool isThree = (nThreeBitValue == 3);
                if (!isThree)
                {
                    bool isTwo = (nThreeBitValue == 2);
                    if (!isTwo)
                    {
                        // Catch-all: a value that is not 0, 1, 2 or 3 leaves the field empty.
                        sEDILine20000 = (nThreeBitValue == 1) ? "1" : "";
                    }
                    else
                    {
                        sEDILine20000 = "2";
                    }
                }
                else
                {
                    sEDILine20000 = "3";
                }
            }
            // 4. If nThreeBitValue != 0, we keep whichever assignment was set;
            //    if nThreeBitValue == 0, we override with empty string.
            string toAssign = isZero ? "" : sEDILine20000;

            // 5. Assign to final output
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_Line179", Context.CurrentMultiple(), toAssign);
        }

        /// <summary>
        /// Decimal form of CondensedEDILine151: S3_89 is emitted and S3_Line153 is the partner,
        /// rounded to 0 places. Example: S3_89 at 0 and Line153 at 10 gives 1.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine151_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_89");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line153");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // S3_89 zero with Line153 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine151.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine151", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal mirror of EDILine151: S3_Line153 is emitted and S3_89 is the partner.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine153_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line153");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_89");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line153 zero with S3_89 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine153.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine153", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal pairing of S3_ReportLine15301, which is emitted, with S3_ReportLine15200, the
        /// mirror of the text script EDILine15200. Example: 15301 at 0 and 15200 at 700 gives 1;
        /// 15301 at 30 gives 30.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine15301_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_ReportLine15301");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_ReportLine15200");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // 15301 zero with 15200 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine15301.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine15301", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal form of CondensedEDILine154: S3_Line154 is emitted and S3_Line155 is the
        /// partner.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine154_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line154");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line155");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line154 zero with Line155 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine154.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine154", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        /// <summary>
        /// Decimal mirror of EDILine154: S3_Line155 is emitted and S3_Line154 is the partner.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_EDILine155_Script(CurrentContextCS Context)
        {
            // Fetching values
            decimal nTmpValue1 = Context.GetValue("S3", "S3_Line155");
            decimal nTmpValue2 = Context.GetValue("S3", "S3_Line154");

            // Rounding the values
            decimal roundTmpValue1 = Context.Round(nTmpValue1, 0);
            decimal roundTmpValue2 = Context.Round(nTmpValue2, 0);

            // Zero-check conditions
            bool condition1 = roundTmpValue1 == 0;
            bool condition2 = roundTmpValue2 == 0;
            // Both-zero result.
            decimal sResult = 0;

            if (!(condition1 && condition2))
            {
                bool valueNotZero1 = roundTmpValue1 != 0;
                bool valueNotZero2 = roundTmpValue2 != 0;

                if (valueNotZero1 && valueNotZero2)
                {
                    sResult = roundTmpValue1;
                }
                else
                {
                    // Line155 zero with Line154 non-zero gives 1.
                    sResult = valueNotZero2 ? 1 : roundTmpValue1;
                }
            }

            // Stores into EDILine155.
            Context.Assign("TaxReturn_Condensed_Fields", "EDILine155", Context.CurrentMultiple(), (condition1 && condition2) ? 0 : sResult);
        }

        public static void TaxReturn_Condensed_Fields_Condensed_Line17905_Script(CurrentContextCS Context)
        {
            // 1. Check the "no" field.
            bool bNoSelected = Context.GetValueBool("S3_6", "S3Field17905No");

            // 2. Initialize a numeric variable.
            decimal nValue = 0;

            // The "yes" field is only consulted when "no" is clear.
            if (!bNoSelected)
            {
                // 2a. Retrieve the "yes" field as a boolean.
                bool bYesSelected = Context.GetValueBool("S3_6", "S3Field17905");

                // 2b. If bYesSelected is true, set nValue to 1; else default is assigned.
                nValue = bYesSelected
                    ? 1
                    : Context.ToDouble("");
            }

            // 3. Final numeric calculation: 
            //    If bNoSelected is true => 2, else we take the earlier computed nValue.
            decimal nThreeBitValue = bNoSelected
                ? 2
                : nValue;

            // Stored as a decimal, unlike Condensed_Line179, which stores text.
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_Line17905", Context.CurrentMultiple(), nThreeBitValue);
        }

        /// <summary>
        /// Copies Line17906Report through only when it parses to a positive number. The original
        /// string is passed on unchanged rather than reformatted. Example: "250" is stored as
        /// "250"; "0" or a negative value stores "".
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_Line17906_Script(CurrentContextCS Context)
        {
            // 1) Get the value from S3_3 / Line17906Report
            string strLine17906 = Context.GetValueStr("S3_3", "Line17906Report");

            // 2) Convert the string to double, compare it with 0
            //    If the value is > 0, use strLine17906; otherwise use "".
            string strTmp = (Context.ToDouble(strLine17906) > 0) ? strLine17906 : "";

            // 3) Assign the final result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_Line17906", Context.CurrentMultiple(), strTmp);
        }

        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field381_Script(CurrentContextCS Context)
        {
            // 1) Fetch raw values from the context
            decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
            decimal nWITB = Context.GetValue("S6_4", "WITB");

            // 2) 1 if there are dependants under 19, otherwise 2
            bool condBool1 = (nDependantsUnder19 > 0);
            decimal nTmpValue1 = (decimal)(Context.ToDouble(condBool1) > 0 ? 1 : 2);

            // WITB is claimed when it is positive
            bool bTmpValueField2 = (nWITB > 0);

            // The product of nTmpValue1 and ToDouble(bTmpValueField2).
            decimal nTmpValue2 = nTmpValue1 * Context.ToDouble(bTmpValueField2);

            // 3) Convert that to string or empty depending on the value
            //    If nTmpValue2 = 0 => "" else if 1 => "1" else => "2"
            string assignValue = (nTmpValue2 == 0)
                ? ""
                : (nTmpValue2 == 1 ? "1" : "2");

            // 4) Finally assign it
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field381", Context.CurrentMultiple(), assignValue);
        }

        /// <summary>
        /// Same shape as Field381, except the 1/2 choice comes from S6.WITBSp being above zero
        /// instead of the dependant count. Example: WITBSp at 0 selects 2; with a product of 2 from
        /// a positive WITB, "2" is stored.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field382_Script(CurrentContextCS Context)
        {
            // 1) Fetch raw values from the context
            decimal nWITBSp = Context.GetValue("S6", "WITBSp");
            decimal nWITB = Context.GetValue("S6_4", "WITB");

            // 2) Perform the logic:
            //    nTmpValue1 => if (WITBSp > 0) then 1 else 2
            //    bTmpValueField2 => if (WITB > 0) then true else false
            //    nTmpValue2 => nTmpValue1 * Context.ToDouble(bTmpValueField2)

            decimal nTmpValue1 = (nWITBSp > 0) ? 1 : 2;
            bool bTmpValueField2 = (nWITB > 0);

            // A product of 0 maps to ""; 1 maps to "1"; any other value, including 2, maps to "2".
            decimal nTmpValue2 = nTmpValue1 * Context.ToDouble(bTmpValueField2);

            // 3) Convert nTmpValue2 to a string or empty string
            //    If nTmpValue2 = 0 => ""; if = 1 => "1"; else => "2"
            string assignValue = (nTmpValue2 == 0)
                ? ""
                : (nTmpValue2 == 1 ? "1" : "2");

            // 4) Assign the result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field382", Context.CurrentMultiple(), assignValue);
        }

        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field383_Script(CurrentContextCS Context)
        {
            // 1) Fetch raw values
            decimal nWIBeligible = Context.GetValue("S6", "WIBeligible");

            // S6_22 is only read if WIB is eligible
            decimal nWIBeligibleValue = 0;
            // S6_22 is not read at all unless WIBeligible is positive.
            if (nWIBeligible > 0)
            {
                nWIBeligibleValue = Context.GetValue("S6", "S6_22");
            }

            // 2) Compute nTmpValue1:
            //     If nWIBeligible > 0 Then nTmpValue1 = nWIBeligibleValue Else nTmpValue1 = 0
            decimal nTmpValue1 = (nWIBeligible > 0) ? nWIBeligibleValue : 0;

            // 3) Read WITB and check whether it is positive
            decimal nTmpValue2 = Context.GetValue("S6_4", "WITB");
            // WITB is read after the eligibility branch but regardless of its outcome.
            bool bTmpValueField2 = (nTmpValue2 > 0);

            // 4) Final multiplication
            decimal nTmpValue3 = nTmpValue1 * Context.ToDouble(bTmpValueField2);

            // 5) Assign the result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field383", Context.CurrentMultiple(), nTmpValue3);
        }

        /// <summary>
        /// Emits S6_78 only when Context.ToBool accepts both WIBeligible and WITBSp, else 0, then
        /// gates it on WITB.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field384_Script(CurrentContextCS Context)
        {
            // 1) Fetch raw values
            decimal nWIBeligible = Context.GetValue("S6", "WIBeligible");
            decimal nWITBSp = Context.GetValue("S6", "WITBSp");

            // Short-circuit &&: ToBool on WITBSp is skipped when eligibility fails, though both
            // values were already fetched.
            bool bTmpValueField1 = Context.ToBool(nWIBeligible) && Context.ToBool(nWITBSp);

            decimal nTmpValue1 = 0;
            // S6_78 is read only inside this branch, so a false gate leaves 0.
            if (bTmpValueField1)
            {
                nTmpValue1 = Context.GetValue("S6", "S6_78");
            }

            // nTmpValue1 => if bTmpValueField1 is true, that value, else 0
            decimal value1 = bTmpValueField1 ? nTmpValue1 : 0;

            // 3) Read WITB and check whether it is positive
            decimal value2 = Context.GetValue("S6_4", "WITB");
            bool bTmpValueField2 = (value2 > 0);

            // 4) Final multiplication
            decimal nTmpValue2 = value1 * Context.ToDouble(bTmpValueField2);

            // 5) Assign the result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field384", Context.CurrentMultiple(), nTmpValue2);
        }

        /// <summary>
        /// Same pattern as Field383 but emits S6_28: S6_28 when WIBeligible is positive, else 0,
        /// then scaled by the WITB gate.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field385_Script(CurrentContextCS Context)
        {
            // 1) Fetch raw values
            decimal nWIBeligible = Context.GetValue("S6", "WIBeligible");

            // Only read S6_28 if nWIBeligible > 0
            decimal nWIBeligibleValue = 0;
            // S6_28 is only fetched for a positive WIBeligible.
            if (nWIBeligible > 0)
            {
                nWIBeligibleValue = Context.GetValue("S6", "S6_28");
            }

            // 2) Compute nTmpValue1:
            //     If nWIBeligible > 0 Then nTmpValue1 = nWIBeligibleValue Else nTmpValue1 = 0
            decimal nTmpValue1 = (nWIBeligible > 0) ? nWIBeligibleValue : 0;

            // 3) Read WITB and check whether it is positive
            decimal nTmpValue2 = Context.GetValue("S6_4", "WITB");
            bool bTmpValueField2 = (nTmpValue2 > 0);

            // 4) Final multiplication
            decimal nTmpValue3 = nTmpValue1 * Context.ToDouble(bTmpValueField2);

            // 5) Assign the result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field385", Context.CurrentMultiple(), nTmpValue3);
        }

        /// <summary>
        /// Emits S6_87 when ToBool accepts both WIBeligible and WITBSp and WITBSp is also strictly
        /// positive, else 0. That value is then gated on WITB.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field386_Script(CurrentContextCS Context)
        {
            // 1) Fetch raw values
            decimal nWITBSp = Context.GetValue("S6", "WITBSp");
            decimal nWIBeligible = Context.GetValue("S6", "WIBeligible");

            // The ToBool gate and the later WITBSp > 0 test are separate, so both must pass for
            // S6_87 to be used.
            bool bTmpValueField1 = Context.ToBool(nWIBeligible) && Context.ToBool(nWITBSp);
            decimal nTmpValue1 = 0; // Initial

            // 2) Compute nTmpValue1:
            //    If bTmpValueField1 = true, then
            //       If WITBSp > 0 Then nTmpValue1 = S6_87 else 0
            //    else keep nTmpValue1 = 0
            if (bTmpValueField1)
            {
                // Even when ToBool accepted WITBSp, S6_87 is read only for a value above zero.
                if (nWITBSp > 0)
                {
                    nTmpValue1 = Context.GetValue("S6", "S6_87");
                }
                else
                {
                    nTmpValue1 = 0;
                }
            }
            else
            {
                nTmpValue1 = 0;
            }
            decimal value1 = bTmpValueField1 ? nTmpValue1 : 0;

            // 3) Read WITB and check whether it is positive
            decimal nTmpValue2 = Context.GetValue("S6_4", "WITB");
            bool bTmpValueField2 = (nTmpValue2 > 0);

            // 4) Final multiplication
            decimal nTmpValue3 = value1 * Context.ToDouble(bTmpValueField2);

            // 5) Assign the result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field386", Context.CurrentMultiple(), nTmpValue3);
        }

        /// <summary>
        /// Line391 or Line392 must equal exactly 1 to enable the result; any other value, such as
        /// 2, counts as not set. When enabled and WITBSp is positive, the base is S6_33 if
        /// positive, else 1. Otherwise the base is 0, and the base is then gated on WITB. Example:
        /// Line391 at 1, WITBSp at 500 and S6_33 at 0 gives a base of 1; WITBSp at 0 gives 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field387_Script(CurrentContextCS Context)
        {
            // 1) Retrieve raw values (usually 0 or 1).
            decimal nLine391 = Context.GetValue("S6", "Line391");
            bool bLine391Is1 = (nLine391 == 1);

            decimal nLine392 = Context.GetValue("S6", "Line392");
            bool bLine392Is1 = (nLine392 == 1);

            // 2) Sub-conditions: If (Line391 == 1) OR (Line392 == 1),
            //    we read WITBSp; depending on that, we may read S6_33 or fallback to 1.
            decimal nTmpValue1 = 0;  // Will store the WITBSp value
            decimal nTmpValue2 = 0;  // Will store the "S6_33 or 1" value

            bool bAnyConditionMet = (bLine391Is1 || bLine392Is1);

            // WITBSp is fetched only when one of the lines equals 1; otherwise it is taken as 0,
            // which keeps the positive test false.
            decimal nWITBSpValue = bAnyConditionMet
                ? Context.GetValue("S6", "WITBSp")
                : 0;

            // If WITBSp > 0
            bool bWITBSpPositive = (nWITBSpValue > 0);

            // If bAnyConditionMet == false, then nTmpValue1 remains 0.
            if (bAnyConditionMet && bWITBSpPositive)
            {
                nTmpValue1 = nWITBSpValue;
                // S6_33 when it is positive, otherwise 1
                decimal s6_33Value = Context.GetValue("S6", "S6_33");
                // The fallback of 1 keeps a non-zero base whenever the conditions pass but S6_33
                // is zero or negative.
                nTmpValue2 = (s6_33Value > 0) ? s6_33Value : 1;
            }

            // 3) If the condition was met (bAnyConditionMet == true), we store nTmpValue2 in an intermediate;
            //    otherwise, set intermediate to 0.
            decimal nIntermediate = bAnyConditionMet
                ? nTmpValue2
                : 0;

            // 4) Finally, multiply "nIntermediate" by (WITB > 0 ? 1 : 0).
            decimal nFinalValue = Context.GetValue("S6_4", "WITB");
            bool bWITBPositive = (nFinalValue > 0);

            decimal nResult = nIntermediate * Context.ToDouble(bWITBPositive);

            // 5) Assign the final result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field387", Context.CurrentMultiple(), nResult);
        }

        /// <summary>
        /// Emits S6_2.S6_38 when WIBeligible is positive, else 0, then gates it on WITB. Unlike
        /// Field383 and Field385, the amount comes from the S6_2 form.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field388_Script(CurrentContextCS Context)
        {
            // 1) Fetch basic values
            decimal nWIBeligible = Context.GetValue("S6", "WIBeligible");

            // Sub-condition: If nWIBeligible > 0 Then read S6_2.S6_38; else 0
            decimal nS6_38 = 0;
            // S6_38 is only fetched for a positive WIBeligible.
            if (nWIBeligible > 0)
            {
                nS6_38 = Context.GetValue("S6_2", "S6_38");
            }

            // 2) Compute nTmpValue1:
            //      If nWIBeligible > 0 Then nTmpValue1 = nS6_38 Else 0
            decimal nTmpValue1 = (nWIBeligible > 0) ? nS6_38 : 0;

            // 3) Read WITB and check whether it is positive
            decimal nTmpValue2 = Context.GetValue("S6_4", "WITB");
            bool bTmpValueField2 = (nTmpValue2 > 0);

            // 4) Final multiplication
            decimal nTmpValue3 = nTmpValue1 * Context.ToDouble(bTmpValueField2);

            // 5) Assign the final result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field388", Context.CurrentMultiple(), nTmpValue3);
        }

        /// <summary>
        /// Emits S6_2.S6_84 when ToBool accepts both WIBeligible and WITBSp and WITBSp is above
        /// zero, else 0, then gates it on WITB. It has the same shape as Field386, with a different
        /// source field.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field389_Script(CurrentContextCS Context)
        {
            // 1) Fetch raw values
            decimal nWITBSp = Context.GetValue("S6", "WITBSp");
            decimal nWIBeligible = Context.GetValue("S6", "WIBeligible");

            bool bTmpValueField1 = Context.ToBool(nWIBeligible) && Context.ToBool(nWITBSp);

            // 2) If bTmpValueField1 is true, check WITBSp:
            //    If WITBSp > 0  then read S6_2.S6_84, else 0
            //    Otherwise leave nTmpValue1 = 0
            decimal nS6_84 = 0;
            decimal nTmpValue1 = 0;

            if (bTmpValueField1)
            { 
                // The read is guarded by the same WITBSp > 0 test that picks nS6_84 on the next
                // line, so the pick always sees the fetched value.
                if (nWITBSp > 0)
                {
                    nS6_84 = Context.GetValue("S6_2", "S6_84");
                }
                nTmpValue1 = (nWITBSp > 0) ? nS6_84 : 0;
            }
            else
            {
                nTmpValue1 = 0;
            }
            decimal value1 = bTmpValueField1 ? nTmpValue1 : 0;

            // 3) Read WITB and check whether it is positive
            decimal value2 = Context.GetValue("S6_4", "WITB");
            bool bTmpValueField2 = (value2 > 0);

            // 4) Final multiplication
            decimal nTmpValue2 = value1 * Context.ToDouble(bTmpValueField2);

            // 5) Assign the result
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_S6_Field389", Context.CurrentMultiple(), nTmpValue2);
        }

        /// <summary>
        /// Multiplies S6_2.S6_49 by S6.WITBSp with no eligibility test, then gates the product on
        /// WITB. Example: S6_49 at 3 and WITBSp at 1 gives 3; either input at 0 gives 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_S6_Field390_Script(CurrentContextCS Context)
        {
            // 1) Fetch the two raw values:
            //    nS6_49 from S6_2.S6_49
            //    nWITBSp from S6.WITBSp
            decimal nS6_49 = Context.GetValue("S6_2", "S6_49");
            // Both inputs are read unconditionally, unlike the other S6 scripts.
            decimal nWITBSp = Context.GetValue("S6", "WITBSp");

            // 2) Multiply them
            decimal nTmpValue1 = nS6_49 * nWITBSp;

            // 3) Read WITB and check whether it is positive
            decimal value2 = Context.GetValue("S6_4", "WITB");
            // A WITB at or below zero drives the gate, as in every other S6 script here.
            bool bTmpValueField2 = (value2 > 0);

            // 4) Multiply (nTmpValue1 * ToDouble(true/false))
            decimal nTmpValue2 = nTmpValue1 * Context.ToDouble(bTmpValueField2);

            // 5) Assign the final result
            Context.Assign(
                "TaxReturn_Condensed_Fields",
                "Condensed_S6_Field390",
                Context.CurrentMultiple(),
                nTmpValue2
            );
        }
    }
}
