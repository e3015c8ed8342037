/*
 * Computes a grid of rows 3 to 13 on form TP726_7_4, then a print flag and the positions of its
 * entry boxes. Column B holds a prior amount, column C the room left under a fixed per-row
 * ceiling, floored at zero, and column E the smaller of C and D. Columns F and H repeat D, except
 * that rows 12 and 13 take D less G for H. Scripts share state only through Context, keyed by
 * form, field and Context.CurrentMultiple(), so a field must be assigned before a script reads it;
 * Line6 then totals column E.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields or instance state; every value lives in the CurrentContextCS passed to each
    /// static script.
    /// </summary>
    internal sealed class TP726_7_4
    {
        /// <summary>
        /// Rows 3 to 12 all copy this same History field into their column B, so B3 to B12 hold one
        /// equal amount whenever they are computed from an unchanged History value.
        /// </summary>
        public static void TP726_7_4_TP7267_G2_ColB3_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB3", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC3_Script(CurrentContextCS Context)
        {
            // Reads the B3 value assigned by the script above, so that script has to run first or
            // this row works from whatever B3 held before.
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB3");
            // Room under the row 3 ceiling: with B3 = 100000, 412088 - 100000 = 312088.
            decimal value = 412088m - num;
            // Maximum with 0 stops the room going negative: a B3 of 450000 gives -37912, which is
            // stored as 0 and so cannot pull E3 below zero through Minimum.
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC3", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB4_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB4", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC4_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB4");
            // Row 4 has a higher ceiling than row 3, so the same B amount of 100000 leaves 417858
            // - 100000 = 317858.
            decimal value = 417858m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC4", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB5_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB5", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC5_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB5");
            // Ceilings rise from row to row, so with equal B values row 5 has 424126 - 417858 =
            // 6268 more room than row 4, unless either result was floored at zero.
            decimal value = 424126m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC5", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB6_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB6", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC6_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB6");
            // With B6 equal to B3, C6 exceeds C3 by 433456 - 412088 = 21368 while neither is
            // floored.
            decimal value = 433456m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC6", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB7_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB7", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC7_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB7");
            // A B7 at or above 441692 leaves C7 at zero, and E7 is then zero for any non-negative
            // D7.
            decimal value = 441692m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC7", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB8_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB8", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC8_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB8");
            // Exactly at the ceiling the difference is already 0, so B8 = 446109 gives C8 = 0 with
            // or without the floor.
            decimal value = 446109m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC8", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB9_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB9", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC9_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB9");
            // Same pattern with the row 9 ceiling: B9 = 56815 gives 456815 - 56815 = 400000.
            decimal value = 456815m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC9", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB10_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB10", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC10_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB10");
            // Row 10 ceiling: B10 = 85595 gives 485595 - 85595 = 400000.
            decimal value = 485595m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC10", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB11_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB11", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC11_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB11");
            // With B11 = 0 the whole 500000 is room, and E11 is then limited only by D11.
            decimal value = 500000m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC11", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB12_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("History", "TCEClaimedPriortoCurr");
            Context.Assign("TP726_7_4", "TP7267_G2_ColB12", Context.CurrentMultiple(), num);
        }

        public static void TP726_7_4_TP7267_G2_ColC12_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB12");
            // Row 12 is the last row whose B comes straight from History; row 13 builds its B on
            // top of B12.
            decimal value = 508418m - num;
            decimal value2 = Context.Maximum(0, value);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC12", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColB13_Script(CurrentContextCS Context)
        {
            // Row 13 starts from B12 instead of History, so B12's script must run before this one.
            decimal num = Context.GetValue("TP726_7_4", "TP7267_G2_ColB12");
            decimal value = Context.GetValue("G_3", "Ligne84G");
            decimal num2 = value * 0.50m;
            // Only the half is rounded to 2 places, not the sum: Ligne84G = 1234.56 gives 617.28,
            // and with B12 = 100000, B13 becomes 100617.28.
            decimal value2 = Context.Round(num2, 2);
            decimal value3 = num + value2;
            Context.Assign("TP726_7_4", "TP7267_G2_ColB13", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColC13_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColB13");
            // Row 13 ceiling of 625000: with B13 = 100617.28 the room is 625000 - 100617.28 =
            // 524382.72.
            decimal value2 = 625000m - value;
            decimal value3 = Context.Maximum(0, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColC13", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF3_Script(CurrentContextCS Context)
        {
            // F3 is a plain copy of D3; no method in this class assigns D3 to D12, so those
            // amounts must already be set before the F, H and E scripts of those rows run.
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD3");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF3", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH3_Script(CurrentContextCS Context)
        {
            // Rows 3 to 11 copy D straight into H; only rows 12 and 13 subtract column G first.
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD3");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH3", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE3_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC3");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD3");
            // Keeps the smaller of room and amount: C3 = 312088 with D3 = 50000 gives 50000, while
            // D3 = 400000 gives 312088.
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE3", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF4_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD4");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF4", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH4_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD4");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH4", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE4_Script(CurrentContextCS Context)
        {
            // C4 depends on B4, so B4, C4 and then this script have to run in that order for a
            // current result.
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC4");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD4");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE4", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF5_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD5");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF5", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH5_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD5");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH5", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 5's column E result is stored under TP7267_G2_Col5, not ColE5, and Line6 reads that
        /// same name, so the two names must change together.
        /// </summary>
        public static void TP726_7_4_TP7267_G2_Col5_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC5");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD5");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_Col5", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF6_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD6");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF6", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH6_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD6");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH6", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE6_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC6");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD6");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE6", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF7_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD7");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF7", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH7_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD7");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH7", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE7_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC7");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD7");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE7", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF8_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD8");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF8", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH8_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD8");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH8", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE8_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC8");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD8");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE8", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF9_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD9");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF9", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH9_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD9");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH9", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE9_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC9");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD9");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE9", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColD10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC10");
        }

        public static void TP726_7_4_TP7267_G2_ColF10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD10");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF10", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD10");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH10", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC10");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD10");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE10", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF11_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD11");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF11", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH11_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD11");
            Context.Assign("TP726_7_4", "TP7267_G2_ColH11", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColE11_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC11");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD11");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE11", Context.CurrentMultiple(), value3);
        }

        public static void TP726_7_4_TP7267_G2_ColF12_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD12");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF12", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Unlike the earlier rows, H here is D less G, floored at zero, instead of a straight copy
        /// of D.
        /// </summary>
        public static void TP726_7_4_TP7267_G2_ColH12_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD12");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColG12");
            // D12 = 8000 and G12 = 3000 give 5000; G12 = 9000 gives -1000, which Maximum stores as
            // 0.
            decimal num = value - value2;
            decimal num2 = Context.Maximum(0, num);
            Context.Assign("TP726_7_4", "TP7267_G2_ColH12", Context.CurrentMultiple(), num2);
        }

        public static void TP726_7_4_TP7267_G2_ColE12_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC12");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD12");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE12", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Row 13 is the only row whose D is computed here: half of G_3.Ligne68G rounded to 2
        /// places, so 2000.50 gives 1000.25.
        /// </summary>
        public static void TP726_7_4_TP7267_G2_ColD13_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G_3", "Ligne68G");
            decimal num = value * 0.50m;
            decimal value2 = Context.Round(num, 2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColD13", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_TP7267_G2_ColF13_Script(CurrentContextCS Context)
        {
            // Copies the computed D13, so D13's script has to run before this one.
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD13");
            Context.Assign("TP726_7_4", "TP7267_G2_ColF13", Context.CurrentMultiple(), value);
        }

        public static void TP726_7_4_TP7267_G2_ColH13_Script(CurrentContextCS Context)
        {
            // Same D-minus-G rule as row 12, reading the D13 computed above; G13 is read here but
            // assigned by no method in this class.
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColD13");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColG13");
            decimal num = value - value2;
            decimal value3 = Context.Maximum(0, num);
            Context.Assign("TP726_7_4", "TP7267_G2_ColH13", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Column E of row 13 is capped by its own room in column C of row 13. The
        /// value is still the smaller of the two.
        /// </summary>
        public static void TP726_7_4_TP7267_G2_ColE13_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColC13");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColD13");
            decimal value3 = Context.Minimum(value, value2);
            Context.Assign("TP726_7_4", "TP7267_G2_ColE13", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Totals column E of rows 3 to 13, eleven values, taking row 5 from TP7267_G2_Col5; it has
        /// to run after every E script, and since each term is at most its row's C, the total never
        /// exceeds the sum of the C values.
        /// </summary>
        public static void TP726_7_4_TP7267_G2_Line6_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP726_7_4", "TP7267_G2_ColE3");
            decimal value2 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE4");
            decimal value3 = Context.GetValue("TP726_7_4", "TP7267_G2_Col5");
            decimal value4 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE6");
            decimal value5 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE7");
            decimal value6 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE8");
            decimal value7 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE9");
            decimal value8 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE10");
            decimal value9 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE11");
            decimal value10 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE12");
            decimal value11 = Context.GetValue("TP726_7_4", "TP7267_G2_ColE13");
            // If only E3 = 50000 and E13 = 1000.25 are non-zero, Line6 becomes 51000.25.
            decimal value12 = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11;
            Context.Assign("TP726_7_4", "TP7267_G2_Line6", Context.CurrentMultiple(), value12);
        }

        public static void TP726_7_4_TP726_Print4_Script(CurrentContextCS Context)
        {
            // Reads a field of form TP726_7_2 and writes a boolean, not a decimal, into form
            // TP726_7_5, so no field of TP726_7_4 changes here.
            decimal value = Context.GetValue("TP726_7_2", "TP7267Print");
            // Strictly greater than zero: 0 or any negative amount yields false, while 0.01 yields
            // true.
            bool value2 = value > 0m;
            Context.Assign("TP726_7_5", "TP726_Print4", Context.CurrentMultiple(), value2);
        }

        public static void TP726_7_4_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws thirteen 72 by 16 entry boxes at fixed coordinates: eleven at x 263 from y 503
            // to 690, and two at x 460 beside the boxes at y 656 and 690. Steps between boxes are
            // 16 to 18 units, except the 34-unit jump from 656 to 690.
            g.FillUserEntryField(263, 503, 72, 16, true);
            g.FillUserEntryField(263, 521, 72, 16, true);
            g.FillUserEntryField(263, 538, 72, 16, true);
            g.FillUserEntryField(263, 555, 72, 16, true);
            g.FillUserEntryField(263, 572, 72, 16, true);
            g.FillUserEntryField(263, 589, 72, 16, true);
            g.FillUserEntryField(263, 606, 72, 16, true);
            g.FillUserEntryField(263, 622, 72, 16, true);
            g.FillUserEntryField(263, 639, 72, 16, true);
            g.FillUserEntryField(263, 656, 72, 16, true);
            g.FillUserEntryField(460, 656, 72, 16, true);
            g.FillUserEntryField(263, 690, 72, 16, true);
            g.FillUserEntryField(460, 690, 72, 16, true);
        }

        public static void TP726_7_4_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Same thirteen boxes as Paint, with identical x, width and height, but every y is 8
            // smaller, so 503 becomes 495 and 690 becomes 682; a layout change has to be made in
            // both methods.
            g.FillUserEntryField(263, 495, 72, 16, true);
            g.FillUserEntryField(263, 513, 72, 16, true);
            g.FillUserEntryField(263, 530, 72, 16, true);
            g.FillUserEntryField(263, 547, 72, 16, true);
            g.FillUserEntryField(263, 564, 72, 16, true);
            g.FillUserEntryField(263, 581, 72, 16, true);
            g.FillUserEntryField(263, 598, 72, 16, true);
            g.FillUserEntryField(263, 614, 72, 16, true);
            g.FillUserEntryField(263, 631, 72, 16, true);
            g.FillUserEntryField(263, 648, 72, 16, true);
            g.FillUserEntryField(460, 648, 72, 16, true);
            g.FillUserEntryField(263, 682, 72, 16, true);
            g.FillUserEntryField(460, 682, 72, 16, true);
        }
    }
}
