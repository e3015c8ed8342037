/*
 * Computes the TP_80_1_2 fields from TP80, TP80_1, TP80_3 and T1139 values, each script storing
 * one result for the current multiple. The E620 script feeds TP80_1_24, and E627 feeds E628. E627,
 * TP80_1_24 and E628 together produce TP80_1_27, which E630 copies, so the scripts must run in
 * that order for later ones to read fresh values. The paint methods mark one user-entry field,
 * with coordinates that differ slightly between the two language layouts.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class TP_80_1_2
    {
        /// <summary>
        /// E620 is TP80_3's related E264 multiplied by TP80_1_18.
        /// </summary>
        public static void TP_80_1_2_E620_Script(CurrentContextCS Context)
        {
            decimal E264 = Context.GetRelatedValue("TP80_3", "E264");
            decimal TP80_1_18 = Context.GetValue("TP80_1", "TP80_1_18");
            decimal Fc400000391 = E264 * TP80_1_18;
            Context.Assign("TP_80_1_2", "E620", Context.CurrentMultiple(), Fc400000391);
        }

        /// <summary>
        /// When TP80's related E30 is zero, the day count is zero. Otherwise it is
        /// Context.DaysinPeriod from E28 to YOR plus DaysinYOR divided by 1000. The count is
        /// multiplied by TP80_1_18 and limited by DaysinYOR.
        /// </summary>
        public static void TP_80_1_2_E627_Script(CurrentContextCS Context)
        {
            decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
            decimal E30 = Context.GetRelatedValue("TP80", "E30");
            bool Fc400000409 = E30 != 0;
            decimal Fc400000415 = 0;
            if (Fc400000409)
            {
                decimal E28 = Context.GetRelatedValue("TP80", "E28");
                decimal YOR = Context.GetSystemValue("YOR");
                decimal Fc400000436 = Context.Divide(DaysinYOR, 1000);
                decimal Fc400000438 = YOR + Fc400000436;
                Fc400000415 = Context.DaysinPeriod(E28, Fc400000438);
            }
            decimal Fc400000446 = Fc400000409 ? Fc400000415 : 0;
            decimal TP80_1_18 = Context.GetValue("TP80_1", "TP80_1_18");
            decimal Fc400000450 = Fc400000446 * TP80_1_18;
            decimal Fc400000452 = Context.Minimum(Fc400000450, DaysinYOR);
            Context.Assign("TP_80_1_2", "E627", Context.CurrentMultiple(), Fc400000452);
        }

        /// <summary>
        /// TP80_1_24 is E620 floored at zero, so a negative E620 stores 0.
        /// </summary>
        public static void TP_80_1_2_TP80_1_24_Script(CurrentContextCS Context)
        {
            decimal E620 = Context.GetValue("TP_80_1_2", "E620");
            decimal Fc400000467 = Context.Maximum(0, E620);
            Context.Assign("TP_80_1_2", "TP80_1_24", Context.CurrentMultiple(), Fc400000467);
        }

        /// <summary>
        /// E628 counts the days from E28 to E30 only when E28 is positive, then multiplies by
        /// TP80_1_18. The result is zeroed unless E627 is positive and is limited by DaysinYOR, so
        /// E627 must be assigned first.
        /// </summary>
        public static void TP_80_1_2_E628_Script(CurrentContextCS Context)
        {
            decimal E28 = Context.GetRelatedValue("TP80", "E28");
            decimal Fc400000487 = 0;
            decimal E30;
            if (E28 > 0)
            {
                E30 = Context.GetRelatedValue("TP80", "E30");
                Fc400000487 = Context.DaysinPeriod(E28, E30);
            }
            decimal Fc400000493 = E28 > 0 ? Fc400000487 : 0;
            decimal TP80_1_18 = Context.GetValue("TP80_1", "TP80_1_18");
            decimal Fc400000500 = Fc400000493 * TP80_1_18;
            decimal E627 = Context.GetValue("TP_80_1_2", "E627");
            bool Fc400000505 = E627 > 0;
            decimal Fc400000507 = Fc400000500 * Context.ToDouble(Fc400000505);
            decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
            decimal Fc400000512 = Context.Minimum(Fc400000507, DaysinYOR);
            Context.Assign("TP_80_1_2", "E628", Context.CurrentMultiple(), Fc400000512);
        }

        /// <summary>
        /// Only when E628 is positive, computes E627 times TP80_1_24 divided by E628, rounded to
        /// two places; the guard keeps a zero divisor out. For example, 200 × 1000 / 300 = 666.666…
        /// stores 666.67.
        /// </summary>
        public static void TP_80_1_2_TP80_1_27_Script(CurrentContextCS Context)
        {
            decimal E628 = Context.GetValue("TP_80_1_2", "E628");
            decimal Fc400000528 = 0;
            decimal E627;
            decimal TP80_1_24;
            decimal Fc400000535;
            decimal Fc400000538;
            if (E628 > 0)
            {
                E627 = Context.GetValue("TP_80_1_2", "E627");
                TP80_1_24 = Context.GetValue("TP_80_1_2", "TP80_1_24");
                Fc400000535 = E627 * TP80_1_24;
                Fc400000538 = Context.Divide(Fc400000535, E628);
                Fc400000528 = Context.Round(Fc400000538, 2);
            }
            decimal Fc400000543 = E628 > 0 ? Fc400000528 : 0;
            Context.Assign("TP_80_1_2", "TP80_1_27", Context.CurrentMultiple(), Fc400000543);
        }

        public static void TP_80_1_2_E630_Script(CurrentContextCS Context)
        {
            decimal TP80_1_27 = Context.GetValue("TP_80_1_2", "TP80_1_27");
            Context.Assign("TP_80_1_2", "E630", Context.CurrentMultiple(), TP80_1_27);
        }

        public static void TP_80_1_2_E640_Script(CurrentContextCS Context)
        {
            bool T1139_42 = Context.GetValueBool("T1139", "T1139_42");
            Context.Assign("TP_80_1_2", "E640", Context.CurrentMultiple(), T1139_42);
        }

        public static void TP_80_1_2_E641_Script(CurrentContextCS Context)
        {
            bool T1139_54 = Context.GetValueBool("T1139", "T1139_54");
            Context.Assign("TP_80_1_2", "E641", Context.CurrentMultiple(), T1139_54);
        }

        /// <summary>
        /// E642 is true when T1139F1 plus T1139_51 is non-zero, so 50 and -50 cancel to false.
        /// </summary>
        public static void TP_80_1_2_E642_Script(CurrentContextCS Context)
        {
            decimal T1139F1 = Context.GetValue("T1139", "T1139F1");
            decimal T1139_51 = Context.GetValue("T1139", "T1139_51");
            decimal Fc400000565 = T1139F1 + T1139_51;
            bool Fc400000568 = Fc400000565 != 0;
            Context.Assign("TP_80_1_2", "E642", Context.CurrentMultiple(), Fc400000568);
        }

        /// <summary>
        /// Despite its name, this script assigns TP80_1_29: 1 when E630 is greater than TP80_1_27,
        /// otherwise 0.
        /// </summary>
        public static void TP_80_1_2_TP801E630_Script(CurrentContextCS Context)
        {
            decimal E630 = Context.GetValue("TP_80_1_2", "E630");
            decimal TP80_1_27 = Context.GetValue("TP_80_1_2", "TP80_1_27");
            decimal Fc400000586 = E630 > TP80_1_27 ? 1 : 0;
            Context.Assign("TP_80_1_2", "TP80_1_29", Context.CurrentMultiple(), Fc400000586);
        }

        public static void TP_80_1_2_Include8012_Script(CurrentContextCS Context)
        {
            decimal Include801 = Context.GetValue("TP80_1", "Include801");
            Context.Assign("TP_80_1_2", "Include8012", Context.CurrentMultiple(), Include801);
        }

        public static void TP_80_1_2_Paint(global::TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(669, 348, 118, 16, true);
        }

        /// <summary>
        /// Marks the same entry field as the other paint method, one unit further left in the
        /// French layout.
        /// </summary>
        public static void TP_80_1_2_PaintFr(global::TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(668, 348, 118, 16, true);
        }
    } // TP_80_1_2
}
