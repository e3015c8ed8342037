/*
 * Computes the fields of page TP1026_2 from values on pages L_M, TP1_5 and TP1026 and from one
 * another. Each script reads its inputs through Context.GetValue and writes one field with
 * Context.Assign at Context.CurrentMultiple(). One chain, line36 to line50, adds two non-negative
 * amounts, limits them to 98000 less line40, applies a rate with an 860.44 ceiling and adds two
 * TP1_5 amounts. A second chain splits TP1026 amounts into four quarters, takes TP1026_29 off the
 * first, and sums them into TP1026mars, TP1026juin, TP1026sept and TP1026dec, while QInstallments
 * takes two thirds of a total. A script that reads a field of this page must run after the script
 * that assigns it.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class TP1026_2
    {
        /// <summary>
        /// Negative values of L_M.Ligne27L are stored as 0; for example -150 gives 0 and 1200 gives
        /// 1200.
        /// </summary>
        public static void TP1026_2_TP1026_2_line36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _m = Context.GetValue("L_M", "Ligne27L");
            Context.Assign("TP1026_2", "TP1026_2_line36", Context.CurrentMultiple(), Context.Maximum(0, _m));
        }
        /// <summary>
        /// Same clamp as line36 but for L_M.Ligne40L; both must be assigned before line362 reads
        /// them.
        /// </summary>
        public static void TP1026_2_TP1026_2_line361_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _m = Context.GetValue("L_M", "Ligne40L");
            Context.Assign("TP1026_2", "TP1026_2_line361", Context.CurrentMultiple(), Context.Maximum(0, _m));
        }
        /// <summary>
        /// Sum of the two clamped amounts, so it is never below zero; for example 1200 and 300 give
        /// 1500.
        /// </summary>
        public static void TP1026_2_TP1026_2_line362_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _a = Context.GetValue("TP1026_2", "TP1026_2_line36");
            decimal _b = Context.GetValue("TP1026_2", "TP1026_2_line361");
            Context.Assign("TP1026_2", "TP1026_2_line362", Context.CurrentMultiple(), _a + _b);
        }
        /// <summary>
        /// Fixed at 0, as is line39, so line40a and line40 also come out 0.
        /// </summary>
        public static void TP1026_2_TP1026_2_line38_Script(TaxElements.CurrentContextCS Context)
        {
            
            Context.Assign("TP1026_2", "TP1026_2_line38", Context.CurrentMultiple(), 0);
        }
        public static void TP1026_2_TP1026_2_line39_Script(TaxElements.CurrentContextCS Context)
        {
            
            Context.Assign("TP1026_2", "TP1026_2_line39", Context.CurrentMultiple(), 0);
        }
        /// <summary>
        /// With line38 and line39 both fixed at 0, this sum is 0.
        /// </summary>
        public static void TP1026_2_TP1026_2_line40a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s2 = Context.GetValue("TP1026_2", "TP1026_2_line38");
            decimal _s3 = Context.GetValue("TP1026_2", "TP1026_2_line39");
            decimal _s4 = _s2 + _s3;
            Context.Assign("TP1026_2", "TP1026_2_line40a", Context.CurrentMultiple(), _s4);
        }
        /// <summary>
        /// Copies line40a unchanged; line41 reads this copy rather than line40a.
        /// </summary>
        public static void TP1026_2_TP1026_2_line40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s2 = Context.GetValue("TP1026_2", "TP1026_2_line40a");
            Context.Assign("TP1026_2", "TP1026_2_line40", Context.CurrentMultiple(), _s2);
        }
        /// <summary>
        /// With line40 at 0 this gives 98000; a line40 above 98000 would make the difference
        /// negative, which Maximum turns into 0.
        /// </summary>
        public static void TP1026_2_TP1026_2_line41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s5 = Context.GetValue("TP1026_2", "TP1026_2_line40");
            decimal _s0 = 98000 - _s5;
            Context.Assign("TP1026_2", "TP1026_2_line41", Context.CurrentMultiple(), Context.Maximum(0, _s0));
        }
        /// <summary>
        /// Takes the smaller of the combined amount and the remaining room; for example line362 of
        /// 1500 against line41 of 98000 gives 1500.
        /// </summary>
        public static void TP1026_2_TP1026_2_line42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s38 = Context.GetValue("TP1026_2", "TP1026_2_line362");
            decimal _s48 = Context.GetValue("TP1026_2", "TP1026_2_line41");
            Context.Assign("TP1026_2", "TP1026_2_line42", Context.CurrentMultiple(), Context.Minimum(_s38, _s48));
        }
        /// <summary>
        /// Rounds to two places before the cap: 1500 * 0.00878 = 13.17. Since 98000 * 0.00878 is
        /// exactly 860.44, while line41 stays at or below 98000 the Minimum with 860.44 leaves the
        /// rounded product unchanged.
        /// </summary>
        public static void TP1026_2_TP1026_2_line44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_line42");
            decimal _s1 = _s0 * 0.00878M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_line44", Context.CurrentMultiple(), Context.Minimum(_n0, 860.44M));
        }
        /// <summary>
        /// Fixed at 0, but still part of the line50 sum.
        /// </summary>
        public static void TP1026_2_TP1026_2_line45_Script(TaxElements.CurrentContextCS Context)
        {
            
            Context.Assign("TP1026_2", "TP1026_2_line45", Context.CurrentMultiple(), 0);
        }
        /// <summary>
        /// Copies TP1_5.Ligne446, which must already be set; line47 does the same with Ligne447.
        /// </summary>
        public static void TP1026_2_TP1026_2_line46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s4 = Context.GetValue("TP1_5", "Ligne446");
            Context.Assign("TP1026_2", "TP1026_2_line46", Context.CurrentMultiple(), _s4);
        }
        public static void TP1026_2_TP1026_2_line47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s4 = Context.GetValue("TP1_5", "Ligne447");
            Context.Assign("TP1026_2", "TP1026_2_line47", Context.CurrentMultiple(), _s4);
        }
        /// <summary>
        /// Total of the rated amount, the zero line45 and the two TP1_5 copies; for example 13.17 +
        /// 0 + 20 + 5 = 38.17.
        /// </summary>
        public static void TP1026_2_TP1026_2_line50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s4 = Context.GetValue("TP1026_2", "TP1026_2_line44");
            decimal _s5 = Context.GetValue("TP1026_2", "TP1026_2_line45");
            decimal _s6 = Context.GetValue("TP1026_2", "TP1026_2_line46");
            decimal _s7 = Context.GetValue("TP1026_2", "TP1026_2_line47");
            decimal _sA = _s4 + _s5 + _s6 + _s7;
            Context.Assign("TP1026_2", "TP1026_2_line50", Context.CurrentMultiple(), _sA);
        }
        /// <summary>
        /// Same sum as TP1026_2_30; TP1026_2_2 takes a rounded quarter of it.
        /// </summary>
        public static void TP1026_2_TP1026_2_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne25");
            decimal _s1 = Context.GetValue("TP1026", "TP1026Ligne29");
            decimal _s2 = _s0 + _s1;
            Context.Assign("TP1026_2", "TP1026_2_1", Context.CurrentMultiple(), _s2);
        }
        /// <summary>
        /// For example 1000.40 * 0.25 gives 250.10.
        /// </summary>
        public static void TP1026_2_TP1026_2_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s4 = Context.GetValue("TP1026_2", "TP1026_2_1");
            decimal _s5 = _s4 * 0.25M;
            decimal _n0 = Context.Round(_s5, 2);
            Context.Assign("TP1026_2", "TP1026_2_2", Context.CurrentMultiple(), _n0);
        }
        /// <summary>
        /// Scripts 3 to 6 each store the same rounded quarter of TP1026Ligne15, one per quarter;
        /// for example 1000 gives 250.00 in all four.
        /// </summary>
        public static void TP1026_2_TP1026_2_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne15");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_3", Context.CurrentMultiple(), _n0);
        }
        public static void TP1026_2_TP1026_2_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne15");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_4", Context.CurrentMultiple(), _n0);
        }
        public static void TP1026_2_TP1026_2_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne15");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_5", Context.CurrentMultiple(), _n0);
        }
        public static void TP1026_2_TP1026_2_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne15");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_6", Context.CurrentMultiple(), _n0);
        }
        /// <summary>
        /// Scripts 7 to 10 each copy TP1026_29 unchanged; scripts 11 to 14 then copy 7, 8, 9 and 7
        /// in turn.
        /// </summary>
        public static void TP1026_2_TP1026_2_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026_29");
            Context.Assign("TP1026_2", "TP1026_2_7", Context.CurrentMultiple(), _s0);
        }
        public static void TP1026_2_TP1026_2_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026_29");
            Context.Assign("TP1026_2", "TP1026_2_8", Context.CurrentMultiple(), _s0);
        }
        public static void TP1026_2_TP1026_2_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026_29");
            Context.Assign("TP1026_2", "TP1026_2_9", Context.CurrentMultiple(), _s0);
        }
        public static void TP1026_2_TP1026_2_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026_29");
            Context.Assign("TP1026_2", "TP1026_2_10", Context.CurrentMultiple(), _s0);
        }
        public static void TP1026_2_TP1026_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_7");
            Context.Assign("TP1026_2", "TP1026_2_11", Context.CurrentMultiple(), _s0);
        }
        public static void TP1026_2_TP1026_2_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_8");
            Context.Assign("TP1026_2", "TP1026_2_12", Context.CurrentMultiple(), _s0);
        }
        public static void TP1026_2_TP1026_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_9");
            Context.Assign("TP1026_2", "TP1026_2_13", Context.CurrentMultiple(), _s0);
        }
        /// <summary>
        /// Copies TP1026_2_7 again, so TP1026_2_18 takes TP1026_29 off the first quarter only.
        /// </summary>
        public static void TP1026_2_TP1026_2_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_7");
            Context.Assign("TP1026_2", "TP1026_2_14", Context.CurrentMultiple(), _s0);
        }
        /// <summary>
        /// Fields 8 and 11 both hold TP1026_29, so this difference is 0 when the scripts run in
        /// order; 16 and 17 follow the same pattern and are 0 too.
        /// </summary>
        public static void TP1026_2_TP1026_2_15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_8");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_11");
            decimal _s2 = _s0 - _s1;
            Context.Assign("TP1026_2", "TP1026_2_15", Context.CurrentMultiple(), _s2);
        }
        public static void TP1026_2_TP1026_2_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_9");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_12");
            decimal _s2 = _s0 - _s1;
            Context.Assign("TP1026_2", "TP1026_2_16", Context.CurrentMultiple(), _s2);
        }
        public static void TP1026_2_TP1026_2_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_10");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_13");
            decimal _s2 = _s0 - _s1;
            Context.Assign("TP1026_2", "TP1026_2_17", Context.CurrentMultiple(), _s2);
        }
        /// <summary>
        /// First quarter less TP1026_29; for example 250.00 - 100 = 150.00. Nothing clamps it, so
        /// it goes negative when TP1026_29 exceeds the quarter.
        /// </summary>
        public static void TP1026_2_TP1026_2_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_3");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_14");
            decimal _s2 = _s0 - _s1;
            Context.Assign("TP1026_2", "TP1026_2_18", Context.CurrentMultiple(), _s2);
        }
        /// <summary>
        /// Subtracts the zero in field 15, so this equals TP1026_2_4; fields 20 and 21 likewise
        /// equal 5 and 6.
        /// </summary>
        public static void TP1026_2_TP1026_2_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_4");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_15");
            decimal _s2 = _s0 - _s1;
            Context.Assign("TP1026_2", "TP1026_2_19", Context.CurrentMultiple(), _s2);
        }
        public static void TP1026_2_TP1026_2_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_5");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_16");
            decimal _s2 = _s0 - _s1;
            Context.Assign("TP1026_2", "TP1026_2_20", Context.CurrentMultiple(), _s2);
        }
        public static void TP1026_2_TP1026_2_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_6");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_17");
            decimal _s2 = _s0 - _s1;
            Context.Assign("TP1026_2", "TP1026_2_21", Context.CurrentMultiple(), _s2);
        }
        /// <summary>
        /// Scripts 22 to 25 each store the same rounded quarter of TP1026Ligne29, and one of them
        /// is added to each quarter total below.
        /// </summary>
        public static void TP1026_2_TP1026_2_22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne29");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_22", Context.CurrentMultiple(), _n0);
        }
        public static void TP1026_2_TP1026_2_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne29");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_23", Context.CurrentMultiple(), _n0);
        }
        public static void TP1026_2_TP1026_2_24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne29");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_24", Context.CurrentMultiple(), _n0);
        }
        public static void TP1026_2_TP1026_2_25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne29");
            decimal _s1 = _s0 * 0.25M;
            decimal _n0 = Context.Round(_s1, 2);
            Context.Assign("TP1026_2", "TP1026_2_25", Context.CurrentMultiple(), _n0);
        }
        /// <summary>
        /// For example 150.00 from TP1026_2_18 plus 50.00 from TP1026_2_22 gives 200.00; juin, sept
        /// and dec add fields 19, 20 and 21 to 23, 24 and 25 the same way.
        /// </summary>
        public static void TP1026_2_TP1026mars_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_18");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_22");
            decimal _s2 = _s0 + _s1;
            Context.Assign("TP1026_2", "TP1026mars", Context.CurrentMultiple(), _s2);
        }
        public static void TP1026_2_TP1026juin_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_19");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_23");
            decimal _s2 = _s0 + _s1;
            Context.Assign("TP1026_2", "TP1026juin", Context.CurrentMultiple(), _s2);
        }
        public static void TP1026_2_TP1026sept_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_20");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_24");
            decimal _s2 = _s0 + _s1;
            Context.Assign("TP1026_2", "TP1026sept", Context.CurrentMultiple(), _s2);
        }
        public static void TP1026_2_TP1026dec_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_21");
            decimal _s1 = Context.GetValue("TP1026_2", "TP1026_2_25");
            decimal _s2 = _s0 + _s1;
            Context.Assign("TP1026_2", "TP1026dec", Context.CurrentMultiple(), _s2);
        }
        /// <summary>
        /// Same sum as TP1026_2_1, kept as a separate field that QInstallments reads.
        /// </summary>
        public static void TP1026_2_TP1026_2_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "TP1026Ligne25");
            decimal _s1 = Context.GetValue("TP1026", "TP1026Ligne29");
            decimal _s2 = _s0 + _s1;
            Context.Assign("TP1026_2", "TP1026_2_30", Context.CurrentMultiple(), _s2);
        }
        /// <summary>
        /// Two thirds of TP1026_2_30, multiplied before dividing and rounded to two places; for
        /// example 100 gives 200 / 3 = 66.666..., stored as 66.67, and 900 gives 600.00.
        /// </summary>
        public static void TP1026_2_QInstallments_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026_2", "TP1026_2_30");
            decimal _s1 = _s0 * 2;
            decimal _s2 = Context.Divide(_s1, 3);
            decimal _n0 = Context.Round(_s2, 2);
            Context.Assign("TP1026_2", "QInstallments", Context.CurrentMultiple(), _n0);
        }
        /// <summary>
        /// Copies TP1026.PrintTP1026 into this page.
        /// </summary>
        public static void TP1026_2_TP1026_2_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _s0 = Context.GetValue("TP1026", "PrintTP1026");
            Context.Assign("TP1026_2", "TP1026_2_32", Context.CurrentMultiple(), _s0);
        }


        /// <summary>
        /// Draws nothing for this page; PaintFr is empty as well.
        /// </summary>
        public static void TP1026_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1026_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
