/*
 * Holds the calculation scripts and paint routines for the S61, S62, S62_2 and S63_1 forms. Each
 * *_Script method reads stored values through the Context (GetValue, GetValueStr, GetValueBool,
 * GetSystemText, GetSystemValue), derives one result and writes it with Context.Assign at
 * Context.CurrentMultiple(). The scripts never call each other; they chain only through stored
 * fields, so a result is current only after the script that produces its input has run. For
 * example, the S62_2 arithmetic ends in S62Line106, which S62_S62Line010_Script reads, which feeds
 * IncludeS62 and then S62_1 and S62_35. The *_Paint and *_PaintFr methods draw fixed entry areas
 * through IPrint, one set of literals per layout.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S61
    {
        /// <summary>
        /// Copies IncludeS61 as a decimal, so it only reflects S61Line015 after
        /// S61_IncludeS61_Script has stored IncludeS61.
        /// </summary>
        public static void S61_S61_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S61", "IncludeS61");
            Context.Assign("S61", "S61_1", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// True when the leftmost 9 characters of Context.Numeric applied to the system text "BN"
        /// equal those of S61_24 after the same treatment; characters past the ninth are never
        /// compared.
        /// </summary>
        public static void S61_S61Transferee_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("BN");
            string text = Context.Numeric(systemText);
            string text2 = Context.LeftString(text, 9);
            string valueStr = Context.GetValueStr("S61", "S61_24");
            string text3 = Context.Numeric(valueStr);
            string text4 = Context.LeftString(text3, 9);
            bool value = text2 == text4;
            Context.Assign("S61", "S61Transferee", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same test as S61_S61Transferee_Script, but against S61_13, so the two flags can both be
        /// true when S61_13 and S61_24 share their first 9 characters.
        /// </summary>
        public static void S61_S61Transferor_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("BN");
            string text = Context.Numeric(systemText);
            string text2 = Context.LeftString(text, 9);
            string valueStr = Context.GetValueStr("S61", "S61_13");
            string text3 = Context.Numeric(valueStr);
            string text4 = Context.LeftString(text3, 9);
            bool value = text2 == text4;
            Context.Assign("S61", "S61Transferor", Context.CurrentMultiple(), value);
        }

        public static void S61_IncludeS61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S61", "S61Line015");
            // Strictly greater than zero: a zero or negative S61Line015 leaves the schedule
            // excluded, which also clears S61_1 and S61_35 downstream.
            bool value = num > 0m;
            Context.Assign("S61", "IncludeS61", Context.CurrentMultiple(), value);
        }

        public static void S61_S61_35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S61", "IncludeS61");
            decimal num2 = Context.GetValue("T2_1", "PrintT2");
            // Both flags must convert to true; PrintT2 comes from the T2_1 form, so S61_35 depends
            // on a script outside this class.
            bool value = Context.ToBool(num) && Context.ToBool(num2);
            Context.Assign("S61", "S61_35", Context.CurrentMultiple(), value);
        }

        public static void S61_S61_6_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S61", "S61_5");
            // Comparing with Context.ToBool(0m) makes S61_6 the opposite of S61_5 whenever that
            // call yields false.
            bool value = valueBool == Context.ToBool(0m);
            Context.Assign("S61", "S61_6", Context.CurrentMultiple(), value);
        }

        public static void S61_S61_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S61", "S61_10");
            // Any non-zero S61_10 counts, negatives included, unlike the strictly positive test
            // used for IncludeS61.
            bool value = num != 0m;
            Context.Assign("S61", "S61_7", Context.CurrentMultiple(), value);
        }

        public static void S61_S61_8_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S61", "S61_7");
            // Same negation pattern as S61_6; it reads the stored S61_7, so it is stale until
            // S61_S61_7_Script has run.
            bool value = valueBool == Context.ToBool(0m);
            Context.Assign("S61", "S61_8", Context.CurrentMultiple(), value);
        }

        public static void S61_S61_15_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("S61", "S61_13");
            // Spaces are removed before validation, so "12 34" and "1234" are validated and stored
            // the same way.
            string text = Context.StripChar(" ", valueStr);
            // Both checks are needed for the stripped text to be kept; any failure stores an empty
            // string instead of the entered value.
            bool flag = Context.ValidateSIN(text, 3) && !Context.IfBlank(text);
            string value = flag ? text : "";
            Context.Assign("S61", "S61_15", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Produces 1 when either S61_13 or S61_24 is non-blank and rejected by ValidateSIN with
        /// argument 3, and 0 otherwise; validation here runs on the text as entered, without
        /// StripChar.
        /// </summary>
        public static void S61_S61InvalidBN_Script(TaxElements.CurrentContextCS Context)
        {
            string text = string.Empty;
            text = Context.GetValueStr("S61", "S61_13");
            bool flag = Context.IfBlank(text);
            bool flag2 = !flag;
            bool flag3 = false;
            // ValidateSIN is only called for a non-blank value; a blank field is treated as
            // acceptable through the ternary below.
            if (flag2)
            {
                flag3 = Context.ValidateSIN(text, 3);
            }
            bool flag4 = flag2 ? flag3 : true;
            string text2 = string.Empty;
            text2 = Context.GetValueStr("S61", "S61_24");
            bool flag5 = Context.IfBlank(text2);
            bool flag6 = !flag5;
            bool flag7 = false;
            if (flag6)
            {
                flag7 = Context.ValidateSIN(text2, 3);
            }
            bool flag8 = flag6 ? flag7 : true;
            // With each acceptable flag converting to 1, the sum is 2 only when both fields pass;
            // for example, blank S61_13 (1) plus a rejected S61_24 (0) gives 1, so the result is
            // 1.
            decimal num = Context.ToDouble(flag4) + Context.ToDouble(flag8);
            bool flag9 = num == 2m;
            // Stored as decimal 0 or 1 rather than a bool, so 0 means no problem found.
            decimal value = (decimal)(flag9 ? 0 : 1);
            Context.Assign("S61", "S61InvalidBN", Context.CurrentMultiple(), value);
        }

        public static void S61_S61_26_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("S61", "S61_24");
            // Mirrors S61_S61_15_Script for S61_24: stripped, validated with argument 3 and stored
            // only when it passes and is not blank.
            string text = Context.StripChar(" ", valueStr);
            bool flag = Context.ValidateSIN(text, 3) && !Context.IfBlank(text);
            string value = flag ? text : "";
            Context.Assign("S61", "S61_26", Context.CurrentMultiple(), value);
        }

        public static void S61_S61_36_Script(TaxElements.CurrentContextCS Context)
        {
            // Builds "Version: " + FormsVersion + "-" + FormsBuild, then appends a space and
            // FederalApprovalNo; the same composition appears in S62, S62_2 and S63_1.
            string systemText = Context.GetSystemText("FormsVersion");
            string systemText2 = Context.GetSystemText("FormsBuild");
            string text = Context.Concatenate(new object[]
            {
                "Version: ",
                systemText,
                "-",
                systemText2
            });
            string systemText3 = Context.GetSystemText("FederalApprovalNo");
            string value = Context.Concatenate(new object[]
            {
                text,
                " ",
                systemText3
            });
            Context.Assign("S61", "S61_36", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills the entry areas of this layout in one fixed sequence of literal arguments, each
        /// with the flag set to true; moving an area means editing its literals here.
        /// </summary>
        public static void S61_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(677, 135, 95, 16, true);
            g.FillUserEntryField(677, 174, 95, 16, true);
            g.FillUserEntryField(677, 195, 95, 16, true);
            g.FillUserEntryField(396, 441, 76, 16, true);
            g.FillUserEntryField(74, 590, 307, 16, true);
            g.FillUserEntryField(444, 590, 160, 16, true);
            g.FillUserEntryField(546, 620, 150, 16, true);
            g.FillUserEntryField(74, 630, 307, 16, true);
            g.FillUserEntryField(74, 672, 307, 16, true);
            g.FillUserEntryField(444, 672, 307, 16, true);
            g.FillUserEntryField(444, 710, 133, 16, true);
            g.FillUserEntryField(74, 749, 307, 16, true);
            g.FillUserEntryField(444, 749, 160, 16, true);
            g.FillUserEntryField(547, 781, 149, 16, true);
            g.FillUserEntryField(74, 791, 307, 16, true);
            g.FillUserEntryField(444, 831, 307, 16, true);
            g.FillUserEntryField(74, 832, 307, 16, true);
            g.FillUserEntryField(444, 868, 133, 16, true);
        }

        /// <summary>
        /// Uses a separate set of literals from S61_Paint, so a change to one layout does not carry
        /// over to the other.
        /// </summary>
        public static void S61_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(674, 135, 95, 16, true);
            g.FillUserEntryField(579, 219, 80, 16, true);
            g.FillUserEntryField(674, 135, 95, 16, true);
            g.FillUserEntryField(397, 547, 67, 16, true);
            g.FillUserEntryField(73, 683, 307, 16, true);
            g.FillUserEntryField(447, 683, 160, 16, true);
            g.FillUserEntryField(549, 715, 133, 16, true);
            g.FillUserEntryField(73, 715, 307, 16, true);
            g.FillUserEntryField(73, 763, 307, 16, true);
            g.FillUserEntryField(447, 763, 307, 16, true);
            g.FillUserEntryField(443, 803, 133, 16, true);
            g.FillUserEntryField(73, 851, 307, 16, true);
            g.FillUserEntryField(447, 851, 160, 16, true);
            g.FillUserEntryField(549, 887, 133, 16, true);
            g.FillUserEntryField(73, 887, 307, 16, true);
            g.FillUserEntryField(447, 935, 307, 16, true);
            g.FillUserEntryField(73, 935, 307, 16, true);
            g.FillUserEntryField(443, 967, 133, 16, true);
        }
    }

    internal sealed class S62
    {
        /// <summary>
        /// Copies IncludeS62, which itself comes from S62Line010 and so from the S62_2 chain; it is
        /// current only after those scripts run.
        /// </summary>
        public static void S62_S62_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62", "IncludeS62");
            Context.Assign("S62", "S62_1", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Compares the first 9 characters of Context.Numeric over the system "BN" and over S62_13,
        /// as the S61 transferor check does.
        /// </summary>
        public static void S62_S62Transferor_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("BN");
            string text = Context.Numeric(systemText);
            string text2 = Context.LeftString(text, 9);
            string valueStr = Context.GetValueStr("S62", "S62_13");
            string text3 = Context.Numeric(valueStr);
            string text4 = Context.LeftString(text3, 9);
            bool value = text2 == text4;
            Context.Assign("S62", "S62Transferor", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same comparison against S62_24 instead of S62_13.
        /// </summary>
        public static void S62_S62Transferee_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("BN");
            string text = Context.Numeric(systemText);
            string text2 = Context.LeftString(text, 9);
            string valueStr = Context.GetValueStr("S62", "S62_24");
            string text3 = Context.Numeric(valueStr);
            string text4 = Context.LeftString(text3, 9);
            bool value = text2 == text4;
            Context.Assign("S62", "S62Transferee", Context.CurrentMultiple(), value);
        }

        public static void S62_IncludeS62_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62", "S62Line010");
            // Only a strictly positive S62Line010 includes the schedule; zero or a negative value
            // leaves it out.
            bool value = num > 0m;
            Context.Assign("S62", "IncludeS62", Context.CurrentMultiple(), value);
        }

        public static void S62_S62_35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62", "IncludeS62");
            decimal num2 = Context.GetValue("T2_1", "PrintT2");
            // Requires both IncludeS62 and T2_1's PrintT2 to convert to true.
            bool value = Context.ToBool(num) && Context.ToBool(num2);
            Context.Assign("S62", "S62_35", Context.CurrentMultiple(), value);
        }

        public static void S62_S62Line010_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads S62Line106 through GetRelatedValue rather than GetValue, linking this form to
            // the minimum computed at the end of S62_2.
            decimal value = Context.GetRelatedValue("S62_2", "S62Line106");
            Context.Assign("S62", "S62Line010", Context.CurrentMultiple(), value);
        }

        public static void S62_S62_6_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S62", "S62_5");
            // S62_6 is the opposite of S62_5 whenever Context.ToBool(0m) yields false.
            bool value = valueBool == Context.ToBool(0m);
            Context.Assign("S62", "S62_6", Context.CurrentMultiple(), value);
        }

        public static void S62_S62_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62", "S62_10");
            // Any non-zero S62_10, negative or positive, sets S62_7.
            bool value = num != 0m;
            Context.Assign("S62", "S62_7", Context.CurrentMultiple(), value);
        }

        public static void S62_S62_8_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S62", "S62_7");
            // Negates the stored S62_7, so it depends on S62_S62_7_Script having run first.
            bool value = valueBool == Context.ToBool(0m);
            Context.Assign("S62", "S62_8", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same 0-or-1 result as the S61 version, but each non-blank S62_13 or S62_24 is passed to
        /// ValidateSIN with argument 2 instead of 3.
        /// </summary>
        public static void S62_S62InvalidBN_Script(TaxElements.CurrentContextCS Context)
        {
            string text = string.Empty;
            text = Context.GetValueStr("S62", "S62_13");
            bool flag = Context.IfBlank(text);
            bool flag2 = !flag;
            bool flag3 = false;
            if (flag2)
            {
                flag3 = Context.ValidateSIN(text, 2);
            }
            bool flag4 = flag2 ? flag3 : true;
            string text2 = string.Empty;
            text2 = Context.GetValueStr("S62", "S62_24");
            bool flag5 = Context.IfBlank(text2);
            bool flag6 = !flag5;
            bool flag7 = false;
            if (flag6)
            {
                flag7 = Context.ValidateSIN(text2, 2);
            }
            bool flag8 = flag6 ? flag7 : true;
            // The sum reaches 2 only when both fields are blank or accepted; any other combination
            // stores 1.
            decimal num = Context.ToDouble(flag4) + Context.ToDouble(flag8);
            bool flag9 = num == 2m;
            decimal value = (decimal)(flag9 ? 0 : 1);
            Context.Assign("S62", "S62InvalidBN", Context.CurrentMultiple(), value);
        }

        public static void S62_S62_15_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("S62", "S62_13");
            // The stripped text is kept whenever ValidateSIN with argument 2 accepts it; this
            // script has no separate IfBlank test.
            string text = Context.StripChar(" ", valueStr);
            bool flag = Context.ValidateSIN(text, 2);
            string value = flag ? text : "";
            Context.Assign("S62", "S62_15", Context.CurrentMultiple(), value);
        }

        public static void S62_S62_26_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("S62", "S62_24");
            string text = Context.StripChar(" ", valueStr);
            // Here both ValidateSIN with argument 2 and a non-blank check must pass before the
            // stripped S62_24 is kept.
            bool flag = Context.ValidateSIN(text, 2) && !Context.IfBlank(text);
            string value = flag ? text : "";
            Context.Assign("S62", "S62_26", Context.CurrentMultiple(), value);
        }

        public static void S62_S62_36_Script(TaxElements.CurrentContextCS Context)
        {
            // Same version string as the other forms, written to S62_36.
            string systemText = Context.GetSystemText("FormsVersion");
            string systemText2 = Context.GetSystemText("FormsBuild");
            string text = Context.Concatenate(new object[]
            {
                "Version: ",
                systemText,
                "-",
                systemText2
            });
            string systemText3 = Context.GetSystemText("FederalApprovalNo");
            string value = Context.Concatenate(new object[]
            {
                text,
                " ",
                systemText3
            });
            Context.Assign("S62", "S62_36", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Literal entry areas for this layout, drawn in a fixed order with the flag set to true.
        /// </summary>
        public static void S62_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(564, 190, 102, 16, true);
            g.FillUserEntryField(564, 215, 102, 16, true);
            g.FillUserEntryField(409, 490, 78, 16, true);
            g.FillUserEntryField(47, 647, 343, 16, true);
            g.FillUserEntryField(429, 647, 160, 16, true);
            g.FillUserEntryField(570, 680, 149, 16, true);
            g.FillUserEntryField(47, 686, 343, 16, true);
            g.FillUserEntryField(47, 727, 343, 16, true);
            g.FillUserEntryField(429, 727, 307, 16, true);
            g.FillUserEntryField(429, 767, 133, 16, true);
            g.FillUserEntryField(47, 815, 343, 16, true);
            g.FillUserEntryField(429, 815, 160, 16, true);
            g.FillUserEntryField(570, 848, 149, 16, true);
            g.FillUserEntryField(47, 851, 343, 16, true);
            g.FillUserEntryField(47, 896, 343, 16, true);
            g.FillUserEntryField(429, 899, 307, 16, true);
            g.FillUserEntryField(429, 931, 133, 16, true);
        }

        /// <summary>
        /// Independent set of literals from S62_Paint; edits to one do not affect the other.
        /// </summary>
        public static void S62_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(499, 680, 80, 16, true);
            g.FillUserEntryField(499, 680, 80, 16, true);
            g.FillUserEntryField(407, 550, 67, 16, true);
            g.FillUserEntryField(73, 694, 307, 16, true);
            g.FillUserEntryField(447, 694, 160, 16, true);
            g.FillUserEntryField(573, 726, 133, 16, true);
            g.FillUserEntryField(73, 726, 307, 16, true);
            g.FillUserEntryField(73, 774, 307, 16, true);
            g.FillUserEntryField(447, 774, 307, 16, true);
            g.FillUserEntryField(443, 814, 133, 16, true);
            g.FillUserEntryField(73, 862, 307, 16, true);
            g.FillUserEntryField(447, 862, 160, 16, true);
            g.FillUserEntryField(573, 898, 133, 16, true);
            g.FillUserEntryField(73, 898, 307, 16, true);
            g.FillUserEntryField(73, 946, 307, 16, true);
            g.FillUserEntryField(447, 946, 307, 16, true);
            g.FillUserEntryField(443, 978, 133, 16, true);
        }
    }

    internal sealed class S62_2
    {
        public static void S62_2_S62_2_4_Script(TaxElements.CurrentContextCS Context)
        {
            // Plain subtraction, so S62_2_4 goes negative when S62_2_3 exceeds S62_2_2; that sign
            // matters to the rounding step in S62_2_S62_2_12_Script.
            decimal num = Context.GetValue("S62_2", "S62_2_2");
            decimal num2 = Context.GetValue("S62_2", "S62_2_3");
            decimal value = num - num2;
            Context.Assign("S62_2", "S62_2_4", Context.CurrentMultiple(), value);
        }

        public static void S62_2_S62_2_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62_2", "S62_2_5");
            decimal num2 = Context.GetValue("S62_2", "S62_2_6");
            // Sum of S62_2_5 and S62_2_6; it becomes the numerator of the ratio in S62_2_11.
            decimal value = num + num2;
            Context.Assign("S62_2", "S62_2_7", Context.CurrentMultiple(), value);
        }

        public static void S62_2_S62_2_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62_2", "S62_2_8");
            decimal num2 = Context.GetValue("S62_2", "S62_2_9");
            // Sum of S62_2_8 and S62_2_9; it becomes the denominator of that ratio.
            decimal value = num + num2;
            Context.Assign("S62_2", "S62_2_10", Context.CurrentMultiple(), value);
        }

        public static void S62_2_S62_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62_2", "S62_2_10");
            // The guard keeps Divide from seeing a zero or negative denominator; in that case the
            // ratio is stored as 0.
            bool flag = num > 0m;
            decimal num2 = 0m;
            if (flag)
            {
                decimal value = Context.GetValue("S62_2", "S62_2_7");
                // Example: S62_2_7 = 300 and S62_2_10 = 1200 give a ratio of 0.25.
                num2 = Context.Divide(value, num);
            }
            decimal value2 = flag ? num2 : 0m;
            Context.Assign("S62_2", "S62_2_11", Context.CurrentMultiple(), value2);
        }

        public static void S62_2_S62_2_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62_2", "S62_2_11");
            // A ratio of 0, including the fallback from S62_2_11, makes this result 0 instead of
            // dividing by it.
            bool flag = num > 0m;
            decimal num2 = 0m;
            if (flag)
            {
                decimal value = Context.GetValue("S62_2", "S62_2_4");
                decimal value2 = Context.Divide(value, num);
                // Rounded to 0 decimals; continuing the example, S62_2_4 = 5000 divided by 0.25
                // gives 20000.
                num2 = Context.Round(value2, 0);
            }
            decimal value3 = flag ? num2 : 0m;
            Context.Assign("S62_2", "S62_2_12", Context.CurrentMultiple(), value3);
        }

        public static void S62_2_S62_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies S62_2_12 unchanged so the same amount can be used as the second input to
            // S62Line104.
            decimal value = Context.GetValue("S62_2", "S62_2_12");
            Context.Assign("S62_2", "S62_2_13", Context.CurrentMultiple(), value);
        }

        public static void S62_2_S62Line104_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62_2", "S62_2_1");
            decimal num2 = Context.GetValue("S62_2", "S62_2_13");
            // Takes the smaller of S62_2_1 and S62_2_13; with S62_2_1 = 15000 and 20000 from
            // above, S62Line104 is 15000.
            decimal value = Context.Minimum(new object[]
            {
                num,
                num2
            });
            Context.Assign("S62_2", "S62Line104", Context.CurrentMultiple(), value);
        }

        public static void S62_2_S62Line106_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S62_2", "S62Line106Xfer");
            decimal num2 = Context.GetValue("S62_2", "S62Line104");
            // Caps S62Line104 by S62Line106Xfer; with 12000 and 15000, S62Line106 is 12000, the
            // value S62Line010 then reads.
            decimal value = Context.Minimum(new object[]
            {
                num,
                num2
            });
            Context.Assign("S62_2", "S62Line106", Context.CurrentMultiple(), value);
        }

        public static void S62_2_S62_2_17_Script(TaxElements.CurrentContextCS Context)
        {
            // Same version string as the other forms, written to S62_2_17.
            string systemText = Context.GetSystemText("FormsVersion");
            string systemText2 = Context.GetSystemText("FormsBuild");
            string text = Context.Concatenate(new object[]
            {
                "Version: ",
                systemText,
                "-",
                systemText2
            });
            string systemText3 = Context.GetSystemText("FederalApprovalNo");
            string value = Context.Concatenate(new object[]
            {
                text,
                " ",
                systemText3
            });
            Context.Assign("S62_2", "S62_2_17", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Eight entry areas for this layout, all sharing the same third and fourth arguments (80
        /// and 16).
        /// </summary>
        public static void S62_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(665, 79, 80, 16, true);
            g.FillUserEntryField(499, 117, 80, 16, true);
            g.FillUserEntryField(499, 187, 80, 16, true);
            g.FillUserEntryField(499, 266, 80, 16, true);
            g.FillUserEntryField(499, 337, 80, 16, true);
            g.FillUserEntryField(499, 458, 80, 16, true);
            g.FillUserEntryField(499, 498, 80, 16, true);
            g.FillUserEntryField(499, 680, 80, 16, true);
        }

        /// <summary>
        /// Same arguments as S62_2_Paint except the second, which differs per call, so the areas
        /// keep their order.
        /// </summary>
        public static void S62_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(665, 66, 80, 16, true);
            g.FillUserEntryField(499, 104, 80, 16, true);
            g.FillUserEntryField(499, 174, 80, 16, true);
            g.FillUserEntryField(499, 253, 80, 16, true);
            g.FillUserEntryField(499, 324, 80, 16, true);
            g.FillUserEntryField(499, 445, 80, 16, true);
            g.FillUserEntryField(499, 485, 80, 16, true);
            g.FillUserEntryField(499, 602, 80, 16, true);
        }
    }

    internal sealed class S63_1
    {
        /// <summary>
        /// Writes into the S7 form rather than S63_1, truncating CompanyName to its leftmost 70
        /// characters.
        /// </summary>
        public static void S63_1_seeCalc729_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("CompanyName");
            string text = Context.LeftString(systemText, 70);
            Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), text);
        }

        public static void S63_1_seeCalc728_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the system "BN" text, then "RC", then RCAccountNumber as one string in S7's
            // seeCalc18.
            string systemText = Context.GetSystemText("BN");
            string systemText2 = Context.GetSystemText("RCAccountNumber");
            string value = Context.Concatenate(new object[]
            {
                systemText,
                "RC",
                systemText2
            });
            Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), value);
        }

        public static void S63_1_seeCalc727_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("FYEnd");
            // FYEnd is held as a decimal system value; FormatDate turns it into an eight-character
            // yyyyMMdd string for S7's seeCalc19.
            string value = Context.FormatDate(systemValue, "yyyyMMdd");
            Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), value);
        }

        public static void S63_1_S63Line80_Script(TaxElements.CurrentContextCS Context)
        {
            // The total comes from Context.SumAllCondionally over G9898_1's G9898_G9898 field with
            // the given condition arguments; S63Line100 subtracts from it.
            decimal num = Context.SumAllCondionally("G9898_1", "G9898_G9898", "", "=", 0m);
            Context.Assign("S63_1", "S63Line80", Context.CurrentMultiple(), num);
        }

        public static void S63_1_seeCalc731_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies S1_3's S1Line309 into this form.
            decimal value = Context.GetValue("S1_3", "S1Line309");
            Context.Assign("S63_1", "seeCalc731", Context.CurrentMultiple(), value);
        }

        public static void S63_1_seeCalc732_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies S1_3's S1Line313 into this form.
            decimal value = Context.GetValue("S1_3", "S1Line313");
            Context.Assign("S63_1", "seeCalc732", Context.CurrentMultiple(), value);
        }

        public static void S63_1_seeCalc733_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S63_1", "S63Line90");
            decimal num2 = Context.GetValue("S1_3", "S1Line309");
            decimal num3 = Context.GetValue("S1_3", "S1Line313");
            // Example: S63Line90 = 1000, S1Line309 = 200 and S1Line313 = 50 give 1250.
            decimal value = num + num2 + num3;
            Context.Assign("S63_1", "seeCalc733", Context.CurrentMultiple(), value);
        }

        public static void S63_1_seeCalc734_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S63_1", "S63Line90");
            decimal num2 = Context.GetValue("S1_3", "S1Line309");
            decimal num3 = Context.GetValue("S1_3", "S1Line313");
            // Same sum as seeCalc733; S63Line100 reads this field.
            decimal value = num + num2 + num3;
            Context.Assign("S63_1", "seeCalc734", Context.CurrentMultiple(), value);
        }

        public static void S63_1_S63Line100_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S63_1", "S63Line80");
            decimal num2 = Context.GetValue("S63_1", "seeCalc734");
            // Example: S63Line80 = 5000 minus seeCalc734 = 1250 gives 3750; no floor is applied,
            // so larger deductions give a negative result.
            decimal value = num - num2;
            Context.Assign("S63_1", "S63Line100", Context.CurrentMultiple(), value);
        }

        public static void S63_1_seeCalc722_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("FormsVersion");
            string systemText2 = Context.GetSystemText("FormsBuild");
            string text = Context.Concatenate(new object[]
            {
                "Version: ",
                systemText,
                "-",
                systemText2
            });
            string systemText3 = Context.GetSystemText("FederalApprovalNo");
            string value = Context.Concatenate(new object[]
            {
                text,
                " ",
                systemText3
            });
            // Writes the version string into the S6 form's S6_255 rather than a field of S63_1.
            Context.Assign("S6", "S6_255", Context.CurrentMultiple(), value);
        }

        public static void S63_1_PrintS63_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Mirrors S63_4's Print63_4 flag, so printing this form follows that form's setting.
            decimal value = Context.GetValue("S63_4", "Print63_4");
            Context.Assign("S63_1", "PrintS63_1", Context.CurrentMultiple(), value);
        }

        public static void S63_1_Paint(IPrint g, StringFormat sf)
        {
            // Unlike the other forms' paint routines, this one passes false as the flag.
            g.FillUserEntryField(553, 536, 81, 16, false);
            // The line's end points, 553 and 634, equal the first argument and the first plus the
            // third (553 + 81) of the call above, and 551 is its second argument plus 15.
            g.DrawLine(TaxPens.Regular, 553, 551, 634, 551);
        }

        public static void S63_1_PaintFr(IPrint g, StringFormat sf)
        {
            // Same area as S63_1_Paint, with only the second argument changed (484).
            g.FillUserEntryField(553, 484, 81, 16, false);
            // Follows the same arithmetic: 484 + 15 = 499 for both ends, spanning 553 to 634.
            g.DrawLine(TaxPens.Regular, 553, 499, 634, 499);
        }
    }
}
