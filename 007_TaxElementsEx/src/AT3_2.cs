/*
 * Computes the AT3_2 form fields with static scripts that read and write values through a shared
 * CurrentContextCS, and marks user-entry rectangles for printing. The scripts cover two groups of
 * rows: five built on AT3CurITC and AT3Line1242 to AT3Line1245, and eleven built on AT3CurCITC and
 * AT3Line2242 to AT3Line22411. For each row, scripts set a flag, a year value, a used amount and a
 * leftover. A used amount is what remains of AT3MaxRequired after AT3_3 amounts and the rows
 * deducted ahead of it. So AT3Line22611 must run first, then the rows down to AT3Line2261, and the
 * totals last.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. All state lives in the Context passed to each
    /// script: values come in through GetValue, GetSystemValue and GetValueBool, and go out through
    /// Assign into the instance given by Context.CurrentMultiple(). Because scripts read fields
    /// that other scripts assign, a script sees whatever value those fields hold when it runs.
    /// </summary>
    internal sealed class AT3_2
    {
        /// <summary>
        /// Sets row 1's flag to true when the entered AT3CurITC or the computed AT3Line1261 is
        /// above zero. Both at zero or below gives false. Example: AT3CurITC 0 and AT3Line1261 0
        /// give false; AT3CurITC 0.01 alone gives true. It reads AT3Line1261, so that script's
        /// result needs to be current first.
        /// </summary>
        public static void AT3_2_AT3ValidRow1_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3CurITC");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line1261");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow1", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Copies the FYEnd system value unchanged into row 1's year field. Rows 2 to 5 pass FYEnd
        /// through Context.YearMath with offsets -1 to -4 instead.
        /// </summary>
        public static void AT3_2_AT3Line1221_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            Context.Assign("AT3_2", "AT3Line1221", Context.CurrentMultiple(), T7662);
        }

        /// <summary>
        /// Computes row 1's used amount. It takes what is left of AT3MaxRequired after three sums
        /// of deductions, floors that at zero, and caps it at AT3CurITC. Every deducted field is
        /// produced by another script here or on AT3_3, so those must be current before this one
        /// runs.
        /// </summary>
        public static void AT3_2_AT3Line1261_Script(CurrentContextCS Context)
        {
            decimal T7667 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7644 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7645 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7646 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7647 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_4");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_3");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_2");
            // Sums the AT3_3 amounts AT3_336_2 through AT3_336_10. AT3_336_1 is left out of this
            // row; only AT3Line2261 deducts it.
            decimal T7654 = T7644 + T7645 + T7646 + T7647 + T7648 + T7649 + T7650 + T7651 + T7652;
            decimal T7635 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2264");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2263");
            // Sums the second-group used amounts AT3Line2263 through AT3Line22611. Neither
            // AT3Line2261 nor AT3Line2262 is deducted here.
            decimal T7655 = T7635 + T7636 + T7637 + T7638 + T7639 + T7640 + T7641 + T7642 + T7643;
            decimal T7627 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7628 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7629 = Context.GetValue("AT3_2", "AT3Line1263");
            decimal T7630 = Context.GetValue("AT3_2", "AT3Line1262");
            // Sums first-group rows 2 to 5, so row 1 gets only what those rows leave over.
            decimal T7656 = T7627 + T7628 + T7629 + T7630;
            // Worked example: with AT3MaxRequired 1000 and sums of 300, 400 and 200, 100 remains.
            // With sums of 300, 400 and 500, the value is -200.
            decimal T7665 = Context.ToDouble(T7667) - T7654 - T7655 - T7656;
            // Floors the remainder at zero, so the -200 case above becomes 0 rather than a
            // negative amount.
            decimal T7663 = Context.Maximum(0, T7665);
            decimal T7664 = Context.GetValue("AT3_2", "AT3CurITC");
            // Caps the result at the amount available for the row. With 100 left and AT3CurITC
            // 250, row 1 uses 100. When AT3CurITC is zero or more, the result lies between zero
            // and AT3CurITC.
            decimal T7666 = Context.Minimum(T7663,T7664);
            Context.Assign("AT3_2", "AT3Line1261", Context.CurrentMultiple(), T7666);
        }

        /// <summary>
        /// Row 1's leftover is AT3CurITC minus the used AT3Line1261, floored at zero. Example: 250
        /// available and 100 used leave 150. It reads AT3Line1261, so that script must run before
        /// this one.
        /// </summary>
        public static void AT3_2_AT3Line1301_Script(CurrentContextCS Context)
        {
            decimal T7663 = Context.GetValue("AT3_2", "AT3CurITC");
            decimal T7665 = Context.GetValue("AT3_2", "AT3Line1261");
            decimal T7664 = T7663 - T7665;
            // The floor matters only if the used amount exceeds AT3CurITC. That cannot happen
            // while AT3CurITC is zero or more, because AT3Line1261 is capped at it.
            decimal T7666 = Context.Maximum(0,T7664);
            Context.Assign("AT3_2", "AT3Line1301", Context.CurrentMultiple(), T7666);
        }

        /// <summary>
        /// Row 2's flag: true when the amount entered in AT3Line1242 or the used amount AT3Line1262
        /// is above zero. Otherwise false.
        /// </summary>
        public static void AT3_2_AT3ValidRow2_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line1242");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line1262");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow2", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Row 2's year: FYEnd passed to YearMath with offset -1. Each further row in this group
        /// lowers the offset by one, down to -4 at AT3Line1225.
        /// </summary>
        public static void AT3_2_AT3Line1222_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -1;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "AT3Line1222", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Row 2's used amount. It is built like row 1's with every deduction range moved along by
        /// one: AT3_336_3 to 10, AT3Line2264 to 22611, and first-group rows 3 to 5. It is capped at
        /// AT3Line1242.
        /// </summary>
        public static void AT3_2_AT3Line1262_Script(CurrentContextCS Context)
        {
            decimal T7672 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7653 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7654 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7655 = Context.GetValue("AT3_3", "AT3_336_4");
            decimal T7656 = Context.GetValue("AT3_3", "AT3_336_3");
            // Eight AT3_3 amounts; AT3_336_1 and AT3_336_2 are not deducted for this row.
            decimal T7658 = T7649 + T7650 + T7651 + T7652 + T7653 + T7654 + T7655 + T7656;
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7644 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7645 = Context.GetValue("AT3_2", "AT3Line2264");
            // Second-group rows 4 to 11; AT3Line2261 to AT3Line2263 stay out.
            decimal T7659 = T7638 + T7639 + T7640 + T7641 + T7642 + T7643 + T7644 + T7645;
            decimal T7632 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7633 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7634 = Context.GetValue("AT3_2", "AT3Line1263");
            // First-group rows 3 to 5 only, because rows 1 and 2 are deducted after this one.
            decimal T7660 = T7632 + T7633 + T7634;
            // Example: AT3MaxRequired 500 less 100, 150 and 50 leaves 200.
            decimal T7661 = Context.ToDouble(T7672) - T7658 - T7659 - T7660;
            decimal T7662 = Context.Maximum(0,T7661);
            decimal T7663 = Context.GetValue("AT3_2", "AT3Line1242");
            // With 200 left and AT3Line1242 at 120, the row uses 120. With AT3Line1242 at 300, it
            // uses 200.
            decimal T7671 = Context.Minimum(T7662,T7663);
            Context.Assign("AT3_2", "AT3Line1262", Context.CurrentMultiple(), T7671);
        }

        /// <summary>
        /// Row 2's leftover is AT3Line1242 less AT3Line1262, floored at zero. With 300 entered and
        /// 200 used, it is 100.
        /// </summary>
        public static void AT3_2_AT3Line1302_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line1242");
            decimal T7663 = Context.GetValue("AT3_2", "AT3Line1262");
            decimal T7662 = T7661 - T7663;
            decimal T7664 = Context.Maximum(0,T7662);
            Context.Assign("AT3_2", "AT3Line1302", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Row 3's flag, from the entered AT3Line1243 or the used AT3Line1263 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow3_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line1243");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line1263");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow3", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Row 3's year: FYEnd through YearMath with offset -2.
        /// </summary>
        public static void AT3_2_AT3Line1223_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -2;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "AT3Line1223", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Row 3's used amount. It deducts AT3_336_4 to 10, second-group rows 5 to 11 and
        /// first-group rows 4 and 5 from AT3MaxRequired, floors the result at zero and caps it at
        /// AT3Line1243.
        /// </summary>
        public static void AT3_2_AT3Line1263_Script(CurrentContextCS Context)
        {
            decimal T7669 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7653 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7654 = Context.GetValue("AT3_3", "AT3_336_4");
            decimal T7656 = T7648 + T7649 + T7650 + T7651 + T7652 + T7653 + T7654;
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7657 = T7637 + T7638 + T7639 + T7640 + T7641 + T7642 + T7643;
            decimal T7631 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7632 = Context.GetValue("AT3_2", "AT3Line1264");
            // Only AT3Line1265 and AT3Line1264 from the first group are deducted here.
            decimal T7658 = T7631 + T7632;
            // Example: 600 less 100, 200 and 0 leaves 300. A negative result here becomes 0 on the
            // next line.
            decimal T7659 = Context.ToDouble(T7669) - T7656 - T7657 - T7658;
            decimal T7660 = Context.Maximum(0,T7659);
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line1243");
            // The cap keeps the used amount at or below what was entered for this row in
            // AT3Line1243.
            decimal T7670 = Context.Minimum(T7660,T7661);
            Context.Assign("AT3_2", "AT3Line1263", Context.CurrentMultiple(), T7670);
        }

        /// <summary>
        /// Row 3's leftover is AT3Line1243 less AT3Line1263, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line1303_Script(CurrentContextCS Context)
        {
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line1243");
            decimal T7662 = Context.GetValue("AT3_2", "AT3Line1263");
            decimal T7661 = T7660 - T7662;
            decimal T7663 = Context.Maximum(0,T7661);
            Context.Assign("AT3_2", "AT3Line1303", Context.CurrentMultiple(), T7663);
        }

        /// <summary>
        /// Row 4's flag, from AT3Line1244 or AT3Line1264 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow4_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line1244");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line1264");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow4", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Row 4's year: FYEnd through YearMath with offset -3.
        /// </summary>
        public static void AT3_2_AT3Line1224_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -3;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "AT3Line1224", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Row 4's used amount. It deducts AT3_336_5 to 10, second-group rows 6 to 11 and
        /// AT3Line1265, then floors at zero and caps at AT3Line1244.
        /// </summary>
        public static void AT3_2_AT3Line1264_Script(CurrentContextCS Context)
        {
            decimal T7666 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7647 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7654 = T7647 + T7648 + T7649 + T7650 + T7651 + T7652;
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7655 = T7637 + T7638 + T7639 + T7640 + T7641 + T7642;
            // Only one first-group row is ahead of row 4, so it is read and subtracted directly
            // without a sum.
            decimal T7644 = Context.GetValue("AT3_2", "AT3Line1265");
            // Example: 400 less 50, 150 and 100 leaves 100. If AT3Line1244 is 80, the row uses 80
            // and the leftover script gives 20.
            decimal T7656 = Context.ToDouble(T7666) - T7654 - T7655 - T7644;
            decimal T7657 = Context.Maximum(0,T7656);
            decimal T7658 = Context.GetValue("AT3_2", "AT3Line1244");
            decimal T7667 = Context.Minimum(T7657,T7658);
            Context.Assign("AT3_2", "AT3Line1264", Context.CurrentMultiple(), T7667);
        }

        /// <summary>
        /// Row 4's leftover is AT3Line1244 less AT3Line1264, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line1304_Script(CurrentContextCS Context)
        {
            decimal T7657 = Context.GetValue("AT3_2", "AT3Line1244");
            decimal T7659 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7658 = T7657 - T7659;
            decimal T7660 = Context.Maximum(0,T7658);
            Context.Assign("AT3_2", "AT3Line1304", Context.CurrentMultiple(), T7660);
        }

        /// <summary>
        /// Row 5's flag, from AT3Line1245 or AT3Line1265 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow5_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line1245");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line1265");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow5", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Row 5's year: FYEnd through YearMath with offset -4, the last offset in this group.
        /// </summary>
        public static void AT3_2_AT3Line1225_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -4;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "AT3Line1225", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Row 5's used amount. It deducts AT3_336_5 to 10 and second-group rows 6 to 11, floors at
        /// zero and caps at AT3Line1245. No first-group row is deducted, so rows 1 to 4 all depend
        /// on this result and need it computed first.
        /// </summary>
        public static void AT3_2_AT3Line1265_Script(CurrentContextCS Context)
        {
            decimal T7665 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7646 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7647 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7652 = T7646 + T7647 + T7648 + T7649 + T7650 + T7651;
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7653 = T7636 + T7637 + T7638 + T7639 + T7640 + T7641;
            // Only two sums are subtracted. Example: 1000 less 400 and 700 gives -300, which the
            // next line floors to 0.
            decimal T7654 = Context.ToDouble(T7665) - T7652 - T7653;
            decimal T7655 = Context.Maximum(0,T7654);
            decimal T7656 = Context.GetValue("AT3_2", "AT3Line1245");
            decimal T7666 = Context.Minimum(T7655,T7656);
            Context.Assign("AT3_2", "AT3Line1265", Context.CurrentMultiple(), T7666);
        }

        /// <summary>
        /// Row 5's leftover, AT3Line1245 less AT3Line1265 floored at zero, is stored in AT3Line128
        /// rather than AT3Line1305. Example: 90 entered and 60 used give 30.
        /// </summary>
        public static void AT3_2_AT3Line128_Script(CurrentContextCS Context)
        {
            decimal T7652 = Context.GetValue("AT3_2", "AT3Line1245");
            decimal T7654 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7653 = T7652 - T7654;
            decimal T7655 = Context.Maximum(0,T7653);
            Context.Assign("AT3_2", "AT3Line128", Context.CurrentMultiple(), T7655);
        }

        /// <summary>
        /// Always assigns zero to AT3Line1305, so AT3Line130Tot gets nothing from row 5 through
        /// this field.
        /// </summary>
        public static void AT3_2_AT3Line1305_Script(CurrentContextCS Context)
        {
            decimal T7636 = 0;
            Context.Assign("AT3_2", "AT3Line1305", Context.CurrentMultiple(), T7636);
        }

        /// <summary>
        /// Adds the five first-group used amounts. Because each is floored at zero and capped at
        /// its available amount, the total is zero or more whenever every available amount is zero
        /// or more.
        /// </summary>
        public static void AT3_2_AT3Line126tot_Script(CurrentContextCS Context)
        {
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line1261");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line1262");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line1263");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7638 = T7639 + T7640 + T7641 + T7642 + T7643;
            Context.Assign("AT3_2", "AT3Line126tot", Context.CurrentMultiple(), T7638);
        }

        /// <summary>
        /// Copies AT3Line128 as is, so it must run after the AT3Line128 script.
        /// </summary>
        public static void AT3_2_AT3Line128Tot_Script(CurrentContextCS Context)
        {
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line128");
            Context.Assign("AT3_2", "AT3Line128Tot", Context.CurrentMultiple(), T7636);
        }

        /// <summary>
        /// Adds the first-group leftovers AT3Line1301 to AT3Line1305. Row 5's leftover sits in
        /// AT3Line128, not here. Example: leftovers 150, 100, 0 and 20 plus zero give 270.
        /// </summary>
        public static void AT3_2_AT3Line130Tot_Script(CurrentContextCS Context)
        {
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line1301");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line1302");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line1303");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line1304");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line1305");
            decimal T7638 = T7639 + T7640 + T7641 + T7642 + T7643;
            Context.Assign("AT3_2", "AT3Line130Tot", Context.CurrentMultiple(), T7638);
        }

        /// <summary>
        /// Flag for the first row of the second group: true when AT3CurCITC or AT3Line2261 is above
        /// zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow21_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3CurCITC");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2261");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow21", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Copies FYEnd unchanged into the first year field of the second group. The field names of
        /// this group's year fields begin with At3, as written in each Assign.
        /// </summary>
        public static void AT3_2_At3Line2221_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            Context.Assign("AT3_2", "At3Line2221", Context.CurrentMultiple(), T7662);
        }

        /// <summary>
        /// Used amount for the first row of the second group. It has the widest deduction: all ten
        /// AT3_3 amounts, second-group rows 2 to 11 and all five first-group rows. No other script
        /// in this group deducts it, so it is the last to compute. It is floored at zero and capped
        /// at AT3CurCITC.
        /// </summary>
        public static void AT3_2_AT3Line2261_Script(CurrentContextCS Context)
        {
            decimal T7668 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7645 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7646 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7647 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_4");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_3");
            decimal T7653 = Context.GetValue("AT3_3", "AT3_336_2");
            decimal T7654 = Context.GetValue("AT3_3", "AT3_336_1");
            // AT3_336_1 through AT3_336_10; this is the only script here that deducts AT3_336_1.
            decimal T7655 = T7645 + T7646 + T7647 + T7648 + T7649 + T7650 + T7651 + T7652 + T7653 + T7654;
            decimal T7635 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2264");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2263");
            decimal T7644 = Context.GetValue("AT3_2", "AT3Line2262");
            // Every other row of the second group, AT3Line2262 through AT3Line22611.
            decimal T7656 = T7635 + T7636 + T7637 + T7638 + T7639 + T7640 + T7641 + T7642 + T7643 + T7644;
            decimal T7628 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7629 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7630 = Context.GetValue("AT3_2", "AT3Line1263");
            decimal T7631 = Context.GetValue("AT3_2", "AT3Line1262");
            decimal T7632 = Context.GetValue("AT3_2", "AT3Line1261");
            // All five first-group used amounts, so this row only gets what the first group
            // leaves.
            decimal T7657 = T7628 + T7629 + T7630 + T7631 + T7632;
            // Example: 2000 less 500, 800 and 400 leaves 300. With AT3CurCITC 450 the row uses 300
            // and AT3Line230 becomes 150.
            decimal T7658 = Context.ToDouble(T7668) - T7655 - T7656 - T7657;
            decimal T7659 = Context.Maximum(0,T7658);
            decimal T7660 = Context.GetValue("AT3_2", "AT3CurCITC");
            decimal T7669 = Context.Minimum(T7659,T7660);
            Context.Assign("AT3_2", "AT3Line2261", Context.CurrentMultiple(), T7669);
        }

        /// <summary>
        /// Leftover for the first row of the second group, stored in AT3Line230: AT3CurCITC less
        /// AT3Line2261, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line230_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3CurCITC");
            decimal T7663 = Context.GetValue("AT3_2", "AT3Line2261");
            decimal T7662 = T7661 - T7663;
            decimal T7664 = Context.Maximum(0,T7662);
            Context.Assign("AT3_2", "AT3Line230", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Flag for second-group row 2, from AT3Line2242 or AT3Line2262 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow22_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2242");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2262");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow22", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 2: FYEnd through YearMath with offset -1. The offsets in this
        /// group continue down to -10 at At3Line22211.
        /// </summary>
        public static void AT3_2_At3Line2222_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -1;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2222", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 2. It deducts AT3_336_2 to 10, second-group rows 3 to
        /// 11 and first-group rows 2 to 5, then floors at zero and caps at AT3Line2242. This is the
        /// same set AT3Line1261 deducts, so the two do not deduct each other.
        /// </summary>
        public static void AT3_2_AT3Line2262_Script(CurrentContextCS Context)
        {
            decimal T7673 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7653 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7654 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7655 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7656 = Context.GetValue("AT3_3", "AT3_336_4");
            decimal T7657 = Context.GetValue("AT3_3", "AT3_336_3");
            decimal T7658 = Context.GetValue("AT3_3", "AT3_336_2");
            decimal T7659 = T7650 + T7651 + T7652 + T7653 + T7654 + T7655 + T7656 + T7657 + T7658;
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7644 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7645 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7646 = Context.GetValue("AT3_2", "AT3Line2264");
            decimal T7647 = Context.GetValue("AT3_2", "AT3Line2263");
            decimal T7660 = T7639 + T7640 + T7641 + T7642 + T7643 + T7644 + T7645 + T7646 + T7647;
            decimal T7633 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7634 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7635 = Context.GetValue("AT3_2", "AT3Line1263");
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line1262");
            // First-group rows 2 to 5; AT3Line1261 is not part of this row's deduction.
            decimal T7661 = T7633 + T7634 + T7635 + T7636;
            // Example: 900 less 200, 300 and 100 leaves 300. It is floored at zero on the next
            // line.
            decimal T7662 = Context.ToDouble(T7673) - T7659 - T7660 - T7661;
            decimal T7663 = Context.Maximum(0,T7662);
            decimal T7664 = Context.GetValue("AT3_2", "AT3Line2242");
            decimal T7672 = Context.Minimum(T7663,T7664);
            Context.Assign("AT3_2", "AT3Line2262", Context.CurrentMultiple(), T7672);
        }

        /// <summary>
        /// Leftover for second-group row 2: AT3Line2242 less AT3Line2262, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line2302_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2242");
            decimal T7663 = Context.GetValue("AT3_2", "AT3Line2262");
            decimal T7662 = T7661 - T7663;
            decimal T7664 = Context.Maximum(0,T7662);
            Context.Assign("AT3_2", "AT3Line2302", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Flag for second-group row 3, from AT3Line2243 or AT3Line2263 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow23_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2243");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2263");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow23", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 3: FYEnd through YearMath with offset -2.
        /// </summary>
        public static void AT3_2_At3Line2223_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -2;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2223", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 3. It deducts AT3_336_3 to 10, second-group rows 4 to
        /// 11 and first-group rows 3 to 5, then floors at zero and caps at AT3Line2243. AT3Line1262
        /// deducts the same set.
        /// </summary>
        public static void AT3_2_AT3Line2263_Script(CurrentContextCS Context)
        {
            decimal T7671 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7653 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7654 = Context.GetValue("AT3_3", "AT3_336_4");
            decimal T7655 = Context.GetValue("AT3_3", "AT3_336_3");
            decimal T7656 = T7648 + T7649 + T7650 + T7651 + T7652 + T7653 + T7654 + T7655;
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7644 = Context.GetValue("AT3_2", "AT3Line2264");
            decimal T7657 = T7637 + T7638 + T7639 + T7640 + T7641 + T7642 + T7643 + T7644;
            decimal T7631 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7632 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7633 = Context.GetValue("AT3_2", "AT3Line1263");
            decimal T7658 = T7631 + T7632 + T7633;
            // Example: 700 less 100, 250 and 150 leaves 200. With AT3Line2243 at 50, the row uses
            // 50.
            decimal T7659 = Context.ToDouble(T7671) - T7656 - T7657 - T7658;
            decimal T7660 = Context.Maximum(0,T7659);
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2243");
            decimal T7672 = Context.Minimum(T7660,T7661);
            Context.Assign("AT3_2", "AT3Line2263", Context.CurrentMultiple(), T7672);
        }

        /// <summary>
        /// Leftover for second-group row 3: AT3Line2243 less AT3Line2263, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line2303_Script(CurrentContextCS Context)
        {
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2243");
            decimal T7662 = Context.GetValue("AT3_2", "AT3Line2263");
            decimal T7661 = T7660 - T7662;
            decimal T7663 = Context.Maximum(0,T7661);
            Context.Assign("AT3_2", "AT3Line2303", Context.CurrentMultiple(), T7663);
        }

        /// <summary>
        /// Flag for second-group row 4, from AT3Line2244 or AT3Line2264 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow24_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2244");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2264");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow24", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 4: FYEnd through YearMath with offset -3.
        /// </summary>
        public static void AT3_2_At3Line2224_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -3;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2224", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 4. It deducts AT3_336_4 to 10, second-group rows 5 to
        /// 11 and first-group rows 4 and 5, then floors at zero and caps at AT3Line2244.
        /// AT3Line1263 deducts the same set.
        /// </summary>
        public static void AT3_2_AT3Line2264_Script(CurrentContextCS Context)
        {
            decimal T7669 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7646 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7647 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7650 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7651 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7652 = Context.GetValue("AT3_3", "AT3_336_4");
            decimal T7653 = T7646 + T7647 + T7648 + T7649 + T7650 + T7651 + T7652;
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7641 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7642 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7654 = T7636 + T7637 + T7638 + T7639 + T7640 + T7641 + T7642;
            decimal T7630 = Context.GetValue("AT3_2", "AT3Line1265");
            decimal T7631 = Context.GetValue("AT3_2", "AT3Line1264");
            decimal T7655 = T7630 + T7631;
            // Example: 300 less 100, 100 and 150 gives -50, which becomes 0, so the row uses
            // nothing.
            decimal T7656 = Context.ToDouble(T7669) - T7653 - T7654 - T7655;
            decimal T7657 = Context.Maximum(0,T7656);
            decimal T7658 = Context.GetValue("AT3_2", "AT3Line2244");
            decimal T7670 = Context.Minimum(T7657,T7658);
            Context.Assign("AT3_2", "AT3Line2264", Context.CurrentMultiple(), T7670);
        }

        /// <summary>
        /// Leftover for second-group row 4: AT3Line2244 less AT3Line2264, floored at zero. In the
        /// example above, everything entered remains.
        /// </summary>
        public static void AT3_2_AT3Line2304_Script(CurrentContextCS Context)
        {
            decimal T7657 = Context.GetValue("AT3_2", "AT3Line2244");
            decimal T7659 = Context.GetValue("AT3_2", "AT3Line2264");
            decimal T7658 = T7657 - T7659;
            decimal T7660 = Context.Maximum(0,T7658);
            Context.Assign("AT3_2", "AT3Line2304", Context.CurrentMultiple(), T7660);
        }

        /// <summary>
        /// Flag for second-group row 5, from AT3Line2245 or AT3Line2265 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow25_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2245");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2265");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow25", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 5: FYEnd through YearMath with offset -4.
        /// </summary>
        public static void AT3_2_At3Line2225_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -4;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2225", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 5. It deducts AT3_336_5 to 10, second-group rows 6 to
        /// 11 and AT3Line1265, then floors at zero and caps at AT3Line2245. It reads AT3Line1265,
        /// so that script must run first.
        /// </summary>
        public static void AT3_2_AT3Line2265_Script(CurrentContextCS Context)
        {
            decimal T7667 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7644 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7645 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7646 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7647 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7648 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7649 = Context.GetValue("AT3_3", "AT3_336_5");
            decimal T7650 = T7644 + T7645 + T7646 + T7647 + T7648 + T7649;
            decimal T7635 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7639 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7640 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7651 = T7635 + T7636 + T7637 + T7638 + T7639 + T7640;
            decimal T7630 = Context.GetValue("AT3_2", "AT3Line1265");
            // The single first-group row is subtracted directly. Example: 500 less 100, 200 and 50
            // leaves 150.
            decimal T7652 = Context.ToDouble(T7667) - T7650 - T7651 - T7630;
            decimal T7653 = Context.Maximum(0,T7652);
            decimal T7654 = Context.GetValue("AT3_2", "AT3Line2245");
            decimal T7666 = Context.Minimum(T7653,T7654);
            Context.Assign("AT3_2", "AT3Line2265", Context.CurrentMultiple(), T7666);
        }

        /// <summary>
        /// Leftover for second-group row 5: AT3Line2245 less AT3Line2265, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line2305_Script(CurrentContextCS Context)
        {
            decimal T7654 = Context.GetValue("AT3_2", "AT3Line2245");
            decimal T7656 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7655 = T7654 - T7656;
            decimal T7657 = Context.Maximum(0,T7655);
            Context.Assign("AT3_2", "AT3Line2305", Context.CurrentMultiple(), T7657);
        }

        /// <summary>
        /// Flag for second-group row 6, from AT3Line2246 or AT3Line2266 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow26_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2246");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2266");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow26", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 6: FYEnd through YearMath with offset -5.
        /// </summary>
        public static void AT3_2_At3Line2226_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -5;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2226", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 6. It deducts AT3_336_6 to 10 and second-group rows 7
        /// to 11, then floors at zero and caps at AT3Line2246. From this row on, no first-group row
        /// is deducted.
        /// </summary>
        public static void AT3_2_AT3Line2266_Script(CurrentContextCS Context)
        {
            decimal T7664 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7642 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7643 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7644 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7645 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7646 = Context.GetValue("AT3_3", "AT3_336_6");
            decimal T7647 = T7642 + T7643 + T7644 + T7645 + T7646;
            decimal T7634 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7635 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7637 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7638 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7648 = T7634 + T7635 + T7636 + T7637 + T7638;
            // Example: 1000 less 250 and 350 leaves 400. With AT3Line2246 at 500, the row uses 400
            // and its leftover is 100.
            decimal T7649 = Context.ToDouble(T7664) - T7647 - T7648;
            decimal T7650 = Context.Maximum(0,T7649);
            decimal T7651 = Context.GetValue("AT3_2", "AT3Line2246");
            decimal T7665 = Context.Minimum(T7650,T7651);
            Context.Assign("AT3_2", "AT3Line2266", Context.CurrentMultiple(), T7665);
        }

        /// <summary>
        /// Leftover for second-group row 6: AT3Line2246 less AT3Line2266, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line2306_Script(CurrentContextCS Context)
        {
            decimal T7651 = Context.GetValue("AT3_2", "AT3Line2246");
            decimal T7653 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7652 = T7651 - T7653;
            decimal T7654 = Context.Maximum(0,T7652);
            Context.Assign("AT3_2", "AT3Line2306", Context.CurrentMultiple(), T7654);
        }

        /// <summary>
        /// Flag for second-group row 7, from AT3Line2247 or AT3Line2267 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow27_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2247");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2267");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow27", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 7: FYEnd through YearMath with offset -6.
        /// </summary>
        public static void AT3_2_At3Line2227_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -6;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2227", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 7. It deducts AT3_336_7 to 10 and second-group rows 8
        /// to 11, then floors at zero and caps at AT3Line2247.
        /// </summary>
        public static void AT3_2_AT3Line2267_Script(CurrentContextCS Context)
        {
            decimal T7663 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7640 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7641 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7642 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7643 = Context.GetValue("AT3_3", "AT3_336_7");
            decimal T7644 = T7640 + T7641 + T7642 + T7643;
            decimal T7633 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7634 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7635 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7645 = T7633 + T7634 + T7635 + T7636;
            // Example: 400 less 100 and 100 leaves 200.
            decimal T7646 = Context.ToDouble(T7663) - T7644 - T7645;
            decimal T7647 = Context.Maximum(0,T7646);
            decimal T7648 = Context.GetValue("AT3_2", "AT3Line2247");
            decimal T7664 = Context.Minimum(T7647,T7648);
            Context.Assign("AT3_2", "AT3Line2267", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Leftover for second-group row 7: AT3Line2247 less AT3Line2267, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line2307_Script(CurrentContextCS Context)
        {
            decimal T7648 = Context.GetValue("AT3_2", "AT3Line2247");
            decimal T7650 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7649 = T7648 - T7650;
            decimal T7651 = Context.Maximum(0,T7649);
            Context.Assign("AT3_2", "AT3Line2307", Context.CurrentMultiple(), T7651);
        }

        /// <summary>
        /// Flag for second-group row 8, from AT3Line2248 or AT3Line2268 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow28_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2248");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2268");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow28", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 8: FYEnd through YearMath with offset -7.
        /// </summary>
        public static void AT3_2_At3Line2228_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -7;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2228", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 8. It deducts AT3_336_8 to 10 and second-group rows 9
        /// to 11, then floors at zero and caps at AT3Line2248.
        /// </summary>
        public static void AT3_2_AT3Line2268_Script(CurrentContextCS Context)
        {
            decimal T7667 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7638 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7639 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7640 = Context.GetValue("AT3_3", "AT3_336_8");
            decimal T7641 = T7638 + T7639 + T7640;
            decimal T7632 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7633 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7634 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7635 = T7632 + T7633 + T7634;
            // Example: 300 less 120 and 80 leaves 100. With AT3Line2248 at 40, the row uses 40.
            decimal T7642 = Context.ToDouble(T7667) - T7641 - T7635;
            decimal T7643 = Context.Maximum(0,T7642);
            decimal T7644 = Context.GetValue("AT3_2", "AT3Line2248");
            decimal T7666 = Context.Minimum(T7643,T7644);
            Context.Assign("AT3_2", "AT3Line2268", Context.CurrentMultiple(), T7666);
        }

        /// <summary>
        /// Leftover for second-group row 8: AT3Line2248 less AT3Line2268, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line2308_Script(CurrentContextCS Context)
        {
            decimal T7644 = Context.GetValue("AT3_2", "AT3Line2248");
            decimal T7646 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7645 = T7644 - T7646;
            decimal T7647 = Context.Maximum(0,T7645);
            Context.Assign("AT3_2", "AT3Line2308", Context.CurrentMultiple(), T7647);
        }

        /// <summary>
        /// Flag for second-group row 9, from AT3Line2249 or AT3Line2269 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow29_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line2249");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line2269");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow29", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 9: FYEnd through YearMath with offset -8.
        /// </summary>
        public static void AT3_2_At3Line2229_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -8;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line2229", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 9. It deducts AT3_336_9 and 10 and second-group rows 10
        /// and 11, then floors at zero and caps at AT3Line2249.
        /// </summary>
        public static void AT3_2_AT3Line2269_Script(CurrentContextCS Context)
        {
            decimal T7668 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7638 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7639 = Context.GetValue("AT3_3", "AT3_336_9");
            decimal T7640 = T7638 + T7639;
            decimal T7633 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7634 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7635 = T7633 + T7634;
            // Example: 250 less 50 and 150 leaves 50.
            decimal T7641 = Context.ToDouble(T7668) - T7640 - T7635;
            decimal T7642 = Context.Maximum(0,T7641);
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2249");
            decimal T7667 = Context.Minimum(T7642,T7643);
            Context.Assign("AT3_2", "AT3Line2269", Context.CurrentMultiple(), T7667);
        }

        /// <summary>
        /// Leftover for second-group row 9: AT3Line2249 less AT3Line2269, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line2309_Script(CurrentContextCS Context)
        {
            decimal T7643 = Context.GetValue("AT3_2", "AT3Line2249");
            decimal T7645 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7644 = T7643 - T7645;
            decimal T7646 = Context.Maximum(0,T7644);
            Context.Assign("AT3_2", "AT3Line2309", Context.CurrentMultiple(), T7646);
        }

        /// <summary>
        /// Flag for second-group row 10, from AT3Line22410 or AT3Line22610 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow210_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line22410");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line22610");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow210", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 10: FYEnd through YearMath with offset -9.
        /// </summary>
        public static void AT3_2_At3Line22210_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -9;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line22210", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for second-group row 10. It deducts only AT3_336_10 and AT3Line22611, then
        /// floors at zero and caps at AT3Line22410. It depends on AT3Line22611 alone among these
        /// rows, so it is second in the order.
        /// </summary>
        public static void AT3_2_AT3Line22610_Script(CurrentContextCS Context)
        {
            decimal T7665 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7661 = Context.GetValue("AT3_3", "AT3_336_10");
            decimal T7663 = Context.GetValue("AT3_2", "AT3Line22611");
            // Example: 1000 less 100 and 600 leaves 300. With AT3Line22410 at 500, the row uses
            // 300 and AT3Line23010 gets 200.
            decimal T7662 = Context.ToDouble(T7665) - T7661 - T7663;
            decimal T7664 = Context.Maximum(0,T7662);
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line22410");
            decimal T7666 = Context.Minimum(T7664,T7660);
            Context.Assign("AT3_2", "AT3Line22610", Context.CurrentMultiple(), T7666);
        }

        /// <summary>
        /// Leftover for second-group row 10: AT3Line22410 less AT3Line22610, floored at zero.
        /// </summary>
        public static void AT3_2_AT3Line23010_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line22410");
            decimal T7663 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7662 = T7661 - T7663;
            decimal T7664 = Context.Maximum(0,T7662);
            Context.Assign("AT3_2", "AT3Line23010", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Flag for second-group row 11, from AT3Line22411 or AT3Line22611 being above zero.
        /// </summary>
        public static void AT3_2_AT3ValidRow211_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line22411");
            bool T7657 = T7661 > 0;
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line22611");
            bool T7658 = T7660 > 0;
            bool T7659 = T7657 || T7658;
            Context.Assign("AT3_2", "AT3ValidRow211", Context.CurrentMultiple(), T7659);
        }

        /// <summary>
        /// Year for second-group row 11: FYEnd through YearMath with offset -10, the earliest
        /// offset in the file.
        /// </summary>
        public static void AT3_2_At3Line22211_Script(CurrentContextCS Context)
        {
            decimal T7662 = Context.GetSystemValue("FYEnd");
            decimal T7663 = -10;
            decimal T7664 = Context.YearMath(T7662,T7663);
            Context.Assign("AT3_2", "At3Line22211", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Used amount for the last second-group row, which heads the whole chain. It deducts
        /// nothing and takes the smaller of AT3MaxRequired and AT3Line22411. There is no Maximum(0,
        /// ...) step here, so a negative input carries through. Example: 1000 and 600 give 600;
        /// 1000 and 1500 give 1000.
        /// </summary>
        public static void AT3_2_AT3Line22611_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3", "AT3MaxRequired");
            decimal T7660 = Context.GetValue("AT3_2", "AT3Line22411");
            decimal T7662 = Context.Minimum(T7661,T7660);
            Context.Assign("AT3_2", "AT3Line22611", Context.CurrentMultiple(), T7662);
        }

        /// <summary>
        /// Leftover of the last second-group row, stored in AT3Line228 rather than AT3Line23011:
        /// AT3Line22411 less AT3Line22611, floored at zero. With 1500 entered and 1000 used, it is
        /// 500.
        /// </summary>
        public static void AT3_2_AT3Line228_Script(CurrentContextCS Context)
        {
            decimal T7661 = Context.GetValue("AT3_2", "AT3Line22411");
            decimal T7663 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7662 = T7661 - T7663;
            decimal T7664 = Context.Maximum(0,T7662);
            Context.Assign("AT3_2", "AT3Line228", Context.CurrentMultiple(), T7664);
        }

        /// <summary>
        /// Always assigns zero to AT3Line23011, so AT3Line230tot gets nothing from row 11 through
        /// this field.
        /// </summary>
        public static void AT3_2_AT3Line23011_Script(CurrentContextCS Context)
        {
            decimal T7636 = 0;
            Context.Assign("AT3_2", "AT3Line23011", Context.CurrentMultiple(), T7636);
        }

        /// <summary>
        /// Adds the eleven second-group used amounts, AT3Line2261 through AT3Line22611.
        /// </summary>
        public static void AT3_2_AT3Line226tot_Script(CurrentContextCS Context)
        {
            decimal T7649 = Context.GetValue("AT3_2", "AT3Line2261");
            decimal T7650 = Context.GetValue("AT3_2", "AT3Line2262");
            decimal T7651 = Context.GetValue("AT3_2", "AT3Line2263");
            decimal T7652 = Context.GetValue("AT3_2", "AT3Line2264");
            decimal T7653 = Context.GetValue("AT3_2", "AT3Line2265");
            decimal T7654 = Context.GetValue("AT3_2", "AT3Line2266");
            decimal T7655 = Context.GetValue("AT3_2", "AT3Line2267");
            decimal T7656 = Context.GetValue("AT3_2", "AT3Line2268");
            decimal T7657 = Context.GetValue("AT3_2", "AT3Line2269");
            decimal T7658 = Context.GetValue("AT3_2", "AT3Line22610");
            decimal T7659 = Context.GetValue("AT3_2", "AT3Line22611");
            decimal T7648 = T7649 + T7650 + T7651 + T7652 + T7653 + T7654 + T7655 + T7656 + T7657 + T7658 + T7659;
            Context.Assign("AT3_2", "AT3Line226tot", Context.CurrentMultiple(), T7648);
        }

        /// <summary>
        /// Copies AT3Line228 as is, so it runs after the AT3Line228 script.
        /// </summary>
        public static void AT3_2_AT3Line228tot_Script(CurrentContextCS Context)
        {
            decimal T7636 = Context.GetValue("AT3_2", "AT3Line228");
            Context.Assign("AT3_2", "AT3Line228tot", Context.CurrentMultiple(), T7636);
        }

        /// <summary>
        /// Adds the second-group leftovers. It starts with AT3Line230, which holds row 1's
        /// leftover, and ends with AT3Line23011, which its script sets to zero. Row 11's leftover
        /// sits in AT3Line228 instead.
        /// </summary>
        public static void AT3_2_AT3Line230tot_Script(CurrentContextCS Context)
        {
            decimal T7649 = Context.GetValue("AT3_2", "AT3Line230");
            decimal T7650 = Context.GetValue("AT3_2", "AT3Line2302");
            decimal T7651 = Context.GetValue("AT3_2", "AT3Line2303");
            decimal T7652 = Context.GetValue("AT3_2", "AT3Line2304");
            decimal T7653 = Context.GetValue("AT3_2", "AT3Line2305");
            decimal T7654 = Context.GetValue("AT3_2", "AT3Line2306");
            decimal T7655 = Context.GetValue("AT3_2", "AT3Line2307");
            decimal T7656 = Context.GetValue("AT3_2", "AT3Line2308");
            decimal T7657 = Context.GetValue("AT3_2", "AT3Line2309");
            decimal T7658 = Context.GetValue("AT3_2", "AT3Line23010");
            decimal T7659 = Context.GetValue("AT3_2", "AT3Line23011");
            decimal T7648 = T7649 + T7650 + T7651 + T7652 + T7653 + T7654 + T7655 + T7656 + T7657 + T7658 + T7659;
            Context.Assign("AT3_2", "AT3Line230tot", Context.CurrentMultiple(), T7648);
        }

        /// <summary>
        /// Copies the PrintAT3 boolean from form AT3 into PrintAT3_2, so this form's print setting
        /// follows AT3's.
        /// </summary>
        public static void AT3_2_PrintAT3_2_Script(CurrentContextCS Context)
        {
            bool T7636 = Context.GetValueBool("AT3", "PrintAT3");
            Context.Assign("AT3_2", "PrintAT3_2", Context.CurrentMultiple(), T7636);
        }
        
        /// <summary>
        /// Marks sixteen user-entry rectangles, each 81 by 16, through the IPrint passed in. The
        /// first block has five rectangles and the second has eleven, the same counts as the rows
        /// in the two groups of scripts above.
        /// </summary>
        public static void AT3_2_Paint(IPrint g, StringFormat sf)
        {
            // The first rectangle of each block sits further right, at x 471, than the rest of its
            // block at x 336.
            g.FillUserEntryField(471,128,81,16,true);
            
            // The next four rectangles sit about 30 units apart, going down from y 158.
            g.FillUserEntryField(336,158,81,16,true);
            
            g.FillUserEntryField(336,188,81,16,true);
            
            g.FillUserEntryField(336,219,81,16,true);
            
            g.FillUserEntryField(336,249,81,16,true);
            
            // The second block begins at y 411. Its ten following rectangles step down by 30 from
            // y 441 to y 711.
            g.FillUserEntryField(471,411,81,16,true);
            
            g.FillUserEntryField(336,441,81,16,true);
            
            g.FillUserEntryField(336,471,81,16,true);
            
            g.FillUserEntryField(336,501,81,16,true);
            
            g.FillUserEntryField(336,531,81,16,true);
            
            g.FillUserEntryField(336,561,81,16,true);
            
            g.FillUserEntryField(336,591,81,16,true);
            
            g.FillUserEntryField(336,621,81,16,true);
            
            g.FillUserEntryField(336,651,81,16,true);
            
            g.FillUserEntryField(336,681,81,16,true);
            
            g.FillUserEntryField(336,711,81,16,true);
    }

        /// <summary>
        /// Also marks sixteen 81 by 16 rectangles, at x 448 and x 289. Several calls repeat
        /// identical arguments, so some rectangles are filled more than once.
        /// </summary>
        public static void AT3_2_PaintFr(IPrint g, StringFormat sf)
        {
    // The two calls at 448,142 are identical; the pair at 289,199 below also repeats.
    g.FillUserEntryField(448,142,81,16,true);

    g.FillUserEntryField(448,142,81,16,true);

    g.FillUserEntryField(289,171,81,16,true);

    g.FillUserEntryField(289,199,81,16,true);

    g.FillUserEntryField(289,199,81,16,true);

    // The only other call at x 448 sits at y 430, next to the run of calls at 289,458.
    g.FillUserEntryField(448,430,81,16,true);

    g.FillUserEntryField(289,255,81,16,true);

    // This and the eight calls after it all fill the same rectangle at 289,458.
    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);

    g.FillUserEntryField(289,458,81,16,true);
    }
    }
}
