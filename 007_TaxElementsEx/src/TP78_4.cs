/*
 * Holds the calculation scripts for the TP78_4 form. Each static method reads inputs through the
 * CurrentContextCS it receives and assigns one result to a field at the current multiple. A
 * musician index is taken from a digit string in T777QC_5 for each multiple and used to read row
 * values from T777QC_5 and T777QC_4. Those values are clamped at zero and combined into
 * TP784Ligne12, which feeds running totals carried forward across multiples with GetPrevious; the
 * totals are then multiplied by a flag that compares the running page number with WS0's page
 * count. Because scripts read fields that other scripts assign, each one depends on the fields it
 * reads already holding current values.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP78_4
    {
        public static void TP78_4_TP784PageNo_Script(CurrentContextCS Context)
        {
            // The page number counts up by one from the previous multiple's value, so a previous
            // value of 2 gives page 3 here.
            decimal prev = Context.GetPrevious("TP78_4", "TP784PageNo");
            decimal next = prev + 1;
            Context.Assign("TP78_4", "TP784PageNo", Context.CurrentMultiple(), next);
        }

        public static void TP78_4_FraisMusicien_Script(CurrentContextCS Context)
        {
            // This is a running total. Each multiple adds its own TP784Ligne12 to the amount
            // carried from the previous multiple, so TP784Ligne12 must already be computed for
            // this multiple.
            decimal prev = Context.GetPrevious("TP78_4", "FraisMusicien");
            decimal add = Context.GetValue("TP78_4", "TP784Ligne12");
            decimal next = prev + add;
            Context.Assign("TP78_4", "FraisMusicien", Context.CurrentMultiple(), next);
        }

        public static void TP78_4_TP78_4_30_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("WS0", "TP784Pages");
            decimal right = Context.GetValue("TP78_4", "TP784PageNo");
            // This flag holds only when the running page number equals the page count stored in
            // WS0, for example page 3 of 3. The *_32 through *_40 scripts use it as a factor.
            bool result = left == right;
            Context.Assign("TP78_4", "TP78_4_30", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78Ligne5_Script(CurrentContextCS Context)
        {
            // This running total adds this multiple's TP78_4_8 to the amount carried forward, so
            // it must run after TP78_4_8.
            decimal prev = Context.GetPrevious("TP78_4", "TP78Ligne5");
            decimal add = Context.GetValue("TP78_4", "TP78_4_8");
            decimal next = prev + add;
            Context.Assign("TP78_4", "TP78Ligne5", Context.CurrentMultiple(), next);
        }

        public static void TP78_4_TP78_4_32_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78Ligne5");
            decimal right = Context.GetValue("TP78_4", "TP78_4_30");
            // The flag is read back as a number and used as a factor. Wherever it reads as 0, the
            // product is 0, so the running total only comes through where the flag is non-zero.
            decimal result = left * right;
            Context.Assign("TP78_4", "TP78_4_32", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_AuthNo_Script(CurrentContextCS Context)
        {
            // This script copies the authorization text from TPF_1_W unchanged into every
            // multiple.
            string result = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TP78_4", "TP78_4_AuthNo", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78Ligne6_Script(CurrentContextCS Context)
        {
            // This is the same carry-forward pattern, accumulating TP78_4_9.
            decimal prev = Context.GetPrevious("TP78_4", "TP78Ligne6");
            decimal add = Context.GetValue("TP78_4", "TP78_4_9");
            decimal next = prev + add;
            Context.Assign("TP78_4", "TP78Ligne6", Context.CurrentMultiple(), next);
        }

        public static void TP78_4_TP78_4_34_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78Ligne6");
            decimal right = Context.GetValue("TP78_4", "TP78_4_30");
            // The Ligne6 running total is gated by the last-page flag in the same way as
            // TP78_4_32.
            decimal result = left * right;
            Context.Assign("TP78_4", "TP78_4_34", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78Ligne7_Script(CurrentContextCS Context)
        {
            // This is the same carry-forward pattern, accumulating TP78_4_10.
            decimal prev = Context.GetPrevious("TP78_4", "TP78Ligne7");
            decimal add = Context.GetValue("TP78_4", "TP78_4_10");
            decimal next = prev + add;
            Context.Assign("TP78_4", "TP78Ligne7", Context.CurrentMultiple(), next);
        }

        public static void TP78_4_TP78_4_36_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78Ligne7");
            decimal right = Context.GetValue("TP78_4", "TP78_4_30");
            // The Ligne7 running total is gated by the last-page flag.
            decimal result = left * right;
            Context.Assign("TP78_4", "TP78_4_36", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78Ligne8_Script(CurrentContextCS Context)
        {
            // This is the same carry-forward pattern, accumulating TP78_4_11.
            decimal prev = Context.GetPrevious("TP78_4", "TP78Ligne8");
            decimal add = Context.GetValue("TP78_4", "TP78_4_11");
            decimal next = prev + add;
            Context.Assign("TP78_4", "TP78Ligne8", Context.CurrentMultiple(), next);
        }

        public static void TP78_4_TP78_4_38_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78Ligne8");
            decimal right = Context.GetValue("TP78_4", "TP78_4_30");
            // The Ligne8 running total is gated by the last-page flag.
            decimal result = left * right;
            Context.Assign("TP78_4", "TP78_4_38", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_Q12_Script(CurrentContextCS Context)
        {
            // This accumulates TP784Ligne12 exactly as FraisMusicien does, into a separate field.
            decimal prev = Context.GetPrevious("TP78_4", "Q12");
            decimal add = Context.GetValue("TP78_4", "TP784Ligne12");
            decimal next = prev + add;
            Context.Assign("TP78_4", "Q12", Context.CurrentMultiple(), next);
        }

        public static void TP78_4_TP78_4_40_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "Q12");
            decimal right = Context.GetValue("TP78_4", "TP78_4_30");
            // The Q12 running total is gated by the last-page flag.
            decimal result = left * right;
            Context.Assign("TP78_4", "TP78_4_40", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_timCalc14_Script(CurrentContextCS Context)
        {
            string result = Context.GetSystemText("TheYear");
            // Unlike the other scripts here, this one writes to form TP66 rather than TP78_4. It
            // stores the system year text there.
            Context.Assign("TP66", "TP66_1", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_1_Script(CurrentContextCS Context)
        {
            string result = Context.GetSystemText("Firstnames");
            Context.Assign("TP78_4", "TP78_4_1", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_2_Script(CurrentContextCS Context)
        {
            string result = Context.GetSystemText("Surname");
            Context.Assign("TP78_4", "TP78_4_2", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_3_Script(CurrentContextCS Context)
        {
            // The name and identifier scripts copy system text values as strings into this form.
            string result = Context.GetSystemText("SIN");
            Context.Assign("TP78_4", "TP78_4_3", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_T777Musicianinst_Script(CurrentContextCS Context)
        {
            // The conditional sum over T777QC_5 decides whether an index can be taken from the
            // digit string. A result of 0 or less sends the script to the -1 branch.
            decimal bFilterIndex = Context.SumAllCondionally("T777QC_5", "T777WS_MusicianCount_QC", "", "=", 0);
            bool matched = bFilterIndex > 0;
            decimal value = 0, notMatchValue = 0;
            string validClaimMusician;
            decimal indexCurrentMultiple, tmpIndexCurrentMultiple, tmpIndexNumber;
            string midVal, numberVal;
            if (matched)
            {
                validClaimMusician = Context.GetValueStr("T777QC_5", "ValidClaimMusician_QC");
                // The character position steps by three per multiple. Multiple 0 reads position 3,
                // and multiple 1 reads position 6.
                indexCurrentMultiple = Context.CurrentMultiple() + 1;
                tmpIndexCurrentMultiple = indexCurrentMultiple * 3;
                midVal = Context.MidString(validClaimMusician, tmpIndexCurrentMultiple, 1);
                // Numeric and then Value turn the single extracted character into the decimal
                // index that the lookup scripts below use.
                numberVal = Context.Numeric(midVal);
                value = Context.Value(numberVal);
            }       
            else
            {
                // When no match is found, the index is set to -1. Every later lookup then receives
                // -1 as its row index.
                notMatchValue = -1;
            }
            decimal result = matched ? value : notMatchValue;
            Context.Assign("TP78_4", "T777Musicianinst", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_4_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetValue("TP78_4", "T777Musicianinst");
            // The musician index chosen above selects which T777QC_5 row the value is read from.
            decimal result = Context.GetValue("T777QC_5", big, "Artist_inkm_QC");
            Context.Assign("TP78_4", "TP78_4_4", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_5_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetRelatedValue("TP59", "TP59Ligne13");
            decimal right = Context.GetRelatedValue("TP59", "TP59_29");
            decimal middle = left - right;
            // The difference between the two related TP59 values is clamped at zero. For example,
            // 200 minus 350 gives 0, not -150.
            decimal result = Context.Maximum(0, middle);
            Context.Assign("TP78_4", "TP78_4_5", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_7_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78_4_4");
            decimal right = Context.GetValue("TP78_4", "TP78_4_5");
            decimal middle = left - right;
            // This is clamped at zero in the same way, so the TP78_4_5 value can reduce TP78_4_4
            // but never make it negative.
            decimal result = Context.Maximum(0, middle);
            Context.Assign("TP78_4", "TP78_4_7", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_8_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetValue("TP78_4", "T777Musicianinst");
            // The next three scripts read other T777QC_5 columns for the same musician row. They
            // feed the Ligne5 to Ligne7 running totals and TP78_4_12.
            decimal result = Context.GetValue("T777QC_5", big, "Artist_main_QC");
            Context.Assign("TP78_4", "TP78_4_8", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_9_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_5", big, "Artist_rent_QC");
            Context.Assign("TP78_4", "TP78_4_9", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_10_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_5", big, "Artist_ins_QC");
            Context.Assign("TP78_4", "TP78_4_10", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_11_Script(CurrentContextCS Context)
        {
            // TP78_4_11 mirrors the related TP78_4_25 value and is one of the four inputs summed
            // into TP78_4_12.
            decimal result = Context.GetRelatedValue("TP78_4", "TP78_4_25");
            Context.Assign("TP78_4", "TP78_4_11", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_12_Script(CurrentContextCS Context)
        {
            decimal key1 = Context.GetValue("TP78_4", "TP78_4_8");
            decimal key2 = Context.GetValue("TP78_4", "TP78_4_9");
            decimal key3 = Context.GetValue("TP78_4", "TP78_4_10");
            decimal key4 = Context.GetValue("TP78_4", "TP78_4_11");
            // The four line values are passed with the form name to Sum to produce the TP78_4_12
            // total.
            decimal result = Context.Sum("TP78_4", key1, key2, key3, key4);
            Context.Assign("TP78_4", "TP78_4_12", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_13_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_5", big, "Artist_Reimbursement_QC");
            Context.Assign("TP78_4", "TP78_4_13", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_15_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78_4_12");
            decimal right = Context.GetValue("TP78_4", "TP78_4_13");
            decimal middle = left - right;
            // The value from TP78_4_13 is taken off the TP78_4_12 total, clamped at zero.
            decimal result = Context.Maximum(0, middle);
            Context.Assign("TP78_4", "TP78_4_15", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP784Ligne12_Script(CurrentContextCS Context)
        {
            decimal initValue = Context.GetValue("TP78_4", "TP78_4_7");
            decimal compValue = Context.GetValue("TP78_4", "TP78_4_15");
            // TP784Ligne12 is the smaller of the two clamped results. For example, 500 and 300
            // give 300. This value drives the running totals, the TP59 page inclusion and two
            // copies below.
            decimal result = Context.Minimum(initValue, compValue);
            Context.Assign("TP78_4", "TP784Ligne12", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_PGI_TP59_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP784Ligne12");
            bool test = left > 0;
            // The TP59 page is included only when TP784Ligne12 is positive. A zero result leaves
            // the test false.
            bool include = Context.IncludePage(test, "TP59");
            Context.Assign("TP78_4", "PGI_TP59", Context.CurrentMultiple(), include);
        }

        public static void TP78_4_TP78_4_17_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetRelatedValue("TP78_4", "T777Musicianinst");
            // These lookups read the musician index through GetRelatedValue and take their row
            // from T777QC_4, while the earlier lookups use GetValue and T777QC_5.
            decimal result = Context.GetValue("T777QC_4", big, "MusicDateAcq_QC");
            Context.Assign("TP78_4", "TP78_4_17", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_18_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetRelatedValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_4", big, "MusicUCC_QC");
            Context.Assign("TP78_4", "TP78_4_18", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_19_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetRelatedValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_4", big, "T777_2_6_QC");
            Context.Assign("TP78_4", "TP78_4_19", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_Col31_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetRelatedValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_4", big, "aii8_QC");
            Context.Assign("TP78_4", "TP78_4_Col31", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_20_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetRelatedValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_4", big, "T777_2_7_QC");
            Context.Assign("TP78_4", "TP78_4_20", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_21_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78_4_18");
            decimal add = Context.GetValue("TP78_4", "TP78_4_19");
            decimal middle_1 = left + add;
            decimal sub = Context.GetValue("TP78_4", "TP78_4_20");
            // TP78_4_21 is computed as TP78_4_18 plus TP78_4_19 minus TP78_4_20, with no clamping,
            // so it can be negative.
            decimal result = middle_1 - sub;
            Context.Assign("TP78_4", "TP78_4_21", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_Col51_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78_4_20");
            decimal right = Context.GetValue("TP78_4", "TP78_4_19");
            decimal middle = left - right;
            decimal add = Context.GetValue("TP78_4", "TP78_4_Col31");
            decimal middle_1 = middle + add;
            // For example, with TP78_4_20 = 100, TP78_4_19 = 300 and TP78_4_Col31 = 150, the
            // result is -50, which is clamped to 0.
            decimal result = Context.Maximum(0, middle_1);
            Context.Assign("TP78_4", "TP78_4_Col51", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_Col52_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78_4_Col31");
            decimal right = Context.GetValue("TP78_4", "TP78_4_Col51");
            decimal middle = left - right;
            // Half of the gap between Col31 and Col51 is kept, floored at zero. For example, Col31
            // = 1000 and Col51 = 400 give 300.
            decimal middle2 = middle * 0.5M;
            decimal result = Context.Maximum(0, middle2);
            Context.Assign("TP78_4", "TP78_4_Col52", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_22_Script(CurrentContextCS Context)
        {
            decimal key1 = Context.GetValue("TP78_4", "TP78_4_19");
            decimal key2 = Context.GetValue("TP78_4", "TP78_4_20");
            decimal key3 = Context.GetValue("TP78_4", "TP78_4_Col31");
            decimal middle_1 = key1 - key2 - key3;
            decimal middle_2 = Context.Maximum(0, middle_1);
            // The excess of TP78_4_19 over TP78_4_20 and Col31 is clamped, halved and rounded to
            // two places. For example, 900 - 200 - 500 = 200 gives 100.00.
            decimal middle_3 = Context.Divide(middle_2, 2);
            decimal result = Context.Round(middle_3, 2);
            Context.Assign("TP78_4", "TP78_4_22", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_23_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78_4_21");
            decimal right = Context.GetValue("TP78_4", "TP78_4_Col52");
            decimal middle_1 = left + right;
            decimal sub = Context.GetValue("TP78_4", "TP78_4_22");
            // The total starts from TP78_4_21, adds the Col52 half and subtracts the TP78_4_22
            // half, so it relies on all three being computed first.
            decimal result = middle_1 - sub;
            Context.Assign("TP78_4", "TP78_4_23", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_25_Script(CurrentContextCS Context)
        {
            decimal big = Context.GetRelatedValue("TP78_4", "T777Musicianinst");
            decimal result = Context.GetValue("T777QC_4", big, "T777_2_11_QC");
            Context.Assign("TP78_4", "TP78_4_25", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_26_Script(CurrentContextCS Context)
        {
            decimal left = Context.GetValue("TP78_4", "TP78_4_21");
            decimal right = Context.GetValue("TP78_4", "TP78_4_25");
            decimal middle = left - right;
            // Subtracting TP78_4_25 can only bring TP78_4_21 down to zero, never below it.
            decimal result = Context.Maximum(0, middle);
            Context.Assign("TP78_4", "TP78_4_26", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_27_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("TP78_4", "TP784Ligne12");
            Context.Assign("TP78_4", "TP78_4_27", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_TP78_4_Print2_Script(CurrentContextCS Context)
        {
            // Unlike TP78_4_27, which reads this multiple's TP784Ligne12 with GetValue, this
            // script reads it through GetRelatedValue.
            decimal result = Context.GetRelatedValue("TP78_4", "TP784Ligne12");
            Context.Assign("TP78_4", "TP78_4_Print2", Context.CurrentMultiple(), result);
        }

        public static void TP78_4_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP78_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
