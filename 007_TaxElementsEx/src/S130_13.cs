/*
 * Computes two five-row tables and their totals for this section, one script per output field, and
 * draws entry boxes for two print layouts. Every script reads its inputs through the Context it is
 * given, derives one value and writes it back with Context.Assign under the index from
 * CurrentMultiple(), so scripts pass data to each other only through stored fields. In the first
 * table, each row's Col3 copies S130_12's S130Part2J_Line499, Col4 is Col2 times Col3, Col6 is
 * Col4 times Col5, and LineF adds the five Col6 values. In the second table, Col4 is Col2 times
 * Col3 and LineJ adds the five Col4 values. Each row of both tables also gets a strict flag that
 * needs all of its inputs and a looser flag that needs any one of them. Correct results need each
 * script that writes a field to run before the scripts that read that field.
 */
using System.Windows.Forms;

using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines and keeps no fields, so all state lives in the
    /// Context passed to each call.
    /// </summary>
    class S130_13
    {
        /// <summary>
        /// Sets the strict flag for row 1 of the first table from three tests: Col1 text not blank,
        /// Col2 above zero and Col5 above zero. The flags read through GetRelatedValue and
        /// GetRelatedValueStr, while the numeric columns read through GetValue.
        /// </summary>
        public static void S130_13_S130Part2MRowValid_1_Script(TaxElements.CurrentContextCS Context)
        {
            // _var1 is true when IfBlank reports the Col1 text as not blank, so a blank Col1 on
            // its own makes the strict flag false.
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_1"));

            // The test is strictly greater than zero, so a zero or negative Col2 fails it just as
            // a missing one would.
            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_1") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_1") > 0;

            // All three tests must pass. For example, Col1 filled, Col2 = 4 and Col5 = 0 gives
            // false because Col5 fails.
            bool valid = _var1 && _var2 && _var3;
            // The flag is written under the index from CurrentMultiple(), the same index that
            // every write in this class uses.
            Context.Assign("S130_13", "S130Part2MRowValid_1", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Sets the looser row 1 flag from the same three tests as the strict flag, joined with OR
        /// instead of AND.
        /// </summary>
        public static void S130_13_S130Part2MRowValidClaim_1_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_1"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_1") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_1") > 0;

            // One passing test is enough. Col1 filled, Col2 = 0 and Col5 = 0 gives true here while
            // the strict flag for the same row is false. This flag is false only when all three
            // tests fail.
            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2MRowValidClaim_1", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Fills row 1 Col3 by copying a value from another section; every row's Col3 copies this
        /// same source, so all five hold the same number.
        /// </summary>
        public static void S130_13_S130Part2L_Col3_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Read with GetValue, as are all inputs to the numeric columns in this class.
            decimal _var1 = Context.GetValue("S130_12", "S130Part2J_Line499");

            Context.Assign("S130_13", "S130Part2L_Col3_1", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Computes row 1 Col4 as Col2 times the Col3 copied above, so the Col3 script has to run
        /// first or Col4 uses whatever Col3 held before.
        /// </summary>
        public static void S130_13_S130Part2L_Col4_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col2_1");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col3_1");

            // Example: Col2 = 3 and Col3 = 0.25 give Col4 = 0.75. A zero in either factor gives
            // zero, and decimal multiplication throws OverflowException if the product exceeds the
            // decimal range.
            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col4_1", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Computes row 1 Col6 as Col4 times Col5, which makes Col6 equal to Col2 × Col3 × Col5.
        /// </summary>
        public static void S130_13_S130Part2L_Col6_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col4_1");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col5_1");

            // Continuing the example, Col4 = 0.75 and Col5 = 200 give Col6 = 150. LineF later adds
            // this to the Col6 of the other rows.
            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col6_1", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 2 strict flag, built the same way as row 1 but from the _2 fields.
        /// </summary>
        public static void S130_13_S130Part2MRowValid_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_2"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_2") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_2") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2MRowValid_2", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 2 looser flag: a non-blank Col1, a Col2 above zero or a Col5 above zero is enough to
        /// make it true.
        /// </summary>
        public static void S130_13_S130Part2MRowValidClaim_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_2"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_2") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_2") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2MRowValidClaim_2", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 2 Col3 copies the same source value as row 1, so changing that source changes every
        /// row.
        /// </summary>
        public static void S130_13_S130Part2L_Col3_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_12", "S130Part2J_Line499");

            Context.Assign("S130_13", "S130Part2L_Col3_2", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Row 2 Col4 = Col2_2 × Col3_2. It depends on the row 2 Col3 script having run first.
        /// </summary>
        public static void S130_13_S130Part2L_Col4_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col2_2");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col3_2");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col4_2", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 2 Col6 = Col4_2 × Col5_2. No numeric script reads the validity flags, so a row whose
        /// flags are false still produces a product.
        /// </summary>
        public static void S130_13_S130Part2L_Col6_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col4_2");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col5_2");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col6_2", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 3 strict flag: AND of the three tests on the _3 fields.
        /// </summary>
        public static void S130_13_S130Part2MRowValid_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_3"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_3") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_3") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2MRowValid_3", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 3 looser flag: OR of the same three tests.
        /// </summary>
        public static void S130_13_S130Part2MRowValidClaim_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_3"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_3") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_3") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2MRowValidClaim_3", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 3 Col3 receives the shared value from S130_12's S130Part2J_Line499.
        /// </summary>
        public static void S130_13_S130Part2L_Col3_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_12", "S130Part2J_Line499");

            Context.Assign("S130_13", "S130Part2L_Col3_3", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Row 3 Col4 is the product of Col2_3 and Col3_3.
        /// </summary>
        public static void S130_13_S130Part2L_Col4_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col2_3");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col3_3");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col4_3", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 3 Col6 is the product of Col4_3 and Col5_3, so a zero in any of Col2, Col3 or Col5
        /// makes it zero.
        /// </summary>
        public static void S130_13_S130Part2L_Col6_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col4_3");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col5_3");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col6_3", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 4 strict flag, following the same pattern with the _4 suffix.
        /// </summary>
        public static void S130_13_S130Part2MRowValid_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_4"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_4") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_4") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2MRowValid_4", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 4 looser flag, true if at least one of the three tests passes.
        /// </summary>
        public static void S130_13_S130Part2MRowValidClaim_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_4"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_4") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_4") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2MRowValidClaim_4", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 4 Col3 copies the shared value.
        /// </summary>
        public static void S130_13_S130Part2L_Col3_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_12", "S130Part2J_Line499");

            Context.Assign("S130_13", "S130Part2L_Col3_4", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Row 4 Col4 = Col2_4 × Col3_4.
        /// </summary>
        public static void S130_13_S130Part2L_Col4_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col2_4");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col3_4");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col4_4", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 4 Col6 = Col4_4 × Col5_4.
        /// </summary>
        public static void S130_13_S130Part2L_Col6_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col4_4");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col5_4");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col6_4", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 5 strict flag, the last of the five rows this class handles for the first table.
        /// </summary>
        public static void S130_13_S130Part2MRowValid_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_5"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_5") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_5") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2MRowValid_5", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 5 looser flag, OR of the tests on the _5 fields.
        /// </summary>
        public static void S130_13_S130Part2MRowValidClaim_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_5"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_5") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_5") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2MRowValidClaim_5", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 5 Col3 copies the shared value.
        /// </summary>
        public static void S130_13_S130Part2L_Col3_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_12", "S130Part2J_Line499");

            Context.Assign("S130_13", "S130Part2L_Col3_5", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Row 5 Col4 = Col2_5 × Col3_5.
        /// </summary>
        public static void S130_13_S130Part2L_Col4_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col2_5");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col3_5");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col4_5", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 5 Col6 = Col4_5 × Col5_5. It is the last input that LineF reads.
        /// </summary>
        public static void S130_13_S130Part2L_Col6_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col4_5");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col5_5");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2L_Col6_5", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Totals the first table by adding the Col6 of all five rows, so this script has to run
        /// after all five Col6 scripts.
        /// </summary>
        public static void S130_13_S130Part2L_LineF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2L_Col6_1");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2L_Col6_2");

            decimal _var3 = Context.GetValue("S130_13", "S130Part2L_Col6_3");

            decimal _var4 = Context.GetValue("S130_13", "S130Part2L_Col6_4");

            decimal _var5 = Context.GetValue("S130_13", "S130Part2L_Col6_5");

            // Rows are added whether or not their flags are true. For example, Col6 values 150, 0,
            // 40, 0 and 10 give LineF = 200. S130_14 copies this total into its Line161.
            decimal val1 = _var1 + _var2 + _var3 + _var4 + _var5;
            Context.Assign("S130_13", "S130Part2L_LineF", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Strict flag for row 1 of the second table (the LB fields), which has only three inputs:
        /// Col1 text, plus Col2 and Col3 above zero.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValid_1_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_1"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_1") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_1") > 0;

            // All three tests must pass. Col1 filled, Col2 = 5 and Col3 = 2 give true, but Col3 =
            // 0 would give false.
            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValid_1", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Looser row 1 flag for the second table, true when at least one of the three tests
        /// passes.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValidClaim_1_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_1"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_1") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_1") > 0;

            // This flag is false only when Col1 is blank and neither Col2 nor Col3 is above zero.
            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValidClaim_1", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 1 Col4 of the second table is Col2 times Col3. Unlike the first table, there is no
        /// copied factor and no second product.
        /// </summary>
        public static void S130_13_S130Part2LB_Col4_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2LB_Col2_1");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2LB_Col3_1");

            // Example: Col2 = 5 and Col3 = 2 give Col4 = 10.
            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2LB_Col4_1", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 2 strict flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValid_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_2"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_2") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_2") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValid_2", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 2 looser flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValidClaim_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_2"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_2") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_2") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValidClaim_2", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 2 Col4 = LB Col2_2 × Col3_2.
        /// </summary>
        public static void S130_13_S130Part2LB_Col4_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2LB_Col2_2");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2LB_Col3_2");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2LB_Col4_2", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 3 strict flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValid_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_3"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_3") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_3") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValid_3", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 3 looser flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValidClaim_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_3"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_3") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_3") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValidClaim_3", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 3 Col4 = LB Col2_3 × Col3_3.
        /// </summary>
        public static void S130_13_S130Part2LB_Col4_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2LB_Col2_3");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2LB_Col3_3");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2LB_Col4_3", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 4 strict flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValid_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_4"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_4") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_4") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValid_4", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 4 looser flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValidClaim_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_4"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_4") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_4") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValidClaim_4", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 4 Col4 = LB Col2_4 × Col3_4.
        /// </summary>
        public static void S130_13_S130Part2LB_Col4_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2LB_Col2_4");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2LB_Col3_4");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2LB_Col4_4", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Row 5 strict flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValid_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_5"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_5") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_5") > 0;

            bool valid = _var1 && _var2 && _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValid_5", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 5 looser flag for the LB fields.
        /// </summary>
        public static void S130_13_S130Part2M_2RowValidClaim_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool _var1 = !Context.IfBlank(Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_5"));

            bool _var2 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_5") > 0;

            bool _var3 = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_5") > 0;

            bool valid = _var1 || _var2 || _var3;
            Context.Assign("S130_13", "S130Part2M_2RowValidClaim_5", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Row 5 Col4 = LB Col2_5 × Col3_5. It is the last input that LineJ reads.
        /// </summary>
        public static void S130_13_S130Part2LB_Col4_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2LB_Col2_5");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2LB_Col3_5");

            decimal val1 = _var1 * _var2;
            Context.Assign("S130_13", "S130Part2LB_Col4_5", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Totals the second table from the five LB Col4 values, so this script has to run after
        /// all five Col4 scripts.
        /// </summary>
        public static void S130_13_S130Part2LB_LineJ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_13", "S130Part2LB_Col4_1");

            decimal _var2 = Context.GetValue("S130_13", "S130Part2LB_Col4_2");

            decimal _var3 = Context.GetValue("S130_13", "S130Part2LB_Col4_3");

            decimal _var4 = Context.GetValue("S130_13", "S130Part2LB_Col4_4");

            decimal _var5 = Context.GetValue("S130_13", "S130Part2LB_Col4_5");

            // Example: Col4 values 10, 6, 0, 0 and 4 give LineJ = 20. S130_14 copies this total
            // into its Line162.
            decimal val1 = _var1 + _var2 + _var3 + _var4 + _var5;
            Context.Assign("S130_13", "S130Part2LB_LineJ", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Copies S130_1's S130_print1 into S130_print13, so this section holds the same value as
        /// that field in S130_1.
        /// </summary>
        public static void S130_13_S130_print13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _var1 = Context.GetValue("S130_1", "S130_print1");

            Context.Assign("S130_13", "S130_print13", Context.CurrentMultiple(), _var1);
        }
        /// <summary>
        /// Draws thirty user-entry boxes for one layout as ten groups of three, five groups per
        /// table. Each call passes a position, a size and true to FillUserEntryField.
        /// </summary>
        public static void S130_13_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // The three boxes in a group share the second argument and differ in first argument
            // and width. The second argument steps by 20 from group to group (269 to 349), and the
            // trailing comments name the field each box is for.
            g.FillUserEntryField(81, 269, 450, 16, true);          // YouStateSingle_string

            g.FillUserEntryField(556, 269, 81, 16, true);          // YouEIN_string

            g.FillUserEntryField(845, 269, 81, 16, true);          // YouNAICS_string

            g.FillUserEntryField(81, 289, 450, 16, true);          // YouStateSingle_string

            g.FillUserEntryField(556, 289, 81, 16, true);          // YouEIN_string

            g.FillUserEntryField(845, 289, 81, 16, true);          // YouNAICS_string

            g.FillUserEntryField(81, 309, 450, 16, true);          // YouStateSingle_string

            g.FillUserEntryField(556, 309, 81, 16, true);          // YouEIN_string

            g.FillUserEntryField(845, 309, 81, 16, true);          // YouNAICS_string

            g.FillUserEntryField(81, 329, 450, 16, true);          // YouStateSingle_string

            g.FillUserEntryField(556, 329, 81, 16, true);          // YouEIN_string

            g.FillUserEntryField(845, 329, 81, 16, true);          // YouNAICS_string

            g.FillUserEntryField(81, 349, 450, 16, true);          // YouStateSingle_string

            g.FillUserEntryField(556, 349, 81, 16, true);          // YouEIN_string

            g.FillUserEntryField(845, 349, 81, 16, true);          // YouNAICS_string

            // The second block repeats the three-box pattern five times with a wider first box and
            // the middle box moved right, again stepping by 20 (619 to 699).
            g.FillUserEntryField(81, 619, 600, 16, true);          // PassHubInfoName1_string

            g.FillUserEntryField(749, 619, 81, 16, true);          // PassHubInfoEIN_string

            g.FillUserEntryField(845, 619, 81, 16, true);          // PassHubInfoNAICS_string

            g.FillUserEntryField(81, 639, 600, 16, true);          // PassHubInfoName1_string

            g.FillUserEntryField(749, 639, 81, 16, true);          // PassHubInfoEIN_string

            g.FillUserEntryField(845, 639, 81, 16, true);          // PassHubInfoNAICS_string

            g.FillUserEntryField(81, 659, 600, 16, true);          // PassHubInfoName1_string

            g.FillUserEntryField(749, 659, 81, 16, true);          // PassHubInfoEIN_string

            g.FillUserEntryField(845, 659, 81, 16, true);          // PassHubInfoNAICS_string

            g.FillUserEntryField(81, 679, 600, 16, true);          // PassHubInfoName1_string

            g.FillUserEntryField(749, 679, 81, 16, true);          // PassHubInfoEIN_string

            g.FillUserEntryField(845, 679, 81, 16, true);          // PassHubInfoNAICS_string

            g.FillUserEntryField(81, 699, 600, 16, true);          // PassHubInfoName1_string

            g.FillUserEntryField(749, 699, 81, 16, true);          // PassHubInfoEIN_string

            g.FillUserEntryField(845, 699, 81, 16, true);          // PassHubInfoNAICS_string

        }
        /// <summary>
        /// Draws the same thirty-box pattern for the other layout, with every box 81 wide and the
        /// boxes at different positions.
        /// </summary>
        public static void S130_13_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // In this layout the second argument advances by 16 or 15 between groups (241, 257,
            // 273, 288, 304), so the groups are not evenly spaced.
            g.FillUserEntryField(48, 241, 81, 16, true);          // State_single_line1_c1

            g.FillUserEntryField(224, 241, 81, 16, true);          // EIN_line1_c2

            g.FillUserEntryField(562, 241, 81, 16, true);          // Qualified_business_income_deduction_line1_c3

            g.FillUserEntryField(48, 257, 81, 16, true);          // State_single_line1_c1

            g.FillUserEntryField(224, 257, 81, 16, true);          // EIN_line1_c2

            g.FillUserEntryField(562, 257, 81, 16, true);          // Qualified_business_income_deduction_line1_c3

            g.FillUserEntryField(48, 273, 81, 16, true);          // State_single_line1_c1

            g.FillUserEntryField(224, 273, 81, 16, true);          // EIN_line1_c2

            g.FillUserEntryField(562, 273, 81, 16, true);          // Qualified_business_income_deduction_line1_c3

            g.FillUserEntryField(48, 288, 81, 16, true);          // State_single_line1_c1

            g.FillUserEntryField(224, 288, 81, 16, true);          // EIN_line1_c2

            g.FillUserEntryField(562, 288, 81, 16, true);          // Qualified_business_income_deduction_line1_c3

            g.FillUserEntryField(48, 304, 81, 16, true);          // State_single_line1_c1

            g.FillUserEntryField(224, 304, 81, 16, true);          // EIN_line1_c2

            g.FillUserEntryField(562, 304, 81, 16, true);          // Qualified_business_income_deduction_line1_c3

            // The second block starts at 545 and steps unevenly, by 16 or 15, through 608.
            g.FillUserEntryField(52, 545, 81, 16, true);          // State_line2_c1

            g.FillUserEntryField(246, 545, 81, 16, true);          // Fed_id_number_line2_c2

            g.FillUserEntryField(396, 545, 81, 16, true);          // NAICS_code_line2_c3

            g.FillUserEntryField(52, 561, 81, 16, true);          // State_line2_c1

            g.FillUserEntryField(246, 561, 81, 16, true);          // Fed_id_number_line2_c2

            g.FillUserEntryField(396, 561, 81, 16, true);          // NAICS_code_line2_c3

            g.FillUserEntryField(52, 577, 81, 16, true);          // State_line2_c1

            g.FillUserEntryField(246, 577, 81, 16, true);          // Fed_id_number_line2_c2

            g.FillUserEntryField(396, 577, 81, 16, true);          // NAICS_code_line2_c3

            g.FillUserEntryField(52, 593, 81, 16, true);          // State_line2_c1

            g.FillUserEntryField(246, 593, 81, 16, true);          // Fed_id_number_line2_c2

            g.FillUserEntryField(396, 593, 81, 16, true);          // NAICS_code_line2_c3

            g.FillUserEntryField(52, 608, 81, 16, true);          // State_line2_c1

            g.FillUserEntryField(246, 608, 81, 16, true);          // Fed_id_number_line2_c2

            g.FillUserEntryField(396, 608, 81, 16, true);          // NAICS_code_line2_c3

        }
    }
}
