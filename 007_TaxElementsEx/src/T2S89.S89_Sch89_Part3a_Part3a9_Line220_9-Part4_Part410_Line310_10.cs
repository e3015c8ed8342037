using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2S89
    {
        // 3a, Part 3a, row 9
        public static void S89_Sch89_Part3a_Part3a9_Line220_9_ProcessScript(CurrentContextCS Context)
        {
            // The read passes no multiple index while the write below passes
            // Context.CurrentMultiple(), so this pair takes whatever GetRelatedValue returns for
            // "S89Part2ECPD9" and stores it under that same store and key for the current
            // multiple.
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2ECPD9");
            // Store name and key must match the read above character for character; if either side
            // changes, the method stops writing the value back and starts copying one field into
            // another.
            Context.Assign("S89_3a", "S89Part2ECPD9", Context.CurrentMultiple(), currentLineC);
        }

        // 3a, Part 3a, row 10
        public static void S89_Sch89_Part3a_Part3a10_PreScript(CurrentContextCS Context)
        {
            // Row-level flags in parts 3a and 3b are read with GetRelatedValueBool, while the
            // section-level flags for 3b and 4 use GetValueBool, so the two kinds of flag are
            // fetched through different context methods.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3Row1");
            // The Boolean overload of Assign sends the flag to the "P", "E" target at the current
            // multiple; every pre-script here ends with this call and differs only in which flag
            // it reads.
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3a_Part3a10_Line200_10_ProcessScript(CurrentContextCS Context)
        {
            // The source key carries the row number as a plain suffix, here 10, matching the row
            // in the method name.
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part3YearEnd10");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3a_Part3a10_Line210_10_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2ECPA10");
            Context.Assign("S89_3a", "S89Part2ECPA10", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3a_Part3a10_Line220_10_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2ECPD10");
            Context.Assign("S89_3a", "S89Part2ECPD10", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b
        public static void S89_Sch89_Part3b_PreScript(CurrentContextCS Context)
        {
            // Part 3b's section flag comes from "S89ReportPart3b" in the "S89_3a" store, which is
            // the same store every 3b row flag and line script reads from.
            Boolean value = Context.GetValueBool("S89_3a", "S89ReportPart3b");
            // The section flag goes to the same "P", "E" target and index as the row flags, so
            // section and row pre-scripts all share one call shape.
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        // 3b, Part 3b, row 1
        public static void S89_Sch89_Part3b_Part3b1_PreScript(CurrentContextCS Context)
        {
            // Part 3b row flags are named "S89Part3bRow" plus the row number, running from
            // "S89Part3bRow1" here to "S89Part3bRow10" further down.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow1");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b1_Line250_1_ProcessScript(CurrentContextCS Context)
        {
            // Row 1 reads "S89Part2BYearEnd" with suffix 1, and rows 2 to 10 use suffixes 2 to 10.
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd1");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b1_Line261_1_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS1");
            Context.Assign("S89_3a", "S89Part2BLineS1", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b1_Line262_1_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed1");
            Context.Assign("S89_3a", "S89Part2BDed1", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b1_Line270_1_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2801");
            Context.Assign("S89_3a", "S89Part2BLine2801", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 2

        public static void S89_Sch89_Part3b_Part3b2_PreScript(CurrentContextCS Context)
        {
            // Row 2's flag uses the related-value Boolean form, as row 1 does, with only the
            // suffix changed to 2.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow2");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b2_Line250_2_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd2");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b2_Line261_2_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS2");
            // Both the read above and this write name "S89Part2BLineS2"; the decimal is stored
            // back at the current multiple with no arithmetic in between.
            Context.Assign("S89_3a", "S89Part2BLineS2", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b2_Line262_2_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed2");
            Context.Assign("S89_3a", "S89Part2BDed2", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b2_Line270_2_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2802");
            Context.Assign("S89_3a", "S89Part2BLine2802", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 3

        public static void S89_Sch89_Part3b_Part3b3_PreScript(CurrentContextCS Context)
        {
            // Row 3's flag is read from "S89Part3bRow3" and assigned to the current multiple's
            // "P", "E" target below.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow3");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b3_Line250_3_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd3");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b3_Line261_3_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS3");
            Context.Assign("S89_3a", "S89Part2BLineS3", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b3_Line262_3_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed3");
            Context.Assign("S89_3a", "S89Part2BDed3", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b3_Line270_3_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2803");
            Context.Assign("S89_3a", "S89Part2BLine2803", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 4

        public static void S89_Sch89_Part3b_Part3b4_PreScript(CurrentContextCS Context)
        {
            // Row 4's flag, "S89Part3bRow4", is read and assigned the same way as the flags for
            // rows 1 to 3.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow4");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b4_Line250_4_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd4");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b4_Line261_4_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS4");
            Context.Assign("S89_3a", "S89Part2BLineS4", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b4_Line262_4_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed4");
            Context.Assign("S89_3a", "S89Part2BDed4", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b4_Line270_4_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2804");
            Context.Assign("S89_3a", "S89Part2BLine2804", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 5
        public static void S89_Sch89_Part3b_Part3b5_PreScript(CurrentContextCS Context)
        {
            // Row 5's pre-script differs from row 4's only in the flag key suffix.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow5");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b5_Line250_5_ProcessScript(CurrentContextCS Context)
        {
            // "S89Part2BYearEnd5" goes to "P", "E" and is not written back to its source key.
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd5");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b5_Line261_5_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS5");
            Context.Assign("S89_3a", "S89Part2BLineS5", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b5_Line262_5_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed5");
            Context.Assign("S89_3a", "S89Part2BDed5", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b5_Line270_5_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2805");
            Context.Assign("S89_3a", "S89Part2BLine2805", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 6
        public static void S89_Sch89_Part3b_Part3b6_PreScript(CurrentContextCS Context)
        {
            // Row 6's flag is read with GetRelatedValueBool from the "S89_3a" store.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow6");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b6_Line250_6_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd6");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b6_Line261_6_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS6");
            // The write-back target is "S89Part2BLineS6", the same key the line above reads.
            Context.Assign("S89_3a", "S89Part2BLineS6", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b6_Line262_6_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed6");
            Context.Assign("S89_3a", "S89Part2BDed6", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b6_Line270_6_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2806");
            Context.Assign("S89_3a", "S89Part2BLine2806", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 7
        public static void S89_Sch89_Part3b_Part3b7_PreScript(CurrentContextCS Context)
        {
            // Row 7's flag key follows the same suffix pattern: "S89Part3bRow7".
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow7");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b7_Line250_7_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd7");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b7_Line261_7_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS7");
            Context.Assign("S89_3a", "S89Part2BLineS7", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b7_Line262_7_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed7");
            Context.Assign("S89_3a", "S89Part2BDed7", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b7_Line270_7_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2807");
            Context.Assign("S89_3a", "S89Part2BLine2807", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 8
        public static void S89_Sch89_Part3b_Part3b8_PreScript(CurrentContextCS Context)
        {
            // Row 8's flag is read with the related-value Boolean form, as for the other 3b rows.
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow8");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b8_Line250_8_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd8");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b8_Line261_8_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS8");
            Context.Assign("S89_3a", "S89Part2BLineS8", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b8_Line262_8_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed8");
            Context.Assign("S89_3a", "S89Part2BDed8", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b8_Line270_8_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2808");
            Context.Assign("S89_3a", "S89Part2BLine2808", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 9
        public static void S89_Sch89_Part3b_Part3b9_PreScript(CurrentContextCS Context)
        {
            // Row 9's flag comes from "S89Part3bRow9".
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow9");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b9_Line250_9_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd9");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b9_Line261_9_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS9");
            Context.Assign("S89_3a", "S89Part2BLineS9", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b9_Line262_9_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed9");
            Context.Assign("S89_3a", "S89Part2BDed9", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b9_Line270_9_ProcessScript(CurrentContextCS Context)
        {
            // Row 9 reads "S89Part2BLine2809", which is the last single-digit suffix before the
            // two-digit case in row 10.
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine2809");
            Context.Assign("S89_3a", "S89Part2BLine2809", Context.CurrentMultiple(), currentLineC);
        }

        // 3b, Part 3b, row 10
        public static void S89_Sch89_Part3b_Part3b10_PreScript(CurrentContextCS Context)
        {
            // Row 10's flag key ends in the two-digit suffix 10: "S89Part3bRow10".
            Boolean value = Context.GetRelatedValueBool("S89_3a", "S89Part3bRow10");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part3b_Part3b10_Line250_10_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BYearEnd10");
            Context.Assign("P", "E", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b10_Line261_10_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLineS10");
            Context.Assign("S89_3a", "S89Part2BLineS10", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b10_Line262_10_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BDed10");
            Context.Assign("S89_3a", "S89Part2BDed10", Context.CurrentMultiple(), currentLineC);
        }

        public static void S89_Sch89_Part3b_Part3b10_Line270_10_ProcessScript(CurrentContextCS Context)
        {
            // The row number is appended with no separator, so for row 10 the key is
            // "S89Part2BLine280" + "10" = "S89Part2BLine28010", while row 1's is
            // "S89Part2BLine2801".
            decimal currentLineC = Context.GetRelatedValue("S89_3a", "S89Part2BLine28010");
            Context.Assign("S89_3a", "S89Part2BLine28010", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4
        public static void S89_Sch89_Part4_PreScript(CurrentContextCS Context)
        {
            // Part 4 switches to the "S89_3" store; every Part 4 read and write-back in this file
            // names "S89_3", not "S89_3a".
            Boolean value = Context.GetValueBool("S89_3", "S89ReportPart4");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        // 4, Part 4, row 1
        public static void S89_Sch89_Part4_Part41_PreScript(CurrentContextCS Context)
        {
            // Part 4 row flags use GetValueBool, unlike the 3a and 3b row flags above, which use
            // GetRelatedValueBool.
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row1");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part41_Line300_1_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_1");
            Context.Assign("S89_3", "S89Part4_300_1", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part41_Line310_1_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_1");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_1");
            // The literal "RC" is passed as the middle argument between the 310a and 310b values.
            // The result goes to "P", "E" rather than back to either source field.
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part41_Line320_1_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_1");
            Context.Assign("S89_3", "S89Part4_320_1", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 2
        public static void S89_Sch89_Part4_Part42_PreScript(CurrentContextCS Context)
        {
            // Row 2 of Part 4 reads its flag "S89Part4Row2" with GetValueBool.
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row2");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part42_Line300_2_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_2");
            Context.Assign("S89_3", "S89Part4_300_2", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part42_Line310_2_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_2");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_2");
            // Row 2 passes "S89Part4_310a_2" and "S89Part4_310b_2" to Concatenate, with "RC"
            // between them.
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part42_Line320_2_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_2");
            Context.Assign("S89_3", "S89Part4_320_2", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 3
        public static void S89_Sch89_Part4_Part43_PreScript(CurrentContextCS Context)
        {
            // Row 3's Part 4 flag, "S89Part4Row3", is read with the plain Boolean form.
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row3");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part43_Line300_3_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_3");
            Context.Assign("S89_3", "S89Part4_300_3", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part43_Line310_3_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_3");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_3");
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part43_Line320_3_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_3");
            Context.Assign("S89_3", "S89Part4_320_3", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 4
        public static void S89_Sch89_Part4_Part44_PreScript(CurrentContextCS Context)
        {
            // Part 4 row 4's flag is read from "S89_3", not from the 3a store.
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row4");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part44_Line300_4_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_4");
            Context.Assign("S89_3", "S89Part4_300_4", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part44_Line310_4_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_4");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_4");
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part44_Line320_4_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_4");
            Context.Assign("S89_3", "S89Part4_320_4", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 5
        public static void S89_Sch89_Part4_Part45_PreScript(CurrentContextCS Context)
        {
            // Row 5 flag, "S89Part4Row5".
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row5");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part45_Line300_5_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_5");
            Context.Assign("S89_3", "S89Part4_300_5", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part45_Line310_5_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_5");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_5");
            // Row 5's result from Concatenate is assigned to "P", "E", not to "S89Part4_310a_5" or
            // "S89Part4_310b_5".
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part45_Line320_5_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_5");
            Context.Assign("S89_3", "S89Part4_320_5", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 6
        public static void S89_Sch89_Part4_Part46_PreScript(CurrentContextCS Context)
        {
            // Row 6 flag, "S89Part4Row6", is read with GetValueBool.
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row6");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part46_Line300_6_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_6");
            Context.Assign("S89_3", "S89Part4_300_6", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part46_Line310_6_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_6");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_6");
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part46_Line320_6_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_6");
            Context.Assign("S89_3", "S89Part4_320_6", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 7
        public static void S89_Sch89_Part4_Part47_PreScript(CurrentContextCS Context)
        {
            // Row 7 flag follows the same pattern with suffix 7.
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row7");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part47_Line300_7_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_7");
            Context.Assign("S89_3", "S89Part4_300_7", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part47_Line310_7_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_7");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_7");
            // Row 7 joins the 310a and 310b strings around "RC" just as rows 1 to 6 do.
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part47_Line320_7_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_7");
            Context.Assign("S89_3", "S89Part4_320_7", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 8
        public static void S89_Sch89_Part4_Part48_PreScript(CurrentContextCS Context)
        {
            // Row 8's flag is "S89Part4Row8".
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row8");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part48_Line300_8_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_8");
            Context.Assign("S89_3", "S89Part4_300_8", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part48_Line310_8_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_8");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_8");
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part48_Line320_8_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_8");
            Context.Assign("S89_3", "S89Part4_320_8", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 9
        public static void S89_Sch89_Part4_Part49_PreScript(CurrentContextCS Context)
        {
            // Row 9's flag is read from "S89Part4Row9".
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row9");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part49_Line300_9_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_9");
            Context.Assign("S89_3", "S89Part4_300_9", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part49_Line310_9_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_9");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_9");
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }

        public static void S89_Sch89_Part4_Part49_Line320_9_ProcessScript(CurrentContextCS Context)
        {
            decimal currentLineC = Context.GetRelatedValue("S89_3", "S89Part4_320_9");
            Context.Assign("S89_3", "S89Part4_320_9", Context.CurrentMultiple(), currentLineC);
        }

        // 4, Part 4, row 10
        public static void S89_Sch89_Part4_Part410_PreScript(CurrentContextCS Context)
        {
            // Row 10's flag key takes the two-digit suffix: "S89Part4Row10".
            Boolean value = Context.GetValueBool("S89_3", "S89Part4Row10");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void S89_Sch89_Part4_Part410_Line300_10_ProcessScript(CurrentContextCS Context)
        {
            String numOfEmployees = Context.GetRelatedValueStr("S89_3", "S89Part4_300_10");
            Context.Assign("S89_3", "S89Part4_300_10", Context.CurrentMultiple(), numOfEmployees);
        }

        public static void S89_Sch89_Part4_Part410_Line310_10_ProcessScript(CurrentContextCS Context)
        {
            String a = Context.GetValueStr("S89_3", "S89Part4_310a_10");
            String b = Context.GetValueStr("S89_3", "S89Part4_310b_10");
            // Row 10 passes "S89Part4_310a_10" and "S89Part4_310b_10" to Concatenate with "RC"
            // between them, and the next line assigns the result to "P", "E" at the current
            // multiple, as rows 1 to 9 do.
            String c = Context.Concatenate(a, "RC", b);
            Context.Assign("P", "E", Context.CurrentMultiple(), c);
        }
    }
}
