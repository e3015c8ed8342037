/*
 * Computes the AT5 form as independent static scripts: each reads stored values through Context,
 * derives one result and writes it back with Context.Assign under the current multiple. All data
 * passes through the Context store, so a script sees another's result only if that one ran first,
 * and file order is not that order (AT5_5 reads AT5Line015, computed near the end). Six similar
 * rows split an amount into a part selected by a below-2004 test and a remainder, and those parts
 * total into AT52003 and AT52004. A tiered calculation capped at 1000 feeds a fallback of AT5_78,
 * and two paint methods draw the page's entry fields.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines and has no fields, so every call works solely
    /// on the Context or IPrint passed in.
    /// </summary>
    sealed class AT5
    {
        public static void AT5_AT5_5_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5Line015 = (decimal)(Context.GetValue("AT5", "AT5Line015"));
            // The test is strict, so a zero or negative AT5Line015 leaves AT5_5 false, and that in
            // turn makes AT5_87 false.
            bool AT5_5 = (AT5Line015 > 0);
            Context.Assign("AT5", "AT5_5", Context.CurrentMultiple(), AT5_5);
        }

        /// <summary>
        /// AT5_6 is fixed at 1 and seeds a counter chain: AT5_17, AT5_28, AT5_39, AT5_50 and AT5_61
        /// each add one to the previous value, giving 2, 3, 4, 5 and 6 when every step has run in
        /// order.
        /// </summary>
        public static void AT5_AT5_6_Script(TaxElements.CurrentContextCS Context)
        {

            int AT5_6 = (1);
            Context.Assign("AT5", "AT5_6", Context.CurrentMultiple(), AT5_6);
        }

        /// <summary>
        /// AT5_13 is true when exactly one of the row's text AT5_7 and amount AT5_12 is filled in:
        /// text with a zero amount, or an amount with blank text, gives true, while both present or
        /// both empty gives false. The same pattern repeats for AT5_24, AT5_35, AT5_46 and AT5_57
        /// on the later rows.
        /// </summary>
        public static void AT5_AT5_13_Script(TaxElements.CurrentContextCS Context)
        {

            string AT5_7 = (string)(Context.GetValueStr("AT5", "AT5_7"));
            bool AT5_7Not = (Context.IfBlank(AT5_7));
            bool x1_1 = (!AT5_7Not);
            bool x1_2 = (0 != Context.ToDouble(x1_1));
            decimal AT5_12 = (decimal)(Context.GetValue("AT5", "AT5_12"));
            bool x14_1 = (0 != AT5_12);
            bool x14_2 = (x1_2 ^ x14_1);
            Context.Assign("AT5", "AT5_13", Context.CurrentMultiple(), x14_2);
        }

        public static void AT5_AT5_14_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_10 = (decimal)(Context.GetValue("AT5", "AT5_10"));
            // The comparison is strict: a value of exactly 2004 gives false, while a blank field
            // that GetValue returns as 0 gives true.
            bool AT5_14 = (AT5_10 < 2004);
            Context.Assign("AT5", "AT5_14", Context.CurrentMultiple(), AT5_14);
        }

        /// <summary>
        /// Reads the boolean AT5_14 back as a decimal and multiplies, so AT5_12 passes through in
        /// full when the flag reads as 1 and AT5_15 is 0 when it reads as 0; for example an amount
        /// of 800 with the flag set gives 800.
        /// </summary>
        public static void AT5_AT5_15_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_12 = (decimal)(Context.GetValue("AT5", "AT5_12"));
            decimal AT5_14 = (decimal)(Context.GetValue("AT5", "AT5_14"));
            decimal AT5_15 = (AT5_12 * AT5_14);
            Context.Assign("AT5", "AT5_15", Context.CurrentMultiple(), AT5_15);
        }

        public static void AT5_AT5_2_Script(TaxElements.CurrentContextCS Context)
        {

            string AlbertaCAN = (string)(Context.GetSystemText("AlbertaCAN"));
            // Hands StripChar a space along with the system text AlbertaCAN, so AT5_2 holds that
            // text with its spaces removed.
            string AT5_2 = (Context.StripChar(" ", AlbertaCAN));
            Context.Assign("AT5", "AT5_2", Context.CurrentMultiple(), AT5_2);
        }

        public static void AT5_AT5_3_Script(TaxElements.CurrentContextCS Context)
        {

            string fFYEnd = (string)(Context.GetSystemText("fFYEnd"));
            // Same treatment as AT5_2, applied to the system text fFYEnd.
            string AT5_3 = (Context.StripChar(" ", fFYEnd));
            Context.Assign("AT5", "AT5_3", Context.CurrentMultiple(), AT5_3);
        }

        public static void AT5_AT5_16_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_12 = (decimal)(Context.GetValue("AT5", "AT5_12"));
            decimal AT5_15 = (decimal)(Context.GetValue("AT5", "AT5_15"));
            // Takes the remainder of the row, so AT5_15 and AT5_16 together give back AT5_12: with
            // 800 and the flag set, AT5_16 is 0; with the flag clear, AT5_15 is 0 and AT5_16 is
            // 800.
            decimal AT5_16 = (AT5_12 - AT5_15);
            Context.Assign("AT5", "AT5_16", Context.CurrentMultiple(), AT5_16);
        }

        public static void AT5_AT5_17_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_6 = (decimal)(Context.GetValue("AT5", "AT5_6"));
            // The pre-increment changes only the local copy, so the stored AT5_6 keeps its value
            // and AT5_17 is one more than it; the later counters chain on this result the same
            // way.
            decimal AT5_17 = ++(AT5_6);
            Context.Assign("AT5", "AT5_17", Context.CurrentMultiple(), AT5_17);
        }

        /// <summary>
        /// Second-row copy of the AT5_13 check, pairing text AT5_18 with amount AT5_23.
        /// </summary>
        public static void AT5_AT5_24_Script(TaxElements.CurrentContextCS Context)
        {

            string AT5_18 = (string)(Context.GetValueStr("AT5", "AT5_18"));
            bool AT5_18Not = (Context.IfBlank(AT5_18));
            bool x22_1 = (!AT5_18Not);
            bool x22_2 = (0 != Context.ToDouble(x22_1));
            decimal AT5_23 = (decimal)(Context.GetValue("AT5", "AT5_23"));
            bool x25_1 = (0 != AT5_23);
            bool x25_2 = (x22_2 ^ x25_1);
            Context.Assign("AT5", "AT5_24", Context.CurrentMultiple(), x25_2);
        }

        public static void AT5_AT5_25_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_21 = (decimal)(Context.GetValue("AT5", "AT5_21"));
            // Second-row version of the strict below-2004 test, applied to AT5_21.
            bool AT5_25 = (AT5_21 < 2004);
            Context.Assign("AT5", "AT5_25", Context.CurrentMultiple(), AT5_25);
        }

        public static void AT5_AT5_26_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_23 = (decimal)(Context.GetValue("AT5", "AT5_23"));
            decimal AT5_25 = (decimal)(Context.GetValue("AT5", "AT5_25"));
            // Splits AT5_23 on the AT5_25 flag exactly as AT5_15 splits AT5_12; AT5_27 below takes
            // the remainder.
            decimal AT5_26 = (AT5_23 * AT5_25);
            Context.Assign("AT5", "AT5_26", Context.CurrentMultiple(), AT5_26);
        }

        public static void AT5_AT5_27_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_23 = (decimal)(Context.GetValue("AT5", "AT5_23"));
            decimal AT5_26 = (decimal)(Context.GetValue("AT5", "AT5_26"));
            decimal AT5_27 = (AT5_23 - AT5_26);
            Context.Assign("AT5", "AT5_27", Context.CurrentMultiple(), AT5_27);
        }

        public static void AT5_AT5_28_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_17 = (decimal)(Context.GetValue("AT5", "AT5_17"));
            decimal AT5_28 = ++(AT5_17);
            Context.Assign("AT5", "AT5_28", Context.CurrentMultiple(), AT5_28);
        }

        /// <summary>
        /// Third-row copy of the text-versus-amount check, on AT5_29 and AT5_34; AT5_36 to AT5_38
        /// split AT5_34 the same way.
        /// </summary>
        public static void AT5_AT5_35_Script(TaxElements.CurrentContextCS Context)
        {

            string AT5_29 = (string)(Context.GetValueStr("AT5", "AT5_29"));
            bool AT5_29Not = (Context.IfBlank(AT5_29));
            bool x33_1 = (!AT5_29Not);
            bool x33_2 = (0 != Context.ToDouble(x33_1));
            decimal AT5_34 = (decimal)(Context.GetValue("AT5", "AT5_34"));
            bool x36_1 = (0 != AT5_34);
            bool x36_2 = (x33_2 ^ x36_1);
            Context.Assign("AT5", "AT5_35", Context.CurrentMultiple(), x36_2);
        }

        public static void AT5_AT5_36_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_32 = (decimal)(Context.GetValue("AT5", "AT5_32"));
            bool AT5_36 = (AT5_32 < 2004);
            Context.Assign("AT5", "AT5_36", Context.CurrentMultiple(), AT5_36);
        }

        public static void AT5_AT5_37_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_34 = (decimal)(Context.GetValue("AT5", "AT5_34"));
            decimal AT5_36 = (decimal)(Context.GetValue("AT5", "AT5_36"));
            decimal AT5_37 = (AT5_34 * AT5_36);
            Context.Assign("AT5", "AT5_37", Context.CurrentMultiple(), AT5_37);
        }

        public static void AT5_AT5_38_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_34 = (decimal)(Context.GetValue("AT5", "AT5_34"));
            decimal AT5_37 = (decimal)(Context.GetValue("AT5", "AT5_37"));
            decimal AT5_38 = (AT5_34 - AT5_37);
            Context.Assign("AT5", "AT5_38", Context.CurrentMultiple(), AT5_38);
        }

        public static void AT5_AT5_39_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_28 = (decimal)(Context.GetValue("AT5", "AT5_28"));
            decimal AT5_39 = ++(AT5_28);
            Context.Assign("AT5", "AT5_39", Context.CurrentMultiple(), AT5_39);
        }

        /// <summary>
        /// Fourth-row copy of the check, on AT5_40 and AT5_45, with AT5_47 to AT5_49 splitting
        /// AT5_45.
        /// </summary>
        public static void AT5_AT5_46_Script(TaxElements.CurrentContextCS Context)
        {

            string AT5_40 = (string)(Context.GetValueStr("AT5", "AT5_40"));
            bool AT5_40Not = (Context.IfBlank(AT5_40));
            bool x44_1 = (!AT5_40Not);
            bool x44_2 = (0 != Context.ToDouble(x44_1));
            decimal AT5_45 = (decimal)(Context.GetValue("AT5", "AT5_45"));
            bool x47_1 = (0 != AT5_45);
            bool x47_2 = (x44_2 ^ x47_1);
            Context.Assign("AT5", "AT5_46", Context.CurrentMultiple(), x47_2);
        }

        public static void AT5_AT5_47_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_43 = (decimal)(Context.GetValue("AT5", "AT5_43"));
            bool AT5_47 = (AT5_43 < 2004);
            Context.Assign("AT5", "AT5_47", Context.CurrentMultiple(), AT5_47);
        }

        public static void AT5_AT5_48_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_45 = (decimal)(Context.GetValue("AT5", "AT5_45"));
            decimal AT5_47 = (decimal)(Context.GetValue("AT5", "AT5_47"));
            decimal AT5_48 = (AT5_45 * AT5_47);
            Context.Assign("AT5", "AT5_48", Context.CurrentMultiple(), AT5_48);
        }

        public static void AT5_AT5_49_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_45 = (decimal)(Context.GetValue("AT5", "AT5_45"));
            decimal AT5_48 = (decimal)(Context.GetValue("AT5", "AT5_48"));
            decimal AT5_49 = (AT5_45 - AT5_48);
            Context.Assign("AT5", "AT5_49", Context.CurrentMultiple(), AT5_49);
        }

        public static void AT5_AT5_50_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_39 = (decimal)(Context.GetValue("AT5", "AT5_39"));
            decimal AT5_50 = ++(AT5_39);
            Context.Assign("AT5", "AT5_50", Context.CurrentMultiple(), AT5_50);
        }

        /// <summary>
        /// Fifth-row copy of the check, on AT5_51 and AT5_56, with AT5_58 to AT5_60 splitting
        /// AT5_56.
        /// </summary>
        public static void AT5_AT5_57_Script(TaxElements.CurrentContextCS Context)
        {

            string AT5_51 = (string)(Context.GetValueStr("AT5", "AT5_51"));
            bool AT5_51Not = (Context.IfBlank(AT5_51));
            bool x55_1 = (!AT5_51Not);
            bool x55_2 = (0 != Context.ToDouble(x55_1));
            decimal AT5_56 = (decimal)(Context.GetValue("AT5", "AT5_56"));
            bool x58_1 = (0 != AT5_56);
            bool x58_2 = (x55_2 ^ x58_1);
            Context.Assign("AT5", "AT5_57", Context.CurrentMultiple(), x58_2);
        }

        public static void AT5_AT5_58_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_54 = (decimal)(Context.GetValue("AT5", "AT5_54"));
            bool AT5_58 = (AT5_54 < 2004);
            Context.Assign("AT5", "AT5_58", Context.CurrentMultiple(), AT5_58);
        }

        public static void AT5_AT5_59_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_56 = (decimal)(Context.GetValue("AT5", "AT5_56"));
            decimal AT5_58 = (decimal)(Context.GetValue("AT5", "AT5_58"));
            decimal AT5_59 = (AT5_56 * AT5_58);
            Context.Assign("AT5", "AT5_59", Context.CurrentMultiple(), AT5_59);
        }

        public static void AT5_AT5_60_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_56 = (decimal)(Context.GetValue("AT5", "AT5_56"));
            decimal AT5_59 = (decimal)(Context.GetValue("AT5", "AT5_59"));
            decimal AT5_60 = (AT5_56 - AT5_59);
            Context.Assign("AT5", "AT5_60", Context.CurrentMultiple(), AT5_60);
        }

        public static void AT5_AT5_61_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_50 = (decimal)(Context.GetValue("AT5", "AT5_50"));
            decimal AT5_61 = ++(AT5_50);
            Context.Assign("AT5", "AT5_61", Context.CurrentMultiple(), AT5_61);
        }

        public static void AT5_AT5_69_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_65 = (decimal)(Context.GetValue("AT5", "AT5_65"));
            // The sixth row applies the same strict below-2004 test to AT5_65, and AT5_70 and
            // AT5_71 split AT5_67 on it.
            bool AT5_69 = (AT5_65 < 2004);
            Context.Assign("AT5", "AT5_69", Context.CurrentMultiple(), AT5_69);
        }

        public static void AT5_AT5_72_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_12 = (decimal)(Context.GetValue("AT5", "AT5_12"));
            decimal AT5_23 = (decimal)(Context.GetValue("AT5", "AT5_23"));
            decimal AT5_34 = (decimal)(Context.GetValue("AT5", "AT5_34"));
            decimal AT5_45 = (decimal)(Context.GetValue("AT5", "AT5_45"));
            decimal AT5_56 = (decimal)(Context.GetValue("AT5", "AT5_56"));
            decimal AT5_67 = (decimal)(Context.GetValue("AT5", "AT5_67"));
            // AT5_72 totals the six row amounts before any split; Sum receives the form name first
            // and then the values. Because each row's two parts add back to its amount, AT52003
            // plus AT52004 comes to the same figure as AT5Line015 when Sum simply adds.
            decimal AT5_72 = Context.Sum("AT5", AT5_12, AT5_23, AT5_34, AT5_45, AT5_56, AT5_67);
            Context.Assign("AT5", "AT5_72", Context.CurrentMultiple(), AT5_72);
        }

        public static void AT5_AT5_70_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_67 = (decimal)(Context.GetValue("AT5", "AT5_67"));
            decimal AT5_69 = (decimal)(Context.GetValue("AT5", "AT5_69"));
            decimal AT5_70 = (AT5_67 * AT5_69);
            Context.Assign("AT5", "AT5_70", Context.CurrentMultiple(), AT5_70);
        }

        public static void AT5_AT5_71_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_67 = (decimal)(Context.GetValue("AT5", "AT5_67"));
            decimal AT5_70 = (decimal)(Context.GetValue("AT5", "AT5_70"));
            decimal AT5_71 = (AT5_67 - AT5_70);
            Context.Assign("AT5", "AT5_71", Context.CurrentMultiple(), AT5_71);
        }

        /// <summary>
        /// Adds the below-2004 parts of all six rows and then AT5_75. Example: row parts of 800 and
        /// 200 with an AT5_75 of 50 give 1050.
        /// </summary>
        public static void AT5_AT52003_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_15 = (decimal)(Context.GetValue("AT5", "AT5_15"));
            decimal AT5_26 = (decimal)(Context.GetValue("AT5", "AT5_26"));
            decimal AT5_37 = (decimal)(Context.GetValue("AT5", "AT5_37"));
            decimal AT5_48 = (decimal)(Context.GetValue("AT5", "AT5_48"));
            decimal AT5_59 = (decimal)(Context.GetValue("AT5", "AT5_59"));
            decimal AT5_70 = (decimal)(Context.GetValue("AT5", "AT5_70"));
            decimal x203 = Context.Sum("AT5", AT5_15, AT5_26, AT5_37, AT5_48, AT5_59, AT5_70);
            decimal AT5_75 = (decimal)(Context.GetValue("AT5", "AT5_75"));
            decimal AT52003 = (x203 + AT5_75);
            Context.Assign("AT5", "AT52003", Context.CurrentMultiple(), AT52003);
        }

        /// <summary>
        /// Counterpart of AT52003: adds the six remainder parts and then AT5_76, so the two totals
        /// split the same rows between them.
        /// </summary>
        public static void AT5_AT52004_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_16 = (decimal)(Context.GetValue("AT5", "AT5_16"));
            decimal AT5_27 = (decimal)(Context.GetValue("AT5", "AT5_27"));
            decimal AT5_38 = (decimal)(Context.GetValue("AT5", "AT5_38"));
            decimal AT5_49 = (decimal)(Context.GetValue("AT5", "AT5_49"));
            decimal AT5_60 = (decimal)(Context.GetValue("AT5", "AT5_60"));
            decimal AT5_71 = (decimal)(Context.GetValue("AT5", "AT5_71"));
            decimal x212 = Context.Sum("AT5", AT5_16, AT5_27, AT5_38, AT5_49, AT5_60, AT5_71);
            decimal AT5_76 = (decimal)(Context.GetValue("AT5", "AT5_76"));
            decimal AT52004 = (x212 + AT5_76);
            Context.Assign("AT5", "AT52004", Context.CurrentMultiple(), AT52004);
        }

        public static void AT5_AT5_87_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT1_1_PrintAT1 = (decimal)(Context.GetValue("AT1_1", "PrintAT1"));
            decimal AT5_5 = (decimal)(Context.GetValue("AT5", "AT5_5"));
            // AT5_87 needs both the PrintAT1 value of form AT1_1 and AT5_5 to convert to true;
            // AT5_5 is stored as a bool and read back here as a decimal before ToBool.
            bool AT5_87 = (Context.ToBool(AT1_1_PrintAT1) && Context.ToBool(AT5_5));
            Context.Assign("AT5", "AT5_87", Context.CurrentMultiple(), AT5_87);
        }

        /// <summary>
        /// AT5Line015 is AT5_72 + AT5_75 + AT5_76, e.g. 1000 + 50 + 25 = 1075; AT5_5 is derived
        /// from this total.
        /// </summary>
        public static void AT5_AT5Line015_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_72 = (decimal)(Context.GetValue("AT5", "AT5_72"));
            decimal AT5_75 = (decimal)(Context.GetValue("AT5", "AT5_75"));
            decimal x216 = (AT5_72 + AT5_75);
            decimal AT5_76 = (decimal)(Context.GetValue("AT5", "AT5_76"));
            decimal AT5Line015 = (x216 + AT5_76);
            Context.Assign("AT5", "AT5Line015", Context.CurrentMultiple(), AT5Line015);
        }

        /// <summary>
        /// Chooses AT5_78 from three sources in a fixed priority. When both AT52003 and AT52004
        /// convert to true, it takes AT5Line078 from form AT5_2. Otherwise a positive AT52003 takes
        /// AT5Line024 from AT5_2, and anything else takes AT5_86 from the tiered calculation below.
        /// Only the chosen source is read; the other locals keep their initial 0.
        /// </summary>
        public static void AT5_AT5_78_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_52003 = (decimal)(Context.GetValue("AT5", "AT52003"));
            decimal AT5_52004 = (decimal)(Context.GetValue("AT5", "AT52004"));
            decimal x2135 = (0);
            decimal x21_1 = (0);
            bool x218 = (Context.ToBool(AT5_52003) && Context.ToBool(AT5_52004));
            decimal x227 = (0);
            decimal x231 = (0);
            if (x218)
            {
                
                x227 = (decimal)(Context.GetValue("AT5_2", "AT5Line078"));

            } 
            else
            {

                if (AT5_52003 > 0)
                {
                    
                    x2135 = (decimal)(Context.GetValue("AT5_2", "AT5Line024"));

                } 

                else
                {
                    
                    x21_1 = (decimal)(Context.GetValue("AT5", "AT5_86"));

                }
                     // Repeats the test that chose the branch just above, so x231 is whichever of
                     // x2135 or x21_1 was loaded there.
                     x231 = (AT5_52003 > 0) ? x2135 : x21_1  ;

            }
            // Re-tests x218 the same way, so AT5_78 is x227 in the first case and x231 otherwise.
            decimal AT5_78 = (x218) ? x227 : x231  ;
            Context.Assign("AT5", "AT5_78", Context.CurrentMultiple(), AT5_78);
        }

        /// <summary>
        /// AT5_79 is Line68A minus the sum of Line70A, Line71A and Line72A from form AT1_2, passed
        /// through Maximum with 0. Example: 5000 - (1000 + 500 + 200) = 3300; deductions above 5000
        /// give 0.
        /// </summary>
        public static void AT5_AT5_79_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT1_2_Line68A = (decimal)(Context.GetValue("AT1_2", "Line68A"));
            decimal AT1_2_Line70A = (decimal)(Context.GetValue("AT1_2", "Line70A"));
            decimal AT1_2_Line71A = (decimal)(Context.GetValue("AT1_2", "Line71A"));
            decimal x241 = (AT1_2_Line70A + AT1_2_Line71A);
            decimal AT1_2_Line72A = (decimal)(Context.GetValue("AT1_2", "Line72A"));
            decimal x243 = (x241 + AT1_2_Line72A);
            decimal x250 = (AT1_2_Line68A - x243);
            decimal AT5_79 = Context.Maximum(0, x250);
            Context.Assign("AT5", "AT5_79", Context.CurrentMultiple(), AT5_79);
        }

        public static void AT5_AT8Line30_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_78 = (decimal)(Context.GetValue("AT5", "AT5_78"));
            decimal AT5_79 = (decimal)(Context.GetValue("AT5", "AT5_79"));
            // Stores under form AT5 the smaller of AT5_78 and AT5_79, so both must be computed
            // first; 733 and 3300 give 733.
            decimal AT8Line30 = Context.Minimum(AT5_78, AT5_79);
            Context.Assign("AT5", "AT8Line30", Context.CurrentMultiple(), AT8Line30);
        }

        public static void AT5_AT5_81_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_52004 = (decimal)(Context.GetValue("AT5", "AT52004"));
            decimal AT5_52003 = (decimal)(Context.GetValue("AT5", "AT52003"));
            bool x251 = (AT5_52003 == 0);
            // AT5_81 carries AT52004 only when AT52003 is exactly zero; any non-zero AT52003,
            // positive or negative, makes the factor 0 and AT5_81 0. Example: AT52003 of 0 and
            // AT52004 of 1500 give 1500.
            decimal AT5_81 = (AT5_52004 * Context.ToDouble(x251));
            Context.Assign("AT5", "AT5_81", Context.CurrentMultiple(), AT5_81);
        }

        public static void AT5_AT5_82_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_81 = (decimal)(Context.GetValue("AT5", "AT5_81"));
            // First tier: 75 percent of AT5_81, capped at 150 and rounded to a whole number. An
            // AT5_81 of 100 gives 75; 1500 gives 1125, cut to 150.
            decimal x253 = (AT5_81 * (decimal)0.75);
            decimal x255 = Context.Minimum(150, x253);
            decimal AT5_82 = Context.Round(x255, 0);
            Context.Assign("AT5", "AT5_82", Context.CurrentMultiple(), AT5_82);
        }

        public static void AT5_AT5_83_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_81 = (decimal)(Context.GetValue("AT5", "AT5_81"));
            // Second tier: half of the part of AT5_81 above 200, floored at 0, capped at 450 and
            // rounded. 600 gives 200; 1500 gives 650, cut to 450; anything at or below 200 gives
            // 0.
            decimal x260 = (AT5_81 - 200);
            decimal x262 = Context.Maximum(0, x260);
            decimal x264 = Context.Divide(x262, 2);
            decimal x267 = Context.Minimum(450, x264);
            decimal AT5_83 = Context.Round(x267, 0);
            Context.Assign("AT5", "AT5_83", Context.CurrentMultiple(), AT5_83);
        }

        public static void AT5_AT5_84_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_81 = (decimal)(Context.GetValue("AT5", "AT5_81"));
            // Third tier: a third of the part above 1100, floored at 0 and rounded, with no cap of
            // its own. 1500 gives 400 / 3 = 133.33, rounded to 133.
            decimal x272 = (AT5_81 - 1100);
            decimal x274 = Context.Maximum(0, x272);
            decimal x276 = Context.Divide(x274, 3);
            decimal AT5_84 = Context.Round(x276, 0);
            Context.Assign("AT5", "AT5_84", Context.CurrentMultiple(), AT5_84);
        }

        public static void AT5_AT5_85_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_82 = (decimal)(Context.GetValue("AT5", "AT5_82"));
            decimal AT5_83 = (decimal)(Context.GetValue("AT5", "AT5_83"));
            // Adds the three tiers; for an AT5_81 of 1500 that is 150 + 450 + 133 = 733.
            decimal x279 = (AT5_82 + AT5_83);
            decimal AT5_84 = (decimal)(Context.GetValue("AT5", "AT5_84"));
            decimal AT5_85 = (x279 + AT5_84);
            Context.Assign("AT5", "AT5_85", Context.CurrentMultiple(), AT5_85);
        }

        public static void AT5_AT5_86_Script(TaxElements.CurrentContextCS Context)
        {

            decimal AT5_85 = (decimal)(Context.GetValue("AT5", "AT5_85"));
            // Caps the tier total at 1000 and stores it as AT5_86, which AT5_78 takes when its
            // first branch fails and AT52003 is not positive. For an AT5_81 of 3000 the tiers are
            // 150, 450 and 633, summing to 1233, so AT5_86 is 1000.
            decimal x283 = Context.Minimum(1000, AT5_85);
            Context.Assign("AT5", "AT5_86", Context.CurrentMultiple(), x283);
        }

        public static void AT5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Marks the page's entry fields through IPrint in a grid of six rows and four columns.
            // Rows share the second number (306, 332, 359, 386, 412, 439), columns share the first
            // and third (60/200, 340/107, 452/152, 645/93), and every call passes 16 and true.
            g.FillUserEntryField(60.0f, 306.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 306.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(452.0f, 306.0f, 152.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 306.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 332.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 332.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(452.0f, 332.0f, 152.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 332.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 359.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 359.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(452.0f, 359.0f, 152.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 359.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 386.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 386.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(452.0f, 386.0f, 152.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 386.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 412.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 412.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(452.0f, 412.0f, 152.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 412.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 439.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 439.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(452.0f, 439.0f, 152.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 439.0f, 93.0f, 16.0f, true);
            
            // The two lone fields below the grid share the first number 641 and the third number
            // 97.
            g.FillUserEntryField(641.0f, 498.0f, 97.0f, 16.0f, true);
            g.FillUserEntryField(641.0f, 527.0f, 97.0f, 16.0f, true);

        }

        public static void AT5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Same grid as AT5_Paint except the third column, which uses 457 with 147 instead of
            // 452 with 152, so the sum of those two numbers stays 604 in both methods.
            g.FillUserEntryField(60.0f, 306.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 306.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(457.0f, 306.0f, 147.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 306.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 332.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 332.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(457.0f, 332.0f, 147.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 332.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 359.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 359.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(457.0f, 359.0f, 147.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 359.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 386.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 386.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(457.0f, 386.0f, 147.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 386.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 412.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 412.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(457.0f, 412.0f, 147.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 412.0f, 93.0f, 16.0f, true);
            g.FillUserEntryField(60.0f, 439.0f, 200.0f, 16.0f, true);
            g.FillUserEntryField(340.0f, 439.0f, 107.0f, 16.0f, true);
            g.FillUserEntryField(457.0f, 439.0f, 147.0f, 16.0f, true);
            g.FillUserEntryField(645.0f, 439.0f, 93.0f, 16.0f, true);
            
            g.FillUserEntryField(641.0f, 498.0f, 97.0f, 16.0f, true);
            g.FillUserEntryField(641.0f, 527.0f, 97.0f, 16.0f, true);

        }

    }
}
