/*
 * Computes a chain of fields on page TP726_7_2 from other pages and from its own earlier results.
 * Each script reads by page and field name with Context.GetValue and writes one field with
 * Context.Assign under Context.CurrentMultiple(). Many steps subtract one field from another and
 * pass 0 with the difference to Context.Maximum. Because scripts read fields that other scripts
 * here assign, order matters: QGains9 needs T726_7_Line1 and T726_7_k, and QGains8 needs QGains9
 * and T726_7_l. The last scripts set a print flag, and the paint methods draw two entry fields.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP726_7_2
    {
        public static void TP726_7_2_TP726_7_3_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("G_3", "Ligne84G");
            second = Context.GetValue("G_4", "G94");
            // Example: Ligne84G 5,000 minus G94 1,800 gives 3,200; a negative difference is stored
            // as is, with no floor at zero.
            decimal difference = first - second;
            Context.Assign("TP726_7_2", "TP726_7_3", Context.CurrentMultiple(), difference);
        }
        public static void TP726_7_2_TP726_7_4_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_7_2", "TP726_7_3");
            // Halves TP726_7_3 and rounds to two decimals, so 3,200 becomes 1,600.00.
            decimal half = Context.Divide(value, new decimal(2));
            decimal rounded = Context.Round(half, 2);
            Context.Assign("TP726_7_2", "TP726_7_4", Context.CurrentMultiple(), rounded);
        }
        public static void TP726_7_2_T726_7_a_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("G_4", "G208");
            Context.Assign("TP726_7_2", "T726_7_a", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_b_Script(CurrentContextCS Context)
        {
            decimal value;
            decimal half;
            value = Context.GetValue("TP726_7_2", "T726_7_a");
            // Same halving and two-decimal rounding as TP726_7_4, applied to the G208 value copied
            // into T726_7_a.
            half = Context.Divide(value, new decimal(2));
            decimal rounded = Context.Round(half, 2);
            Context.Assign("TP726_7_2", "T726_7_b", Context.CurrentMultiple(), rounded);
        }
        public static void TP726_7_2_T726_7_f_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "TP726_7_4");
            second = Context.GetValue("TP726_7_2", "T726_7_b");
            // T726_7_f adds the two halves; both T726_7_Line1 and T726_7_h read it.
            decimal total = first + second;
            Context.Assign("TP726_7_2", "T726_7_f", Context.CurrentMultiple(), total);
        }
        public static void TP726_7_2_T726_7_Line1_4_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T2048_3", "T2048_17216");
            Context.Assign("TP726_7_2", "T726_7_Line1_4", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_Line1_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "T726_7_f");
            second = Context.GetValue("TP726_7_2", "T726_7_Line1_4");
            decimal difference = first - second;
            // Passing 0 with the difference to Maximum keeps the result at or above 0: T726_7_f
            // 1,500 and Line1_4 2,000 give -500, which is replaced by 0.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "T726_7_Line1", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_T726_7_i_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("G_4", "EVVAREL8");
            Context.Assign("TP726_7_2", "T726_7_i", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_Line5_5_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "T726_7_i");
            second = Context.GetValue("TP726_7_2", "TP7267_5");
            decimal difference = first - second;
            // T726_7_Line5_5 floors T726_7_i, the G_4 EVVAREL8 copy, minus TP7267_5 at zero;
            // T726_7_k then subtracts Line5_6 from this already floored value.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "T726_7_Line5_5", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_T726_7_Line5_6_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T2048_3", "T2048_17215");
            Context.Assign("TP726_7_2", "T726_7_Line5_6", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_k_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "T726_7_Line5_5");
            second = Context.GetValue("TP726_7_2", "T726_7_Line5_6");
            decimal difference = first - second;
            // Floors again at zero, so the value stays at or above 0 even when Line5_6 exceeds
            // Line5_5.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "T726_7_k", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_QGains9_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "T726_7_Line1");
            second = Context.GetValue("TP726_7_2", "T726_7_k");
            // QGains9 is the lesser of the two floored amounts, so 700 and 400 give 400; QGains8
            // and TP7267_21 both read it.
            first = Context.Minimum(new object[] { first, second });
            Context.Assign("TP726_7_2", "QGains9", Context.CurrentMultiple(), first);
        }
        public static void TP726_7_2_T726_7_g_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP1_3", "Ligne290");
            Context.Assign("TP726_7_2", "T726_7_g", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_QGains11_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_7_2", "T726_7_i");
            // QGains11 repeats T726_7_i, itself a copy of G_4 EVVAREL8, so both fields hold the
            // same value.
            Context.Assign("TP726_7_2", "QGains11", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_h_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_7_2", "T726_7_f");
            Context.Assign("TP726_7_2", "T726_7_h", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_TP726_7_15_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "QGains11");
            second = Context.GetValue("TP726_7_2", "T726_7_h");
            decimal difference = first - second;
            // Floors QGains11 minus T726_7_h, a copy of T726_7_f, at zero; for example 2,000 minus
            // 2,600 stores 0.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "TP726_7_15", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_T726_7_j_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_7_2", "TP726_7_15");
            Context.Assign("TP726_7_2", "T726_7_j", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_Qgains10_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "T726_7_g");
            second = Context.GetValue("TP726_7_2", "T726_7_j");
            decimal difference = first - second;
            // Qgains10 floors T726_7_g, the TP1_3 Ligne290 copy, minus T726_7_j at zero.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "Qgains10", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_T726_7_p_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP1_3", "Ligne234");
            Context.Assign("TP726_7_2", "T726_7_p", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_Line13_1_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T2048_3", "T2048_17217");
            Context.Assign("TP726_7_2", "T726_7_Line13_1", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_Line13_2_Script(CurrentContextCS Context)
        {
            decimal value;
            // Copies the result of T726_7_Line13_2Sub, so that script needs to have run first for
            // this copy to be current.
            value = Context.GetValue("TP726_7_2", "T726_7_Line13_2Sub");
            Context.Assign("TP726_7_2", "T726_7_Line13_2", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_Line13_2Sub_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "T726_7_p");
            second = Context.GetValue("TP726_7_2", "T726_7_Line13_1");
            decimal difference = first - second;
            // Floors TP1_3 Ligne234, taken through T726_7_p, minus T2048_3 T2048_17217, taken
            // through T726_7_Line13_1, at zero.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "T726_7_Line13_2Sub", Context.CurrentMultiple(), result);
        }

        public static void TP726_7_2_T726_7_q_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "Qgains10");
            second = Context.GetValue("TP726_7_2", "T726_7_Line13_2");
            // The sum T726_7_q has no floor of its own; both parts are already floored at zero by
            // their own scripts.
            decimal total = first + second;
            Context.Assign("TP726_7_2", "T726_7_q", Context.CurrentMultiple(), total);
        }
        public static void TP726_7_2_T726_7_l_Script(CurrentContextCS Context)
        {
            decimal value;
            // T726_7_l copies T726_7_q; QGains8 and TP726_7_25 both read it.
            value = Context.GetValue("TP726_7_2", "T726_7_q");
            Context.Assign("TP726_7_2", "T726_7_l", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_QGains8_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "QGains9");
            second = Context.GetValue("TP726_7_2", "T726_7_l");
            decimal difference = first - second;
            // QGains8 is QGains9 minus T726_7_l floored at zero; for example 400 minus 650 stores
            // 0.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "QGains8", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_TP726_7_18_Script(CurrentContextCS Context)
        {
            decimal gain87;
            decimal gain89;
            decimal gain91;
            decimal gain99;
            decimal gain00;
            decimal gain01;
            gain87 = Context.GetValue("TP726_7_3", "TP726gain87");
            gain89 = Context.GetValue("TP726_7_3", "TP726gain89");
            gain91 = Context.GetValue("TP726_7_3", "TP726gain91");
            gain99 = Context.GetValue("TP726_7_3", "TP726gain99");
            gain00 = Context.GetValue("TP726_7_3", "TP726gain00");
            gain01 = Context.GetValue("TP726_7_3", "TP726gain01");
            // Sum receives the page name string first, followed by the six gain values read from
            // TP726_7_3.
            decimal total = Context.Sum(new object[] { "TP726_7_2", gain87, gain89, gain91, gain99, gain00, gain01 });
            Context.Assign("TP726_7_2", "TP726_7_18", Context.CurrentMultiple(), total);
        }
        public static void TP726_7_2_TP7267_21_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_3", "TP726gainCurrent");
            second = Context.GetValue("TP726_7_2", "QGains9");
            // Adds TP726gainCurrent to QGains9, so QGains9 needs computing before this step.
            decimal total = first + second;
            Context.Assign("TP726_7_2", "TP7267_21", Context.CurrentMultiple(), total);
        }
        public static void TP726_7_2_TP726_7_20_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "TP726_7_18");
            second = Context.GetValue("TP726_7_2", "TP7267_21");
            decimal total = first + second;
            // TP726_7_20 combines both totals, and QGains30 subtracts timCalc192 from it.
            Context.Assign("TP726_7_2", "TP726_7_20", Context.CurrentMultiple(), total);
        }
        public static void TP726_7_2_TP726Ligne23_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("CLossC", "Netcapitalloss1985");
            // Caps the CLossC value at 1000 through Minimum: 1,400 stores 1,000 and 600 stores
            // 600.
            decimal capped = Context.Minimum(new object[] { 1000, value });
            Context.Assign("TP726_7_2", "TP726Ligne23", Context.CurrentMultiple(), capped);
        }
        public static void TP726_7_2_TP726Ligne24_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("History", "TotalABIL");
            Context.Assign("TP726_7_2", "TP726Ligne24", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_T726_7_Line24_2Sub_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "TP726Ligne24");
            second = Context.GetValue("TP726_7_2", "T726_7_Line24_1");
            decimal difference = first - second;
            // Floors TP726Ligne24, the History TotalABIL copy, minus T726_7_Line24_1 at zero, so
            // the TP726Ligne24 script needs to run first.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "T726_7_Line24_2Sub", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_T726_7_Line24_2_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_7_2", "T726_7_Line24_2Sub");
            Context.Assign("TP726_7_2", "T726_7_Line24_2", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_TP726_7_23_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("History", "CLoss_Total");
            Context.Assign("TP726_7_2", "TP726_7_23", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_TP726_7_24_Script(CurrentContextCS Context)
        {
            decimal value;
            // Brings QCNIL35 from page TP726_6_2 in unchanged.
            value = Context.GetValue("TP726_6_2", "QCNIL35");
            Context.Assign("TP726_7_2", "TP726_7_24", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_TP726_7_25_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_7_2", "T726_7_l");
            Context.Assign("TP726_7_2", "TP726_7_25", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_TP726_7_26_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_7_3", "QGains130F");
            Context.Assign("TP726_7_2", "TP726_7_26", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_timCalc192_Script(CurrentContextCS Context)
        {
            decimal value;
            // timCalc192 copies TP726_7_27, whose script comes below it here; the value read is
            // whatever TP726_7_27 last assigned.
            value = Context.GetValue("TP726_7_2", "TP726_7_27");
            Context.Assign("TP726_7_2", "timCalc192", Context.CurrentMultiple(), value);
        }
        public static void TP726_7_2_TP726_7_27_Script(CurrentContextCS Context)
        {
            decimal ligne23;
            decimal ligne24;
            decimal line23;
            decimal line24;
            decimal line25;
            decimal line26;
            ligne23 = Context.GetValue("TP726_7_2", "TP726Ligne23");
            ligne24 = Context.GetValue("TP726_7_2", "TP726Ligne24");
            line23 = Context.GetValue("TP726_7_2", "TP726_7_23");
            line24 = Context.GetValue("TP726_7_2", "TP726_7_24");
            line25 = Context.GetValue("TP726_7_2", "TP726_7_25");
            line26 = Context.GetValue("TP726_7_2", "TP726_7_26");
            // The Sum array starts with the page name, followed by the five values; the total is
            // copied to timCalc192 and subtracted in QGains30.
            decimal total = Context.Sum(new object[] { "TP726_7_2", ligne24, line23, line24, line25, line26 });
            Context.Assign("TP726_7_2", "TP726_7_27", Context.CurrentMultiple(), total);
        }
        public static void TP726_7_2_QGains30_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_7_2", "TP726_7_20");
            second = Context.GetValue("TP726_7_2", "timCalc192");
            decimal difference = first - second;
            // QGains30 is TP726_7_20 minus timCalc192 floored at zero: 5,000 minus 3,500 stores
            // 1,500, while 3,000 minus 3,500 stores 0.
            decimal result = Context.Maximum(new object[] { 0, difference });
            Context.Assign("TP726_7_2", "QGains30", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_QGains55_Script(CurrentContextCS Context)
        {
            decimal deduct;
            decimal limit;
            decimal proposed;
            deduct = Context.GetValue("T657Claim", "CGDeduct");
            limit = Context.GetValue("TP726_7_3", "TP726_7_2_58");
            proposed = Context.GetValue("T657Claim", "CGProposed");
            var gains56 = 0m;
            var eligible = 0m;
            // When CGDeduct is below CGProposed, the result is the Minimum of CGDeduct and the
            // TP726_7_2_58 limit. Otherwise QCGains56 is read and capped at the limit by the
            // explicit comparison. Example: deduct 500, proposed 800 and limit 300 give 300;
            // deduct 900, proposed 800, QCGains56 1,200 and limit 1,000 give 1,000. QCGains56 is
            // only read on the second branch.
            var result = deduct < proposed ? (eligible = Context.Minimum(new object[] { deduct, limit })) : ((gains56 = Context.GetValue("TP726_7_3", "QCGains56")) > limit ? limit : gains56);
            Context.Assign("TP726_7_2", "QGains55", Context.CurrentMultiple(), result);
        }
        public static void TP726_7_2_TP7267Print_Script(CurrentContextCS Context)
        {
            decimal gains130F;
            decimal line53;
            decimal gains55;
            gains130F = Context.GetValue("TP726_7_3", "QGains130F");
            line53 = Context.GetValue("TP726_7_3", "TP726_7_2_53");
            // Each amount goes through ToBool. The flag is true when any of QGains130F,
            // TP726_7_2_53 or QGains55 converts to true, so QGains55 needs computing before this
            // script.
            var anyGains = Context.ToBool(gains130F) || Context.ToBool(line53);
            gains55 = Context.GetValue("TP726_7_2", "QGains55");
            bool print = anyGains || Context.ToBool(gains55);
            Context.Assign("TP726_7_2", "TP7267Print", Context.CurrentMultiple(), print);
        }
        public static void TP726_7_2_Paint(IPrint g, StringFormat sf)
        {
            // Two entry fields, each 81 by 16: one at (696, 227) and one lower on the page at
            // (392, 687).
            g.FillUserEntryField(696, 227, 81, 16, true);
            g.FillUserEntryField(392, 687, 81, 16, true);
        }
        public static void TP726_7_2_PaintFr(IPrint g, StringFormat sf)
        {
            // Differs from TP726_7_2_Paint in the first field, which sits at y 239 and is 78 wide,
            // and in the second field, which sits at y 765.
            g.FillUserEntryField(696, 239, 78, 16, true);
            g.FillUserEntryField(392, 765, 81, 16, true);
        }
    }
}
