/*
 * Computes one boolean flag per form line in the G125CompCondensed_1 section from two decimal
 * amounts: a current value and its Prior_ counterpart. Each script reads both amounts through
 * Context.GetValue and treats an amount as present when it differs from zero. It then assigns true
 * to the matching seeFlexDoNotPrintLineNNNN key when either amount is present, and false when both
 * are zero. The result is written for the multiple returned by Context.CurrentMultiple(), so the
 * context must already be on the instance being filled. The scripts are static and keep no fields,
 * and none reads a key another one here writes, so their relative order does not change any
 * result.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class G125CompCondensed_1
    {
        #region Line 1132

        /// <summary>Line 1132: factor 5a (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8451, Prior_GCondensed_8451.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1132_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the current amount from the same section the flag is written to. The section
            // and key are plain strings, so the compiler does not catch a misspelled key.
            decimal GCondensed_8451 = Context.GetValue("G125CompCondensed_1", "GCondensed_8451");
            // Any nonzero decimal counts as present, negative amounts included. For example, -250
            // gives true, while 0.00 gives false because decimal equality ignores trailing zeros.
            bool GCondensed_8451_TPExpr = GCondensed_8451 != 0;

            // Reads the Prior_ counterpart. Both reads always run before the test below, because
            // the || only combines booleans that have already been computed.
            decimal PriorGCondensed_8451 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8451");
            bool PriorGCondensed_8451_TPExpr = PriorGCondensed_8451 != 0;

            // Worked case: current 0 and prior 1,200 give false || true, so newValue is true. The
            // flag is false only when both reads are zero. The conditional returns the same bool
            // the || alone would give.
            bool newValue = GCondensed_8451_TPExpr || PriorGCondensed_8451_TPExpr ? true : false;
            // Stores the flag under this line's own key for the current multiple. Running the
            // script again with unchanged inputs assigns the same value again.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1132", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1134

        /// <summary>Line 1134: factor 6 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8452, Prior_GCondensed_8452.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1134_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8452 = Context.GetValue("G125CompCondensed_1", "GCondensed_8452");
            // A current amount of 0.5 already counts as present, because the test is exact
            // inequality with zero and nothing is rounded first.
            bool GCondensed_8452_TPExpr = GCondensed_8452 != 0;

            decimal PriorGCondensed_8452 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8452");
            bool PriorGCondensed_8452_TPExpr = PriorGCondensed_8452 != 0;

            // The two amounts are tested separately, so opposite values such as 500 and -500 still
            // make the flag true. Their sum is never formed, so they cannot cancel out.
            bool newValue = GCondensed_8452_TPExpr || PriorGCondensed_8452_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1134, which is named after the form line rather than
            // after the GCondensed number read above.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1134", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1136

        /// <summary>Line 1136: factor 7 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8453, Prior_GCondensed_8453.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1136_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the 8453 amount. Only the value returned by GetValue is used; this script
            // keeps nothing else from the context.
            decimal GCondensed_8453 = Context.GetValue("G125CompCondensed_1", "GCondensed_8453");
            bool GCondensed_8453_TPExpr = GCondensed_8453 != 0;

            decimal PriorGCondensed_8453 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8453");
            // A prior amount alone is enough: current 0 with prior 0.01 still sets the flag true.
            bool PriorGCondensed_8453_TPExpr = PriorGCondensed_8453 != 0;

            // Truth table for this line: (0, 0) gives false, and (x, 0), (0, y) or (x, y) with any
            // nonzero x or y gives true.
            bool newValue = GCondensed_8453_TPExpr || PriorGCondensed_8453_TPExpr ? true : false;
            // Writes the bool for the multiple returned by Context.CurrentMultiple(). The same
            // call appears in every script, so all flags here follow whichever multiple the
            // context reports.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1136", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1138

        /// <summary>Line 1138: factor 8 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8454, Prior_GCondensed_8454.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1138_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the 8454 pair. Renaming either key string changes which stored amount the flag
            // depends on, while the flag key written below stays the same.
            decimal GCondensed_8454 = Context.GetValue("G125CompCondensed_1", "GCondensed_8454");
            bool GCondensed_8454_TPExpr = GCondensed_8454 != 0;

            decimal PriorGCondensed_8454 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8454");
            // The prior test mirrors the current one exactly. Neither side takes precedence, and
            // the OR below is symmetric.
            bool PriorGCondensed_8454_TPExpr = PriorGCondensed_8454 != 0;

            bool newValue = GCondensed_8454_TPExpr || PriorGCondensed_8454_TPExpr ? true : false;
            // Overwrites whatever seeFlexDoNotPrintLine1138 held for this multiple. No earlier
            // value is read or merged.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1138", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1140

        /// <summary>Line 1140: factor 9 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8455, Prior_GCondensed_8455.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1140_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8455 = Context.GetValue("G125CompCondensed_1", "GCondensed_8455");
            // The comparison uses decimal, so amounts such as 1E-28 still count as nonzero.
            bool GCondensed_8455_TPExpr = GCondensed_8455 != 0;

            decimal PriorGCondensed_8455 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8455");
            bool PriorGCondensed_8455_TPExpr = PriorGCondensed_8455 != 0;

            // The flag becomes false only when both the 8455 amount and its Prior_ counterpart
            // equal zero.
            bool newValue = GCondensed_8455_TPExpr || PriorGCondensed_8455_TPExpr ? true : false;
            // Assigns the result to seeFlexDoNotPrintLine1140 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1140", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1142

        /// <summary>Line 1142: factor 10 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8456, Prior_GCondensed_8456.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1142_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8456 = Context.GetValue("G125CompCondensed_1", "GCondensed_8456");
            bool GCondensed_8456_TPExpr = GCondensed_8456 != 0;

            decimal PriorGCondensed_8456 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8456");
            // A negative prior amount, for example -75, makes this test true just like a positive
            // one.
            bool PriorGCondensed_8456_TPExpr = PriorGCondensed_8456 != 0;

            // If either amount is nonzero, the flag is true. With current 0 and prior 0 it is
            // false.
            bool newValue = GCondensed_8456_TPExpr || PriorGCondensed_8456_TPExpr ? true : false;
            // Each script writes exactly one key, so this is the only place
            // seeFlexDoNotPrintLine1142 is assigned here.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1142", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1144

        /// <summary>Line 1144: factor 11 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8457, Prior_GCondensed_8457.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1144_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8457 = Context.GetValue("G125CompCondensed_1", "GCondensed_8457");
            bool GCondensed_8457_TPExpr = GCondensed_8457 != 0;

            decimal PriorGCondensed_8457 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8457");
            // Same zero test for the prior period. A zero prior amount only matters when the
            // current amount is zero too.
            bool PriorGCondensed_8457_TPExpr = PriorGCondensed_8457 != 0;

            bool newValue = GCondensed_8457_TPExpr || PriorGCondensed_8457_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1144", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1146

        /// <summary>Line 1146: factor 12 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8458, Prior_GCondensed_8458.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1146_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8458 = Context.GetValue("G125CompCondensed_1", "GCondensed_8458");
            bool GCondensed_8458_TPExpr = GCondensed_8458 != 0;

            decimal PriorGCondensed_8458 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8458");
            // The prior-period test, with the same exact-zero rule as the current one.
            bool PriorGCondensed_8458_TPExpr = PriorGCondensed_8458 != 0;

            // Example: current 12.5 and prior 12.5 give true; equal amounts still count as
            // present, since only a comparison with zero is made.
            bool newValue = GCondensed_8458_TPExpr || PriorGCondensed_8458_TPExpr ? true : false;
            // Stores the result under seeFlexDoNotPrintLine1146 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1146", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1148

        /// <summary>Line 1148: factor 13 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8459, Prior_GCondensed_8459.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1148_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8459 = Context.GetValue("G125CompCondensed_1", "GCondensed_8459");
            bool GCondensed_8459_TPExpr = GCondensed_8459 != 0;

            decimal PriorGCondensed_8459 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8459");
            // Prior test for the 8459 pair. Changing this to compare against another constant
            // would change which amounts count as present on this line.
            bool PriorGCondensed_8459_TPExpr = PriorGCondensed_8459 != 0;

            // The flag is true when either the 8459 amount or Prior_GCondensed_8459 is nonzero.
            bool newValue = GCondensed_8459_TPExpr || PriorGCondensed_8459_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1148. This key is not read anywhere in this file, so no
            // later script here depends on it.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1148", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1150

        /// <summary>Line 1150: factor 14 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8460, Prior_GCondensed_8460.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8460 = Context.GetValue("G125CompCondensed_1", "GCondensed_8460");
            bool GCondensed_8460_TPExpr = GCondensed_8460 != 0;

            decimal PriorGCondensed_8460 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8460");
            // The prior amount is tested on its own. A value such as -0.01 still makes it true.
            bool PriorGCondensed_8460_TPExpr = PriorGCondensed_8460 != 0;

            // Example: current 0 and prior -40 give false || true, so newValue is true.
            bool newValue = GCondensed_8460_TPExpr || PriorGCondensed_8460_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1150", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1152

        /// <summary>Line 1152: factor 15 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8461, Prior_GCondensed_8461.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1152_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8461 = Context.GetValue("G125CompCondensed_1", "GCondensed_8461");
            bool GCondensed_8461_TPExpr = GCondensed_8461 != 0;

            decimal PriorGCondensed_8461 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8461");
            // Prior-period zero test, identical in form to every other script here.
            bool PriorGCondensed_8461_TPExpr = PriorGCondensed_8461 != 0;

            // The flag is false only when both 8461 amounts equal zero.
            bool newValue = GCondensed_8461_TPExpr || PriorGCondensed_8461_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1152 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1152", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1158

        /// <summary>Line 1158: factor 7 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8500, Prior_GCondensed_8500.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1158_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8500 = Context.GetValue("G125CompCondensed_1", "GCondensed_8500");
            bool GCondensed_8500_TPExpr = GCondensed_8500 != 0;

            decimal PriorGCondensed_8500 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8500");
            // The prior test is independent of the current one. Both are computed before they are
            // combined.
            bool PriorGCondensed_8500_TPExpr = PriorGCondensed_8500 != 0;

            // Example: current 100 and prior 0 give true; current 0 and prior 0 give false.
            bool newValue = GCondensed_8500_TPExpr || PriorGCondensed_8500_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1158", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1160

        /// <summary>Line 1160: factor 8 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8501, Prior_GCondensed_8501.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1160_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8501 = Context.GetValue("G125CompCondensed_1", "GCondensed_8501");
            bool GCondensed_8501_TPExpr = GCondensed_8501 != 0;

            decimal PriorGCondensed_8501 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8501");
            // A nonzero prior amount by itself keeps this flag true even when the current amount
            // is zero.
            bool PriorGCondensed_8501_TPExpr = PriorGCondensed_8501 != 0;

            // The conditional returns true exactly when the || is true, so the flag equals
            // "current nonzero or prior nonzero".
            bool newValue = GCondensed_8501_TPExpr || PriorGCondensed_8501_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1160", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1162

        /// <summary>Line 1162: factor 9 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8502, Prior_GCondensed_8502.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1162_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8502 = Context.GetValue("G125CompCondensed_1", "GCondensed_8502");
            bool GCondensed_8502_TPExpr = GCondensed_8502 != 0;

            decimal PriorGCondensed_8502 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8502");
            // Prior test; decimal zero with any scale, such as 0.000, compares equal to 0.
            bool PriorGCondensed_8502_TPExpr = PriorGCondensed_8502 != 0;

            // Example: current 0.000 and prior 0.0 both compare equal to zero, so newValue is
            // false.
            bool newValue = GCondensed_8502_TPExpr || PriorGCondensed_8502_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1162.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1162", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1164

        /// <summary>Line 1164: factor 10 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8503, Prior_GCondensed_8503.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1164_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8503 = Context.GetValue("G125CompCondensed_1", "GCondensed_8503");
            bool GCondensed_8503_TPExpr = GCondensed_8503 != 0;

            decimal PriorGCondensed_8503 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8503");
            // Same exact-zero rule for the prior amount.
            bool PriorGCondensed_8503_TPExpr = PriorGCondensed_8503 != 0;

            // True if either 8503 amount is nonzero, otherwise false.
            bool newValue = GCondensed_8503_TPExpr || PriorGCondensed_8503_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1164", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 918

        /// <summary>Line 918: factor R (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8518, Prior_GCondensed_8518.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine918_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8518 = Context.GetValue("G125CompCondensed_1", "GCondensed_8518");
            bool GCondensed_8518_TPExpr = GCondensed_8518 != 0;

            decimal PriorGCondensed_8518 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8518");
            // Prior test for 8518, following the same rule as every other line.
            bool PriorGCondensed_8518_TPExpr = PriorGCondensed_8518 != 0;

            // Example: current -1 and prior 0 give true, so a single negative unit is enough to
            // set the flag.
            bool newValue = GCondensed_8518_TPExpr || PriorGCondensed_8518_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine918. This is the only key written here whose number has
            // three digits, so it must be spelled without padding.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine918", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1174

        /// <summary>Line 1174: factor 8a (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8520, Prior_GCondensed_8520.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1174_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8520 = Context.GetValue("G125CompCondensed_1", "GCondensed_8520");
            bool GCondensed_8520_TPExpr = GCondensed_8520 != 0;

            decimal PriorGCondensed_8520 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8520");
            // Prior-period test for 8520.
            bool PriorGCondensed_8520_TPExpr = PriorGCondensed_8520 != 0;

            // The flag is false only when both 8520 amounts equal zero.
            bool newValue = GCondensed_8520_TPExpr || PriorGCondensed_8520_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1174", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1176

        /// <summary>Line 1176: factor 8b (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8521, Prior_GCondensed_8521.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1176_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8521 = Context.GetValue("G125CompCondensed_1", "GCondensed_8521");
            bool GCondensed_8521_TPExpr = GCondensed_8521 != 0;

            decimal PriorGCondensed_8521 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8521");
            // A prior amount of any sign makes this test true.
            bool PriorGCondensed_8521_TPExpr = PriorGCondensed_8521 != 0;

            // Example: current 0 and prior 999.99 give true.
            bool newValue = GCondensed_8521_TPExpr || PriorGCondensed_8521_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1176 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1176", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1178

        /// <summary>Line 1178: factor (c) (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8522_A, Prior_GCondensed_8522_A.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1178_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8522_A = Context.GetValue("G125CompCondensed_1", "GCondensed_8522_A");
            bool GCondensed_8522_A_TPExpr = GCondensed_8522_A != 0;

            decimal PriorGCondensed_8522_A = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8522_A");
            // The prior key also carries the _A suffix, so both halves of this test use the _A
            // pair.
            bool PriorGCondensed_8522_A_TPExpr = PriorGCondensed_8522_A != 0;

            // True when either _A amount is nonzero, regardless of what the unsuffixed 8522 pair
            // holds.
            bool newValue = GCondensed_8522_A_TPExpr || PriorGCondensed_8522_A_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1178", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1180

        /// <summary>Line 1180: factor 8c (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8522, Prior_GCondensed_8522.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1180_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8522 = Context.GetValue("G125CompCondensed_1", "GCondensed_8522");
            bool GCondensed_8522_TPExpr = GCondensed_8522 != 0;

            decimal PriorGCondensed_8522 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8522");
            // Prior test for the unsuffixed 8522 key.
            bool PriorGCondensed_8522_TPExpr = PriorGCondensed_8522 != 0;

            // Example: 8522 = 0 and Prior_8522 = 0 give false, even if the _A pair is nonzero.
            bool newValue = GCondensed_8522_TPExpr || PriorGCondensed_8522_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1180.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1180", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1182

        /// <summary>Line 1182: factor 8d (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8523, Prior_GCondensed_8523.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1182_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8523 = Context.GetValue("G125CompCondensed_1", "GCondensed_8523");
            bool GCondensed_8523_TPExpr = GCondensed_8523 != 0;

            decimal PriorGCondensed_8523 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8523");
            // Same exact-zero comparison for the prior amount.
            bool PriorGCondensed_8523_TPExpr = PriorGCondensed_8523 != 0;

            // The flag is true if either 8523 amount differs from zero.
            bool newValue = GCondensed_8523_TPExpr || PriorGCondensed_8523_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1182", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1184

        /// <summary>Line 1184: factor 8f (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8524, Prior_GCondensed_8524.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1184_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8524 = Context.GetValue("G125CompCondensed_1", "GCondensed_8524");
            bool GCondensed_8524_TPExpr = GCondensed_8524 != 0;

            decimal PriorGCondensed_8524 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8524");
            // Prior test for 8524.
            bool PriorGCondensed_8524_TPExpr = PriorGCondensed_8524 != 0;

            // Example: current 0 and prior 0 give false; any other combination gives true.
            bool newValue = GCondensed_8524_TPExpr || PriorGCondensed_8524_TPExpr ? true : false;
            // Stores seeFlexDoNotPrintLine1184 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1184", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1188

        /// <summary>Line 1188: factor 11 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8570, Prior_GCondensed_8570.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1188_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8570 = Context.GetValue("G125CompCondensed_1", "GCondensed_8570");
            bool GCondensed_8570_TPExpr = GCondensed_8570 != 0;

            decimal PriorGCondensed_8570 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8570");
            // Prior test, independent of the current one.
            bool PriorGCondensed_8570_TPExpr = PriorGCondensed_8570 != 0;

            // Example: current 2 and prior 5 give true; both being present changes nothing
            // compared with just one.
            bool newValue = GCondensed_8570_TPExpr || PriorGCondensed_8570_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1188", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1190

        /// <summary>Line 1190: factor 12 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8571, Prior_GCondensed_8571.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1190_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8571 = Context.GetValue("G125CompCondensed_1", "GCondensed_8571");
            bool GCondensed_8571_TPExpr = GCondensed_8571 != 0;

            decimal PriorGCondensed_8571 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8571");
            // A nonzero prior 8571 alone is enough to set the flag.
            bool PriorGCondensed_8571_TPExpr = PriorGCondensed_8571 != 0;

            // False only when both 8571 amounts are zero.
            bool newValue = GCondensed_8571_TPExpr || PriorGCondensed_8571_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1190.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1190", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1192

        /// <summary>Line 1192: factor 10d (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8590, Prior_GCondensed_8590.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1192_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8590 = Context.GetValue("G125CompCondensed_1", "GCondensed_8590");
            bool GCondensed_8590_TPExpr = GCondensed_8590 != 0;

            decimal PriorGCondensed_8590 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8590");
            // Prior test for 8590.
            bool PriorGCondensed_8590_TPExpr = PriorGCondensed_8590 != 0;

            // Example: current -0.5 and prior 0 give true.
            bool newValue = GCondensed_8590_TPExpr || PriorGCondensed_8590_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1192", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1196

        /// <summary>Line 1196: factor 13 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8610, Prior_GCondensed_8610.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1196_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8610 = Context.GetValue("G125CompCondensed_1", "GCondensed_8610");
            bool GCondensed_8610_TPExpr = GCondensed_8610 != 0;

            decimal PriorGCondensed_8610 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8610");
            // Same zero test applied to the prior 8610 amount.
            bool PriorGCondensed_8610_TPExpr = PriorGCondensed_8610 != 0;

            // True if either amount is nonzero.
            bool newValue = GCondensed_8610_TPExpr || PriorGCondensed_8610_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1196", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1198

        /// <summary>Line 1198: factor 14 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8611, Prior_GCondensed_8611.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1198_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8611 = Context.GetValue("G125CompCondensed_1", "GCondensed_8611");
            bool GCondensed_8611_TPExpr = GCondensed_8611 != 0;

            decimal PriorGCondensed_8611 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8611");
            // Prior-period test for 8611.
            bool PriorGCondensed_8611_TPExpr = PriorGCondensed_8611 != 0;

            // Example: current 0 and prior 0 give false.
            bool newValue = GCondensed_8611_TPExpr || PriorGCondensed_8611_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1198.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1198", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1204

        /// <summary>Line 1204: factor 11e (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8620, Prior_GCondensed_8620.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1204_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8620 = Context.GetValue("G125CompCondensed_1", "GCondensed_8620");
            bool GCondensed_8620_TPExpr = GCondensed_8620 != 0;

            decimal PriorGCondensed_8620 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8620");
            // Prior test for 8620.
            bool PriorGCondensed_8620_TPExpr = PriorGCondensed_8620 != 0;

            // The flag is false only if both 8620 amounts equal zero.
            bool newValue = GCondensed_8620_TPExpr || PriorGCondensed_8620_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1204", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1206

        /// <summary>Line 1206: factor 11f (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8621, Prior_GCondensed_8621.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1206_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8621 = Context.GetValue("G125CompCondensed_1", "GCondensed_8621");
            bool GCondensed_8621_TPExpr = GCondensed_8621 != 0;

            decimal PriorGCondensed_8621 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8621");
            // A prior amount of any nonzero size makes this side true.
            bool PriorGCondensed_8621_TPExpr = PriorGCondensed_8621 != 0;

            // Example: current 4.75 and prior 0 give true.
            bool newValue = GCondensed_8621_TPExpr || PriorGCondensed_8621_TPExpr ? true : false;
            // Stores seeFlexDoNotPrintLine1206 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1206", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1208

        /// <summary>Line 1208: factor 11g (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8622, Prior_GCondensed_8622.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1208_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8622 = Context.GetValue("G125CompCondensed_1", "GCondensed_8622");
            bool GCondensed_8622_TPExpr = GCondensed_8622 != 0;

            decimal PriorGCondensed_8622 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8622");
            // Prior test for 8622.
            bool PriorGCondensed_8622_TPExpr = PriorGCondensed_8622 != 0;

            // True when either 8622 amount is nonzero.
            bool newValue = GCondensed_8622_TPExpr || PriorGCondensed_8622_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1208", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1210

        /// <summary>Line 1210: factor 11h (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8623, Prior_GCondensed_8623.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1210_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8623 = Context.GetValue("G125CompCondensed_1", "GCondensed_8623");
            bool GCondensed_8623_TPExpr = GCondensed_8623 != 0;

            decimal PriorGCondensed_8623 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8623");
            // Same zero test for the prior amount.
            bool PriorGCondensed_8623_TPExpr = PriorGCondensed_8623 != 0;

            // Example: current 0 and prior 1 give true.
            bool newValue = GCondensed_8623_TPExpr || PriorGCondensed_8623_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1210.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1210", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1214

        /// <summary>Line 1214: factor 12 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8650, Prior_GCondensed_8650.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1214_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8650 = Context.GetValue("G125CompCondensed_1", "GCondensed_8650");
            bool GCondensed_8650_TPExpr = GCondensed_8650 != 0;

            decimal PriorGCondensed_8650 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8650");
            // Prior test for 8650.
            bool PriorGCondensed_8650_TPExpr = PriorGCondensed_8650 != 0;

            // False only when both 8650 amounts are zero.
            bool newValue = GCondensed_8650_TPExpr || PriorGCondensed_8650_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1214", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1216

        /// <summary>Line 1216: factor 13 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8670, Prior_GCondensed_8670.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1216_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8670 = Context.GetValue("G125CompCondensed_1", "GCondensed_8670");
            bool GCondensed_8670_TPExpr = GCondensed_8670 != 0;

            decimal PriorGCondensed_8670 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8670");
            // Prior-period test for 8670.
            bool PriorGCondensed_8670_TPExpr = PriorGCondensed_8670 != 0;

            // Example: current -10 and prior 10 give true; the signs do not matter.
            bool newValue = GCondensed_8670_TPExpr || PriorGCondensed_8670_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1216.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1216", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1220

        /// <summary>Line 1220: factor 14 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8690, Prior_GCondensed_8690.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1220_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8690 = Context.GetValue("G125CompCondensed_1", "GCondensed_8690");
            bool GCondensed_8690_TPExpr = GCondensed_8690 != 0;

            decimal PriorGCondensed_8690 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8690");
            // Prior test for 8690.
            bool PriorGCondensed_8690_TPExpr = PriorGCondensed_8690 != 0;

            // True if either 8690 amount is nonzero.
            bool newValue = GCondensed_8690_TPExpr || PriorGCondensed_8690_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1220", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1222

        /// <summary>Line 1222: factor 15 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8691, Prior_GCondensed_8691.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1222_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8691 = Context.GetValue("G125CompCondensed_1", "GCondensed_8691");
            bool GCondensed_8691_TPExpr = GCondensed_8691 != 0;

            decimal PriorGCondensed_8691 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8691");
            // Same exact-zero rule for the prior amount.
            bool PriorGCondensed_8691_TPExpr = PriorGCondensed_8691 != 0;

            // Example: current 0 and prior 0 give false.
            bool newValue = GCondensed_8691_TPExpr || PriorGCondensed_8691_TPExpr ? true : false;
            // Stores seeFlexDoNotPrintLine1222 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1222", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1228

        /// <summary>Line 1228: factor 12a (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8710, Prior_GCondensed_8710.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1228_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8710 = Context.GetValue("G125CompCondensed_1", "GCondensed_8710");
            bool GCondensed_8710_TPExpr = GCondensed_8710 != 0;

            decimal PriorGCondensed_8710 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8710");
            // Prior test for 8710.
            bool PriorGCondensed_8710_TPExpr = PriorGCondensed_8710 != 0;

            // False only when both 8710 amounts equal zero.
            bool newValue = GCondensed_8710_TPExpr || PriorGCondensed_8710_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1228", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1230

        /// <summary>Line 1230: factor 12b (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8711, Prior_GCondensed_8711.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1230_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8711 = Context.GetValue("G125CompCondensed_1", "GCondensed_8711");
            bool GCondensed_8711_TPExpr = GCondensed_8711 != 0;

            decimal PriorGCondensed_8711 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8711");
            // Prior-period test for 8711.
            bool PriorGCondensed_8711_TPExpr = PriorGCondensed_8711 != 0;

            // Example: current 0 and prior 0.25 give true.
            bool newValue = GCondensed_8711_TPExpr || PriorGCondensed_8711_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1230.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1230", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1232

        /// <summary>Line 1232: factor 12c (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8712, Prior_GCondensed_8712.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1232_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8712 = Context.GetValue("G125CompCondensed_1", "GCondensed_8712");
            bool GCondensed_8712_TPExpr = GCondensed_8712 != 0;

            decimal PriorGCondensed_8712 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8712");
            // Prior test for 8712.
            bool PriorGCondensed_8712_TPExpr = PriorGCondensed_8712 != 0;

            // True when either 8712 amount is nonzero.
            bool newValue = GCondensed_8712_TPExpr || PriorGCondensed_8712_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1232", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1234

        /// <summary>Line 1234: factor 12d (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8713, Prior_GCondensed_8713.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1234_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8713 = Context.GetValue("G125CompCondensed_1", "GCondensed_8713");
            bool GCondensed_8713_TPExpr = GCondensed_8713 != 0;

            decimal PriorGCondensed_8713 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8713");
            // The same zero test for the prior amount.
            bool PriorGCondensed_8713_TPExpr = PriorGCondensed_8713 != 0;

            // Example: current 8 and prior 0 give true.
            bool newValue = GCondensed_8713_TPExpr || PriorGCondensed_8713_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1234.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1234", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1236

        /// <summary>Line 1236: factor 12e (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8714, Prior_GCondensed_8714.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1236_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8714 = Context.GetValue("G125CompCondensed_1", "GCondensed_8714");
            bool GCondensed_8714_TPExpr = GCondensed_8714 != 0;

            decimal PriorGCondensed_8714 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8714");
            // Prior test for 8714.
            bool PriorGCondensed_8714_TPExpr = PriorGCondensed_8714 != 0;

            // False only if both 8714 amounts are zero.
            bool newValue = GCondensed_8714_TPExpr || PriorGCondensed_8714_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1236", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1238

        /// <summary>Line 1238: factor 12f (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8715, Prior_GCondensed_8715.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1238_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8715 = Context.GetValue("G125CompCondensed_1", "GCondensed_8715");
            bool GCondensed_8715_TPExpr = GCondensed_8715 != 0;

            decimal PriorGCondensed_8715 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8715");
            // Prior-period test for 8715.
            bool PriorGCondensed_8715_TPExpr = PriorGCondensed_8715 != 0;

            // Example: current 0 and prior -3 give true.
            bool newValue = GCondensed_8715_TPExpr || PriorGCondensed_8715_TPExpr ? true : false;
            // Stores seeFlexDoNotPrintLine1238 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1238", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1240

        /// <summary>Line 1240: factor 12g (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8716, Prior_GCondensed_8716.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1240_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8716 = Context.GetValue("G125CompCondensed_1", "GCondensed_8716");
            bool GCondensed_8716_TPExpr = GCondensed_8716 != 0;

            decimal PriorGCondensed_8716 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8716");
            // Prior test for 8716.
            bool PriorGCondensed_8716_TPExpr = PriorGCondensed_8716 != 0;

            // True when either 8716 amount is nonzero.
            bool newValue = GCondensed_8716_TPExpr || PriorGCondensed_8716_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1240", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1242

        /// <summary>Line 1242: factor 12h (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8717, Prior_GCondensed_8717.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1242_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8717 = Context.GetValue("G125CompCondensed_1", "GCondensed_8717");
            bool GCondensed_8717_TPExpr = GCondensed_8717 != 0;

            decimal PriorGCondensed_8717 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8717");
            // Same exact-zero rule for the prior amount.
            bool PriorGCondensed_8717_TPExpr = PriorGCondensed_8717 != 0;

            // Example: current 0 and prior 0 give false.
            bool newValue = GCondensed_8717_TPExpr || PriorGCondensed_8717_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1242.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1242", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1248

        /// <summary>Line 1248: factor 13a (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8740, Prior_GCondensed_8740.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1248_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8740 = Context.GetValue("G125CompCondensed_1", "GCondensed_8740");
            bool GCondensed_8740_TPExpr = GCondensed_8740 != 0;

            decimal PriorGCondensed_8740 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8740");
            // Prior test for 8740.
            bool PriorGCondensed_8740_TPExpr = PriorGCondensed_8740 != 0;

            // False only when both 8740 amounts equal zero.
            bool newValue = GCondensed_8740_TPExpr || PriorGCondensed_8740_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1248", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1250

        /// <summary>Line 1250: factor 13b (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8741, Prior_GCondensed_8741.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8741 = Context.GetValue("G125CompCondensed_1", "GCondensed_8741");
            bool GCondensed_8741_TPExpr = GCondensed_8741 != 0;

            decimal PriorGCondensed_8741 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8741");
            // Prior-period test for 8741.
            bool PriorGCondensed_8741_TPExpr = PriorGCondensed_8741 != 0;

            // Example: current 60 and prior 60 give true.
            bool newValue = GCondensed_8741_TPExpr || PriorGCondensed_8741_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1250.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1250", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1252

        /// <summary>Line 1252: factor 13c (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8742, Prior_GCondensed_8742.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1252_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8742 = Context.GetValue("G125CompCondensed_1", "GCondensed_8742");
            bool GCondensed_8742_TPExpr = GCondensed_8742 != 0;

            decimal PriorGCondensed_8742 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8742");
            // Prior test for 8742.
            bool PriorGCondensed_8742_TPExpr = PriorGCondensed_8742 != 0;

            // True if either 8742 amount is nonzero.
            bool newValue = GCondensed_8742_TPExpr || PriorGCondensed_8742_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1252", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1258

        /// <summary>Line 1258: factor 12 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8760, Prior_GCondensed_8760.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1258_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8760 = Context.GetValue("G125CompCondensed_1", "GCondensed_8760");
            bool GCondensed_8760_TPExpr = GCondensed_8760 != 0;

            decimal PriorGCondensed_8760 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8760");
            // Prior test for 8760.
            bool PriorGCondensed_8760_TPExpr = PriorGCondensed_8760 != 0;

            // Example: current 0 and prior 0.01 give true.
            bool newValue = GCondensed_8760_TPExpr || PriorGCondensed_8760_TPExpr ? true : false;
            // Stores seeFlexDoNotPrintLine1258 for the current multiple.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1258", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1260

        /// <summary>Line 1260: factor 13 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8761, Prior_GCondensed_8761.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1260_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8761 = Context.GetValue("G125CompCondensed_1", "GCondensed_8761");
            bool GCondensed_8761_TPExpr = GCondensed_8761 != 0;

            decimal PriorGCondensed_8761 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8761");
            // The same zero test for the prior amount.
            bool PriorGCondensed_8761_TPExpr = PriorGCondensed_8761 != 0;

            // False only when both 8761 amounts are zero.
            bool newValue = GCondensed_8761_TPExpr || PriorGCondensed_8761_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1260", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1262

        /// <summary>Line 1262: factor 14 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8762, Prior_GCondensed_8762.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1262_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8762 = Context.GetValue("G125CompCondensed_1", "GCondensed_8762");
            bool GCondensed_8762_TPExpr = GCondensed_8762 != 0;

            decimal PriorGCondensed_8762 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8762");
            // Prior-period test for 8762.
            bool PriorGCondensed_8762_TPExpr = PriorGCondensed_8762 != 0;

            // Example: current -200 and prior 0 give true.
            bool newValue = GCondensed_8762_TPExpr || PriorGCondensed_8762_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1262.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1262", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1264

        /// <summary>Line 1264: factor 15 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8763, Prior_GCondensed_8763.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1264_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8763 = Context.GetValue("G125CompCondensed_1", "GCondensed_8763");
            bool GCondensed_8763_TPExpr = GCondensed_8763 != 0;

            decimal PriorGCondensed_8763 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8763");
            // Prior test for 8763.
            bool PriorGCondensed_8763_TPExpr = PriorGCondensed_8763 != 0;

            // True when either 8763 amount is nonzero.
            bool newValue = GCondensed_8763_TPExpr || PriorGCondensed_8763_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1264", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1266

        /// <summary>Line 1266: factor 16 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8764, Prior_GCondensed_8764.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1266_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8764 = Context.GetValue("G125CompCondensed_1", "GCondensed_8764");
            bool GCondensed_8764_TPExpr = GCondensed_8764 != 0;

            decimal PriorGCondensed_8764 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8764");
            // Same exact-zero rule for the prior amount.
            bool PriorGCondensed_8764_TPExpr = PriorGCondensed_8764 != 0;

            // Example: current 0 and prior 0 give false.
            bool newValue = GCondensed_8764_TPExpr || PriorGCondensed_8764_TPExpr ? true : false;
            // Assigns seeFlexDoNotPrintLine1266.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1266", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1270

        /// <summary>Line 1270: factor 17 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8790, Prior_GCondensed_8790.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8790 = Context.GetValue("G125CompCondensed_1", "GCondensed_8790");
            bool GCondensed_8790_TPExpr = GCondensed_8790 != 0;

            decimal PriorGCondensed_8790 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8790");
            // Prior test for 8790.
            bool PriorGCondensed_8790_TPExpr = PriorGCondensed_8790 != 0;

            // False only if both 8790 amounts equal zero.
            bool newValue = GCondensed_8790_TPExpr || PriorGCondensed_8790_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1270", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1274

        /// <summary>Line 1274: factor 16 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8810, Prior_GCondensed_8810.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1274_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8810 = Context.GetValue("G125CompCondensed_1", "GCondensed_8810");
            bool GCondensed_8810_TPExpr = GCondensed_8810 != 0;

            decimal PriorGCondensed_8810 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8810");
            // Prior-period test for 8810.
            bool PriorGCondensed_8810_TPExpr = PriorGCondensed_8810 != 0;

            // Example: current 15 and prior 0 give true.
            bool newValue = GCondensed_8810_TPExpr || PriorGCondensed_8810_TPExpr ? true : false;
            // Stores seeFlexDoNotPrintLine1274.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1274", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1276

        /// <summary>Line 1276: factor 17 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8811, Prior_GCondensed_8811.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1276_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8811 = Context.GetValue("G125CompCondensed_1", "GCondensed_8811");
            bool GCondensed_8811_TPExpr = GCondensed_8811 != 0;

            decimal PriorGCondensed_8811 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8811");
            // Prior test for 8811.
            bool PriorGCondensed_8811_TPExpr = PriorGCondensed_8811 != 0;

            // True when either 8811 amount is nonzero.
            bool newValue = GCondensed_8811_TPExpr || PriorGCondensed_8811_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1276", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1278

        /// <summary>Line 1278: factor 18 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8812, Prior_GCondensed_8812.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1278_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8812 = Context.GetValue("G125CompCondensed_1", "GCondensed_8812");
            bool GCondensed_8812_TPExpr = GCondensed_8812 != 0;

            decimal PriorGCondensed_8812 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8812");
            // The same zero test for the prior amount.
            bool PriorGCondensed_8812_TPExpr = PriorGCondensed_8812 != 0;

            // Example: current 0 and prior -0.75 give true.
            bool newValue = GCondensed_8812_TPExpr || PriorGCondensed_8812_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1278.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1278", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1280

        /// <summary>Line 1280: factor 18 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8813, Prior_GCondensed_8813.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1280_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8813 = Context.GetValue("G125CompCondensed_1", "GCondensed_8813");
            bool GCondensed_8813_TPExpr = GCondensed_8813 != 0;

            decimal PriorGCondensed_8813 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8813");
            // Prior test for 8813.
            bool PriorGCondensed_8813_TPExpr = PriorGCondensed_8813 != 0;

            // False only when both 8813 amounts are zero.
            bool newValue = GCondensed_8813_TPExpr || PriorGCondensed_8813_TPExpr ? true : false;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1280", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion

        #region Line 1286

        /// <summary>Line 1286: factor 18 (seeFlexDoNotPrint). Custom script ignores Rule; depends on GCondensed_8860, Prior_GCondensed_8860.</summary>
        //BEGIN_FLEX_TP_SEE_FORMULA_VALUE
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1286_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GCondensed_8860 = Context.GetValue("G125CompCondensed_1", "GCondensed_8860");
            bool GCondensed_8860_TPExpr = GCondensed_8860 != 0;

            decimal PriorGCondensed_8860 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8860");
            // Prior-period test for 8860, the same exact-zero rule used throughout.
            bool PriorGCondensed_8860_TPExpr = PriorGCondensed_8860 != 0;

            // Example: current 0 and prior 0 give false; current 0 and prior 50 give true.
            bool newValue = GCondensed_8860_TPExpr || PriorGCondensed_8860_TPExpr ? true : false;
            // Writes seeFlexDoNotPrintLine1286, the last flag this file assigns.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1286", Context.CurrentMultiple(), newValue);
        }
        //END_FLEX_TP_SEE_FORMULA_VALUE

        #endregion
    }
}
