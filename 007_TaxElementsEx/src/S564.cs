/*
 * Form-calculation scripts for two linked forms, S564 and S564_2. Each script method reads fields
 * through a CurrentContextCS, derives one value and writes it back with Assign into the current
 * multiple. The S564 side formats identification text, splits long text lines into fixed-width
 * print segments, builds yes/no flags gated on ONHarmonized from T2_1, and decides whether the
 * form prints. The S564_2 side adds entered amounts into subtotals, halves, floors, scales and
 * caps them, and keeps a running total in S564LineJK. The two classes feed each other: S564_2
 * reads S564Line150, S564Line170 and PrintS564 as related values, and S564 reads S564LineJK back
 * for its flags and its print decision. Many scripts read fields that other scripts write, so each
 * must run after the scripts that fill its inputs.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds the scripts and paint routines for the main S564 form. Every method is static and
    /// keeps no state of its own, so all sharing between methods happens through fields stored in
    /// the context.
    /// </summary>
    internal sealed class S564
    {
        public static void S564_S564_1_Script(CurrentContextCS Context)
        {
            decimal S564Page = Context.GetValue("S564", "S564Page");
            bool value1 = S564Page == new decimal(1);
            decimal ONHarmonizedT2 = Context.GetValue("T2_1", "ONHarmonized");
            decimal value2 = unchecked(Context.ToDouble(value1) * ONHarmonizedT2);
            Context.Assign("S564", "S564_1", Context.CurrentMultiple(), value2);
        }
        public static void S564_S564_2_Script(CurrentContextCS Context)
        {
            decimal S564_1 = Context.GetValue("S564", "S564_1");
            // The code string is written only when S564_1 is positive. A zero or negative S564_1,
            // as on any page after the first, leaves the field empty.
            var value = (S564_1 > new decimal(0)) ? "55*1" : "";
            Context.Assign("S564", "S564_2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// S564_10 and S564_25 are plain copies of S564_1, so they follow the same page-1 rule and
        /// change whenever S564_1 does.
        /// </summary>
        public static void S564_S564_10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S564", "S564_1");
            Context.Assign("S564", "S564_10", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_12_Script(CurrentContextCS Context)
        {
            var value = Context.LeftString(Context.GetValueStr("S564", "S564Line100"), new decimal(60));
            Context.Assign("S564", "S564_12", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_3_Script(CurrentContextCS Context)
        {
            // S564_3 is always the fixed label text "Page".
            Context.Assign("S564", "S564_3", Context.CurrentMultiple(), "Page");
        }
        public static void S564_S564Page_Script(CurrentContextCS Context)
        {
            // Numbers the copies one after another by adding 1 to the value in the previous
            // multiple, so a previous page of 2 yields 3. S564_1 relies on this field equalling 1
            // for its page-1 test.
            decimal S564Page = Context.GetPrevious("S564", "S564Page");
            decimal PageIncNumber = S564Page + 1;
            Context.Assign("S564", "S564Page", Context.CurrentMultiple(), PageIncNumber);
        }
        public static void S564_S564_13_Script(CurrentContextCS Context)
        {
            string S564Line100 = Context.GetValueStr("S564", "S564Line100");
            string S564_13_InitialString = Context.MidString(S564Line100, new decimal(61), new decimal(60));
            decimal S564Line100Length = Context.Length(S564Line100);
            // Only text longer than 120 characters gets the "*" marker and a third piece of up to
            // 55 characters taken from position 120. Shorter text produces just the middle
            // segment.
            bool value1 = S564Line100Length > new decimal(120);
            string value2 = (value1) ? "*" : "";
            string S564_13_TrimmedString = Context.MidString(S564Line100, new decimal(120), new decimal(55));
            var value = Context.Concatenate(new object[] { S564_13_InitialString, value2, S564_13_TrimmedString });
            Context.Assign("S564", "S564_13", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_62_Script(CurrentContextCS Context)
        {
            // The value read is the CompanyName system text, held in fFYEnd and cut to its first
            // 70 characters.
            string fFYEnd = Context.GetSystemText("CompanyName");
            var value = Context.LeftString(fFYEnd, new decimal(70));
            Context.Assign("S564", "S564_62", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_63_Script(CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            string value1 = Context.GetSystemText("RCAccountNumber");
            // Joins the business number, the literal "RC" and the account number with no
            // separators, so BN "123" and RCAccountNumber "0001" give "123RC0001".
            var value = Context.Concatenate(new object[] { BN, "RC", value1 });
            Context.Assign("S564", "S564_63", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_7_Script(CurrentContextCS Context)
        {
            string fFYEnd = Context.GetSystemText("fFYEnd");
            // Removes space characters from the fFYEnd system text before storing it, so "A B"
            // becomes "AB".
            var value = Context.StripChar(" ", fFYEnd);
            Context.Assign("S564", "S564_7", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_15_Script(CurrentContextCS Context)
        {
            string S564_16 = Context.GetValueStr("S564", "S564_16");
            string S564Line110 = Context.GetValueStr("S564", "S564Line110");
            string value = Context.LeftString(S564Line110, new decimal(60));
            bool value1 = Context.IfBlank(S564_16);
            var value2 = (value1) ? "" : "*12*";
            var value3 = Context.Concatenate(new object[] { value, value2, S564_16 });
            Context.Assign("S564", "S564_15", Context.CurrentMultiple(), value3);
        }
        public static void S564_S564_17_Script(CurrentContextCS Context)
        {
            string S564_16 = Context.GetValueStr("S564", "S564_16");
            // Converts the S564_16 text to a number with Context.Numeric, keeping a numeric form
            // of the same entry beside the text used in S564_15.
            var value = Context.Numeric(S564_16);
            Context.Assign("S564", "S564_17", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_19_Script(CurrentContextCS Context)
        {
            var value = Context.LeftString(Context.GetValueStr("S564", "S564Line160"), new decimal(60));
            Context.Assign("S564", "S564_19", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_20_Script(CurrentContextCS Context)
        {
            string S564Line160 = Context.GetValueStr("S564", "S564Line160");
            string S564_20_InitialString = Context.MidString(S564Line160, new decimal(61), new decimal(60));
            decimal S564Line160Length = Context.Length(S564Line160);
            bool value1 = S564Line160Length > new decimal(120);
            string value2 = (value1) ? "*" : "";
            string S564_20_TrimmedString = Context.MidString(S564Line160, new decimal(120), new decimal(55));
            var value = Context.Concatenate(new object[] { S564_20_InitialString, value2, S564_20_TrimmedString });
            Context.Assign("S564", "S564_20", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_25_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S564", "S564_1");
            Context.Assign("S564", "S564_25", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_27_Script(CurrentContextCS Context)
        {
            var value = Context.GetValueStr("S564", "S564Line200");
            Context.Assign("S564", "S564_27", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_30_Script(CurrentContextCS Context)
        {
            var value = Context.LeftString(Context.GetValueStr("S564", "S564Line220"), new decimal(60));
            Context.Assign("S564", "S564_30", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_31_Script(CurrentContextCS Context)
        {
            string S564Line220 = Context.GetValueStr("S564", "S564Line220");
            string S564_31_InitialString = Context.MidString(S564Line220, new decimal(61), new decimal(60));
            decimal S564Line220Length = Context.Length(S564Line220);
            bool value1 = S564Line220Length > new decimal(120);
            string value2 = (value1) ? "*" : "";
            string S564_31_TrimmedString = Context.MidString(S564Line220, new decimal(120), new decimal(55));
            var value = Context.Concatenate(new object[] { S564_31_InitialString, value2, S564_31_TrimmedString });
            Context.Assign("S564", "S564_31", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_37_Script(CurrentContextCS Context)
        {
            decimal S564Line230 = Context.GetValue("S564", "S564Line230");
            decimal result = Context.Month(S564Line230);
            string value = Context.DoubleToStr(result, new decimal(0));
            Context.Assign("S564", "S564_37", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_39_Script(CurrentContextCS Context)
        {
            decimal S564Line230 = Context.GetValue("S564", "S564Line230");
            string S564_37 = string.Empty;
            // (S564Line230 > 0) checks the fiscal year end input. If the date is incorrect, the result has to be Empty.
            bool value = S564Line230 > new decimal(0);
            string repeatString = string.Empty;
            if (value)
            {
                // Builds the period text as the year followed by a two-digit month read back from
                // S564_37, so S564_37 must be computed first.
                decimal yearResult = Context.Year(S564Line230);
                string year = Context.DoubleToStr(yearResult, new decimal(0));
                S564_37 = Context.GetValueStr("S564", "S564_37");
                // Prefixing "0" and taking two characters starting at the month text's length,
                // counting from 1, pads the month. "3" becomes "03" (from "03" at position 1), and
                // "12" stays "12" (from "012" at position 2).
                string repeatString1 = Context.Concatenate(new object[] { "0", S564_37 });
                decimal repeatString1Length = Context.Length(S564_37);
                string repeatString2 = Context.MidString(repeatString1, repeatString1Length, new decimal(2));
                repeatString = Context.Concatenate(new object[] { year, repeatString2 });
            }

            var result1 = (value) ? repeatString : "";
            Context.Assign("S564", "S564_39", Context.CurrentMultiple(), result1);
        }
        public static void S564_IncludeT2S564_Script(CurrentContextCS Context)
        {
            // IncludeT2S564 mirrors ONHarmonized from T2_1. PrintS564_Script reads this copy
            // rather than T2_1 directly.
            decimal value = Context.GetValue("T2_1", "ONHarmonized");
            Context.Assign("S564", "IncludeT2S564", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_53_Script(CurrentContextCS Context)
        {
            // S564_53 is always set to the constant 1.
            Context.Assign("S564", "S564_53", Context.CurrentMultiple(), 1);
        }
        public static void S564_S564_54_Script(CurrentContextCS Context)
        {
            decimal ONHarmonizedT2 = Context.GetValue("T2_1", "ONHarmonized");
            // S564_54 is true when ONHarmonized is zero or negative. The S564_55 to S564_59 flags
            // read it back as a number and can only become true when it reads as zero.
            bool value = !(ONHarmonizedT2 > new decimal(0));
            Context.Assign("S564", "S564_54", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_55_Script(CurrentContextCS Context)
        {
            decimal S564_54 = Context.GetValue("S564", "S564_54");
            bool value1 = S564_54 == new decimal(0);
            string S564Line200 = Context.GetValueStr("S564", "S564Line200");
            bool value2 = Context.IfBlank(S564Line200);
            string S564Line210 = Context.GetValueStr("S564", "S564Line210");
            bool value3 = Context.IfBlank(S564Line210);
            bool value4 = (value2) ? true : value3;
            string S564Line220 = Context.GetValueStr("S564", "S564Line220");
            bool value5 = Context.IfBlank(S564Line220);
            bool value6 = (value4) ? true : value5;
            string S564Line250 = Context.GetValueStr("S564", "S564Line250");
            bool value7 = Context.IfBlank(S564Line250);
            bool value8 = (value6) ? true : value7;
            decimal S564Line230 = Context.GetValue("S564", "S564Line230");
            bool value9 = S564Line230 == new decimal(0);
            bool value10 = (value8) ? true : value9;
            decimal S564Line240 = Context.GetValue("S564", "S564Line240");
            bool value11 = S564Line240 == new decimal(0);
            bool value12 = (value10) ? true : value11;
            bool value = (!value1) ? false : value12;
            Context.Assign("S564", "S564_55", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_56_Script(CurrentContextCS Context)
        {
            decimal S564_54 = Context.GetValue("S564", "S564_54");
            bool value1 = S564_54 == new decimal(0);
            // Reads S564LineJK from the related S564_2 form, and ToBool turns that amount into the
            // second condition.
            decimal S564_2_Sum = Context.GetRelatedValue("S564_2", "S564LineJK");
            bool value2 = value1 && Context.ToBool(S564_2_Sum);
            string S564Line200 = Context.GetValueStr("S564", "S564Line200");
            bool value3 = Context.IfBlank(S564Line200);
            bool value4 = !value3;
            bool value = (!value2) ? false : value4;
            Context.Assign("S564", "S564_56", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_57_Script(CurrentContextCS Context)
        {
            decimal S564_54 = Context.GetValue("S564", "S564_54");
            bool value1 = S564_54 == new decimal(0);
            bool S564Line150 = Context.GetValueBool("S564", "S564Line150");
            bool S564_57_1 = (!value1) ? false : S564Line150;
            string S564Line160 = Context.GetValueStr("S564", "S564Line160");
            bool value2 = Context.IfBlank(S564Line160);
            decimal S564Line170 = Context.GetValue("S564", "S564Line170");
            bool value3 = S564Line170 == new decimal(0);
            bool value4 = (value2) ? true : value3;
            bool value = (!S564_57_1) ? false : value4;
            Context.Assign("S564", "S564_57", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_58_Script(CurrentContextCS Context)
        {
            decimal S564_54 = Context.GetValue("S564", "S564_54");
            bool value1 = S564_54 == new decimal(0);
            bool S564_42 = Context.GetValueBool("S564", "S564_42");
            bool S564_44 = Context.GetValueBool("S564", "S564_44");
            bool value2 = (S564_42) ? true : S564_44;
            bool S564Line320 = Context.GetValueBool("S564", "S564Line320");
            bool value3 = (value2) ? true : S564Line320;
            bool S564Line330 = Context.GetValueBool("S564", "S564Line330");
            bool value4 = (value3) ? true : S564Line330;
            bool value = (!value1) ? false : value4;
            Context.Assign("S564", "S564_58", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_59_Script(CurrentContextCS Context)
        {
            decimal S564_54 = Context.GetValue("S564", "S564_54");
            bool value1 = S564_54 == new decimal(0);
            decimal S564_2_Sum = Context.GetRelatedValue("S564_2", "S564LineJK");
            bool value2 = S564_2_Sum == new decimal(0);
            // True only when S564_54 reads as zero and the S564LineJK value from S564_2 is exactly
            // 0. A nonzero total of either sign gives false.
            bool value = (value1) ? value2 : false;
            Context.Assign("S564", "S564_59", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_22_Script(CurrentContextCS Context)
        {
            bool S564Line150 = Context.GetValueBool("S564", "S564Line150");
            bool value = S564Line150 == Context.ToBool(new decimal(0));
            Context.Assign("S564", "S564_22", Context.CurrentMultiple(), value);
        }
        public static void S564_S564Line300_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("Province");
            bool value = value1 == new decimal(5);
            Context.Assign("S564", "S564Line300", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_42_Script(CurrentContextCS Context)
        {
            bool S564Line300 = Context.GetValueBool("S564", "S564Line300");
            bool value = S564Line300 == Context.ToBool(new decimal(0));
            Context.Assign("S564", "S564_42", Context.CurrentMultiple(), value);
        }
        public static void S564_S564Line310_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("Province");
            bool value = value1 == new decimal(5);
            Context.Assign("S564", "S564Line310", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_44_Script(CurrentContextCS Context)
        {
            bool S564Line310 = Context.GetValueBool("S564", "S564Line310");
            bool value = S564Line310 == Context.ToBool(new decimal(0));
            Context.Assign("S564", "S564_44", Context.CurrentMultiple(), value);
        }
        public static void S564_S564Line320_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("ID", "ExemptCorporation");
            Context.Assign("S564", "S564Line320", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_46_Script(CurrentContextCS Context)
        {
            bool S564Line320 = Context.GetValueBool("S564", "S564Line320");
            bool value = S564Line320 == Context.ToBool(new decimal(0));
            Context.Assign("S564", "S564_46", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_48_Script(CurrentContextCS Context)
        {
            bool S564Line330 = Context.GetValueBool("S564", "S564Line330");
            bool value = S564Line330 == Context.ToBool(new decimal(0));
            Context.Assign("S564", "S564_48", Context.CurrentMultiple(), value);
        }
        public static void S564_PrintS564_Script(CurrentContextCS Context)
        {
            decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
            decimal IncludeT2 = Context.GetValue("S564", "IncludeT2S564");
            decimal S564_2_Sum = Context.GetRelatedValue("S564_2", "S564LineJK");
            bool value1 = S564_2_Sum > new decimal(0);
            // Printing needs all three conditions: PrintT2 and IncludeT2S564 converting to true,
            // and the S564LineJK value from S564_2 above 0. S564_2_34 copies this result onto the
            // second form.
            bool value = (Context.ToBool(PrintT2) && Context.ToBool(IncludeT2)) && value1;
            Context.Assign("S564", "PrintS564", Context.CurrentMultiple(), value);
        }
        public static void S564_S564_51_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Builds the footer text "Version: " + version + "-" + build, then a space and the
            // approval number. Version "A", build "B" and number "C" give "Version: A-B C".
            // S564_2_33_Script builds the identical text for the second form.
            var value1 = Context.Concatenate(new object[] { "Version: ", FormsVersion, "-", FormsBuild });
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            var value = Context.Concatenate(new object[] { value1, " ", FederalApprovalNo });
            Context.Assign("S564", "S564_51", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Marks the user-entry areas for this form's layout through the IPrint surface. The calls
        /// differ from S564_PaintFr only in the two entries on rows 751 and 752, so any other
        /// layout change has to be made in both methods.
        /// </summary>
        public static void S564_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(73, 391, 667, 16, true);
            g.FillUserEntryField(73, 423, 400, 16, true);
            g.FillUserEntryField(553, 423, 133, 16, true);
            g.FillUserEntryField(367, 487, 333, 16, true);
            g.FillUserEntryField(687, 519, 53, 16, true);
            g.FillUserEntryField(73, 655, 107, 16, true);
            g.FillUserEntryField(73, 687, 667, 16, true);
            g.FillUserEntryField(73, 719, 667, 16, true);
            g.FillUserEntryField(294, 751, 108, 16, true);
            g.FillUserEntryField(635, 752, 153, 16, true);
            g.FillUserEntryField(73, 783, 667, 16, true);
        }

        /// <summary>
        /// Alternate layout with the same argument lists as S564_Paint except the second-to-last
        /// pair of entries, which shift position and narrow.
        /// </summary>
        public static void S564_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(73, 391, 667, 16, true);
            g.FillUserEntryField(73, 423, 400, 16, true);
            g.FillUserEntryField(553, 423, 133, 16, true);
            g.FillUserEntryField(367, 487, 333, 16, true);
            g.FillUserEntryField(687, 519, 53, 16, true);
            g.FillUserEntryField(73, 655, 107, 16, true);
            g.FillUserEntryField(73, 687, 667, 16, true);
            g.FillUserEntryField(73, 719, 667, 16, true);
            g.FillUserEntryField(293, 751, 100, 16, true);
            g.FillUserEntryField(640, 751, 133, 16, true);
            g.FillUserEntryField(73, 783, 667, 16, true);
        }

    }

    internal sealed class S564_2
    {
        public static void S564_2_S564LineJK_Script(CurrentContextCS Context)
        {
            // Running total: each multiple adds its own amount to the S564LineJK of the previous
            // multiple, so a previous total of 100 plus 250 gives 350.
            decimal S564LineJK = Context.GetPrevious("S564_2", "S564LineJK");
            bool S564Line150 = Context.GetRelatedValueBool("S564", "S564Line150");
            decimal S564_2_31 = new decimal(0);
            decimal S564Line550 = new decimal(0);
            if (S564Line150)
            {
                S564_2_31 = Context.GetValue("S564_2", "S564_2_31");
            }
            else
            {
                S564Line550 = Context.GetValue("S564_2", "S564Line550");
            }

            decimal resultValue = (S564Line150) ? S564_2_31 : S564Line550;
            decimal value = S564LineJK + resultValue;
            Context.Assign("S564_2", "S564LineJK", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_34_Script(CurrentContextCS Context)
        {
            // Copies the print decision from S564 so it is stored on this form too.
            bool value = Context.GetRelatedValueBool("S564", "PrintS564");
            Context.Assign("S564_2", "S564_2_34", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_6_Script(CurrentContextCS Context)
        {
            decimal S564Line410 = Context.GetValue("S564_2", "S564Line410");
            decimal S564Line420 = Context.GetValue("S564_2", "S564Line420");
            decimal S564_2_6_1 = S564Line410 + S564Line420;
            decimal S564Line430 = Context.GetValue("S564_2", "S564Line430");
            decimal value = S564_2_6_1 + S564Line430;
            Context.Assign("S564_2", "S564_2_6", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_7_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S564_2", "S564_2_6");
            Context.Assign("S564_2", "S564_2_7", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564Line450_Script(CurrentContextCS Context)
        {
            decimal S564Line440 = Context.GetValue("S564_2", "S564Line440");
            decimal S564Line450_1 = Context.Divide(S564Line440, new decimal(2));
            decimal value = Context.Round(S564Line450_1, new decimal(0));
            Context.Assign("S564_2", "S564Line450", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564Line470_Script(CurrentContextCS Context)
        {
            decimal S564Line465 = Context.GetValue("S564_2", "S564Line465");
            decimal S564Line470_1 = Context.Divide(S564Line465, new decimal(2));
            decimal value = Context.Round(S564Line470_1, new decimal(0));
            Context.Assign("S564_2", "S564Line470", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_15_Script(CurrentContextCS Context)
        {
            decimal S564Line460 = Context.GetValue("S564_2", "S564Line460");
            decimal S564Line470 = Context.GetValue("S564_2", "S564Line470");
            decimal S564_2_15_1 = S564Line460 + S564Line470;
            decimal S564Line480 = Context.GetValue("S564_2", "S564Line480");
            decimal S564_2_15_2 = S564_2_15_1 + S564Line480;
            decimal S564Line490 = Context.GetValue("S564_2", "S564Line490");
            decimal value = S564_2_15_2 + S564Line490;
            Context.Assign("S564_2", "S564_2_15", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_16_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S564_2", "S564_2_15");
            Context.Assign("S564_2", "S564_2_16", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564Line500_Script(CurrentContextCS Context)
        {
            decimal S564Line400 = Context.GetValue("S564_2", "S564Line400");
            decimal S564_2_7 = Context.GetValue("S564_2", "S564_2_7");
            decimal S564_2_500_1 = S564Line400 + S564_2_7;
            decimal S564Line450 = Context.GetValue("S564_2", "S564Line450");
            decimal S564_2_500_2 = S564_2_500_1 + S564Line450;
            decimal S564_2_16 = Context.GetValue("S564_2", "S564_2_16");
            decimal value = S564_2_500_2 + S564_2_16;
            Context.Assign("S564_2", "S564Line500", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_20_Script(CurrentContextCS Context)
        {
            decimal S564Line510 = Context.GetValue("S564_2", "S564Line510");
            decimal S564Line520 = Context.GetValue("S564_2", "S564Line520");
            decimal value = S564Line510 + S564Line520;
            Context.Assign("S564_2", "S564_2_20", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_21_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S564_2", "S564_2_20");
            Context.Assign("S564_2", "S564_2_21", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564Line530_Script(CurrentContextCS Context)
        {
            decimal S564Line500 = Context.GetValue("S564_2", "S564Line500");
            decimal S564_2_21 = Context.GetValue("S564_2", "S564_2_21");
            decimal value1 = S564Line500 - S564_2_21;
            decimal value = Context.Maximum(new Object[] { 0, value1 });
            Context.Assign("S564_2", "S564Line530", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_23_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S564_2", "S564Line530");
            Context.Assign("S564_2", "S564_2_23", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_24_Script(CurrentContextCS Context)
        {
            decimal S564_2_23 = Context.GetValue("S564_2", "S564_2_23");
            decimal S564_2_24_1 = S564_2_23 * new decimal(0.3);
            decimal value = Context.Round(S564_2_24_1, new decimal(0));
            Context.Assign("S564_2", "S564_2_24", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_26_Script(CurrentContextCS Context)
        {
            decimal S564Line540 = Context.GetValue("S564_2", "S564Line540");
            decimal value1 = 30000 - S564Line540;
            decimal value = Context.Maximum(new Object[] { 0, value1 });
            Context.Assign("S564_2", "S564_2_26", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_27_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S564_2", "S564_2_26");
            Context.Assign("S564_2", "S564_2_27", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564Line550_Script(CurrentContextCS Context)
        {
            decimal S564_2_24 = Context.GetValue("S564_2", "S564_2_24");
            decimal S564_2_27 = Context.GetValue("S564_2", "S564_2_27");
            decimal value = Context.Minimum(new Object[] { S564_2_24, S564_2_27 });
            Context.Assign("S564_2", "S564Line550", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_29_Script(CurrentContextCS Context)
        {
            decimal S564Line550 = Context.GetValue("S564_2", "S564Line550");
            bool S564Line150 = Context.GetRelatedValueBool("S564", "S564Line150");
            decimal value = S564Line550 * unchecked(Context.ToDouble(S564Line150));
            Context.Assign("S564_2", "S564_2_29", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_30_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S564", "S564Line170");
            Context.Assign("S564_2", "S564_2_30", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_31_Script(CurrentContextCS Context)
        {
            decimal S564_2_29 = Context.GetValue("S564_2", "S564_2_29");
            decimal S564_2_30 = Context.GetValue("S564_2", "S564_2_30");
            decimal S564_2_31_1 = S564_2_29 * S564_2_30;
            decimal value = Context.Round(S564_2_31_1, new decimal(0));
            Context.Assign("S564_2", "S564_2_31", Context.CurrentMultiple(), value);
        }
        public static void S564_2_S564_2_33_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Same footer text as S564_51_Script, stored on this form.
            var value1 = Context.Concatenate(new object[] { "Version: ", FormsVersion, "-", FormsBuild });
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            var value = Context.Concatenate(new object[] { value1, " ", FederalApprovalNo });
            Context.Assign("S564_2", "S564_2_33", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Marks this form's user-entry areas. Compared with S564_2_PaintFr, the first entry and
        /// the row-239 entry match, the rest sit at 531 instead of 505 except one at 342, and four
        /// rows sit at different heights.
        /// </summary>
        public static void S564_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(679, 63, 80, 16, true);
            g.FillUserEntryField(531, 103, 80, 16, true);
            g.FillUserEntryField(531, 119, 80, 16, true);
            g.FillUserEntryField(531, 135, 80, 16, true);
            g.FillUserEntryField(531, 175, 80, 16, true);
            g.FillUserEntryField(292, 239, 80, 16, true);
            g.FillUserEntryField(531, 295, 80, 16, true);
            g.FillUserEntryField(342, 328, 80, 16, true);
            g.FillUserEntryField(531, 344, 80, 16, true);
            g.FillUserEntryField(531, 360, 80, 16, true);
            g.FillUserEntryField(531, 455, 80, 16, true);
            g.FillUserEntryField(531, 487, 80, 16, true);
            g.FillUserEntryField(531, 736, 80, 16, true);
        }

        public static void S564_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(679, 63, 80, 16, true);
            g.FillUserEntryField(505, 103, 80, 16, true);
            g.FillUserEntryField(505, 119, 80, 16, true);
            g.FillUserEntryField(505, 135, 80, 16, true);
            g.FillUserEntryField(505, 175, 80, 16, true);
            g.FillUserEntryField(292, 239, 80, 16, true);
            g.FillUserEntryField(505, 295, 80, 16, true);
            g.FillUserEntryField(305, 335, 80, 16, true);
            g.FillUserEntryField(505, 351, 80, 16, true);
            g.FillUserEntryField(505, 367, 80, 16, true);
            g.FillUserEntryField(505, 455, 80, 16, true);
            g.FillUserEntryField(505, 487, 80, 16, true);
            g.FillUserEntryField(505, 719, 80, 16, true);
        }
    }
}
