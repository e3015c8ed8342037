/*
 * Computes a block of E2QC_1 result values, each from a single amount read out of another section
 * through Context.GetValue. Most methods multiply that amount by QAMTLiable read from "E", round
 * the product to two decimals with Context.Round and write it with Context.Assign under E2QC_1.
 * The E2QC_E* methods at the end skip the multiplication and only round and copy one value. ES5202
 * is the one method that multiplies three factors. The methods keep no fields and never call one
 * another, so each input must already be available in Context before its script runs.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class E2QC_1
    {
        //Module procedures
        #region E2QC_1_E2QC_ES32 Value

        public static void E2QC_1_E2QC_ES32_Script(CurrentContextCS Context)
        {
            // Reads QMTLigne32 from TP776_42. Every ES script below has the same read, multiply,
            // round and assign shape; only the section, the source field and the target field
            // change.
            decimal dblLigne32 = Context.GetValue("TP776_42", "QMTLigne32");
            decimal dblE = Context.GetValue("E", "QAMTLiable"); // reference back to e
            // The product keeps full decimal precision. Its scale is the sum of the operand
            // scales, so 1234.56 × 0.333 gives 411.10848 before rounding. A product beyond the
            // decimal range throws OverflowException rather than wrapping.
            decimal dbl1 = dblLigne32 * dblE;

            // Rounding happens once, after the multiply, not on the inputs. With 2.004 and 3 the
            // product 6.012 rounds to 6.01, but rounding 2.004 to 2.00 first would give 6.00. If
            // the multiplier is 0, the stored value is 0.00 whatever the line holds.
            decimal dblResult = Context.Round(dbl1, 2);
            // Every method in this file stores its output the same way: a call to Assign with the
            // form, the field, the key returned by Context.CurrentMultiple() and the rounded
            // value. Nothing is returned, so later code must read the result back through Context.
            Context.Assign("E2QC_1", "E2QC_ES32", Context.CurrentMultiple(), dblResult);
        }

        #endregion
        #region E2QC_1_E2QC_ES34 Value

        /// <summary>
        /// Same computation as the ES32 script, but the source is QMTLigne34 of TP776_42.
        /// </summary>
        public static void E2QC_1_E2QC_ES34_Script(CurrentContextCS Context)
        {
            //To access a formula from the module, use the GetValue function(qualifiedFormulaName) as follows:
            decimal dblLigne34 = Context.GetValue("TP776_42", "QMTLigne34");
            decimal dblE = Context.GetValue("E", "QAMTLiable"); // reference back to e
            // Worked example: a line of 500.00 and a multiplier of 0.25 give 125.0000, stored as
            // 125.00.
            decimal dbl1 = dblLigne34 * dblE;

            decimal dblResult = Context.Round(dbl1, 2);
            // No other method in this file writes E2QC_ES34, so its value depends only on the two
            // reads above.
            Context.Assign("E2QC_1", "E2QC_ES34", Context.CurrentMultiple(), dblResult);
        }

        #endregion

        #region E2QC_1_E2QC_ES42 Value

        /// <summary>
        /// Here the source section changes to TP776_42_2 and the locals take a dec prefix. The
        /// arithmetic does not change.
        /// </summary>
        public static void E2QC_1_E2QC_ES42_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_2_QMT42 = Context.GetValue("TP776_42_2", "QMT42");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            // A negative source value keeps its sign through the product. For example, -80.00 ×
            // 0.5 gives -40.00, which is stored as is.
            decimal dec = decTP776_42_2_QMT42 * decE;

            // Round(dec, 2) fixes the stored value at two decimal places, so 12.3449 becomes
            // 12.34.
            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES42", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES49 Value

        /// <summary>
        /// Multiplies S49 of TP776_42_2 by QAMTLiable and stores the rounded product as E2QC_ES49.
        /// </summary>
        public static void E2QC_1_E2QC_ES49_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_2_S49 = Context.GetValue("TP776_42_2", "S49");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            // Decimal multiplication is exact for operands of this size. Any difference from a
            // hand calculation comes only from the final Round.
            decimal dec = decTP776_42_2_S49 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES49", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES50 Value

        /// <summary>
        /// Uses QMTLigne50 of TP776_42_2. Each method reads the multiplier itself rather than
        /// sharing it, so each script sees the value Context holds at the time of its own call.
        /// </summary>
        public static void E2QC_1_E2QC_ES50_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_2_QMTLigne50 = Context.GetValue("TP776_42_2", "QMTLigne50");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_2_QMTLigne50 * decE;

            // For example, 333.33 × 0.15 = 49.9995, which rounds to 50.00.
            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES50", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES52 Value

        /// <summary>
        /// The source field here is TP776_42_2_4, named after a section rather than a line, and the
        /// result goes to E2QC_ES52.
        /// </summary>
        public static void E2QC_1_E2QC_ES52_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_2_QMT = Context.GetValue("TP776_42_2", "TP776_42_2_4");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            // The order of the two operands does not matter for decimal multiplication. Only the
            // inputs and the final rounding decide the result.
            decimal dec = decTP776_42_2_QMT * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES52", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES62 Value

        /// <summary>
        /// The field actually read is QMTLigne62 of TP776_42_2, whatever the local variable is
        /// called.
        /// </summary>
        public static void E2QC_1_E2QC_ES62_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_2_QMT42 = Context.GetValue("TP776_42_2", "QMTLigne62");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_2_QMT42 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES62", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES63 Value

        /// <summary>
        /// Scales QMTLigne63 of TP776_42_2 into E2QC_ES63. This does not depend on the ES62 result,
        /// because each method reads its own source field.
        /// </summary>
        public static void E2QC_1_E2QC_ES63_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_2_S63 = Context.GetValue("TP776_42_2", "QMTLigne63");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_2_S63 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES63", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES85 Value

        /// <summary>
        /// ES85 reads S85 from TP776_42_3, the section that several later methods in this file also
        /// use.
        /// </summary>
        public static void E2QC_1_E2QC_ES85_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S85 = Context.GetValue("TP776_42_3", "S85");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            // When either S85 or QAMTLiable is 0, the method still assigns 0.00. No branch skips
            // the write, so a zero always overwrites the target.
            decimal dec = decTP776_42_3_S85 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES85", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES95 Value

        /// <summary>
        /// Stores S95 of TP776_42_3 times QAMTLiable, rounded, as E2QC_ES95.
        /// </summary>
        public static void E2QC_1_E2QC_ES95_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S95 = Context.GetValue("TP776_42_3", "S95");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            // Example: 1000.10 × 0.45 gives 450.045, exactly halfway between 450.04 and 450.05, so
            // the stored cent depends on the midpoint rule of Context.Round.
            decimal dec = decTP776_42_3_S95 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES95", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES96 Value

        /// <summary>
        /// Same scaling, applied to S96 of TP776_42_3, with the result in E2QC_ES96.
        /// </summary>
        public static void E2QC_1_E2QC_ES96_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S96 = Context.GetValue("TP776_42_3", "S96");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_S96 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES96", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES98 Value

        /// <summary>
        /// S98 of TP776_42_3 is scaled into E2QC_ES98. None of the ES95 to ES99 scripts reads a
        /// field of E2QC_1, so their outputs do not feed one another here.
        /// </summary>
        public static void E2QC_1_E2QC_ES98_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S98 = Context.GetValue("TP776_42_3", "S98");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_S98 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES98", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES99 Value

        /// <summary>
        /// Scales S99 of TP776_42_3 into E2QC_ES99 in the same single read, multiply and round
        /// sequence.
        /// </summary>
        public static void E2QC_1_E2QC_ES99_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S99 = Context.GetValue("TP776_42_3", "S99");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_S99 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES99", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES5202 Value

        /// <summary>
        /// The file's only three-factor formula: Ligne424 of TP1_4 is multiplied by QAMTLiable and
        /// then by TP776_42_2_1, and only the final product is rounded.
        /// </summary>
        public static void E2QC_1_E2QC_ES5202_Script(CurrentContextCS Context)
        {
            decimal dbl1_4Line424 = Context.GetValue("TP1_4", "Ligne424");
            decimal dblE = Context.GetValue("E", "QAMTLiable");
            // All three inputs are read from Context before any arithmetic, so the two products
            // are formed from values taken in one pass.
            decimal dblTP776_42_2 = Context.GetValue("TP776_42_2", "TP776_42_2_1");

            // The intermediate product stays unrounded. With Ligne424 = 1000.00 and QAMTLiable =
            // 0.5 it is 500.000.
            decimal dblLine424 = dbl1_4Line424 * dblE;
            // Second factor: with TP776_42_2_1 = 0.333, 500.000 × 0.333 = 166.500000.
            decimal dblResult = dblLine424 * dblTP776_42_2;
            // 166.500000 rounds to 166.50. Rounding each factor before multiplying could shift the
            // cents when inputs carry more than two decimals.
            decimal dblResult1 = Context.Round(dblResult, 2);

            // Written as E2QC_ES5202 under the current multiple, like every other result in this
            // file.
            Context.Assign("E2QC_1", "E2QC_ES5202", Context.CurrentMultiple(), dblResult1);

        }

        #endregion

        #region E2QC_1_E2QC_ES1461 Value

        /// <summary>
        /// TP776_42_5 supplies the source here: S146_1 is scaled and stored as E2QC_ES1461.
        /// </summary>
        public static void E2QC_1_E2QC_ES1461_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5_S146_1 = Context.GetValue("TP776_42_5", "S146_1");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5_S146_1 * decE;

            // With S146_1 = 2500.00 and a multiplier of 0.4, the product is 1000.000, stored as
            // 1000.00.
            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES1461", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES1571 Value

        /// <summary>
        /// S157_1 of TP776_42_5 times QAMTLiable, rounded, goes into E2QC_ES1571.
        /// </summary>
        public static void E2QC_1_E2QC_ES1571_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5_S157_1 = Context.GetValue("TP776_42_5", "S157_1");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5_S157_1 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES1571", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES1591 Value

        /// <summary>
        /// Target E2QC_ES1591 takes its input from QMTLigne169 of TP776_42_5. The pairing is fixed
        /// by these strings and cannot be worked out from the target's number.
        /// </summary>
        public static void E2QC_1_E2QC_ES1591_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5_QMTLigne169 = Context.GetValue("TP776_42_5", "QMTLigne169");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5_QMTLigne169 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES1591", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES1711 Value

        /// <summary>
        /// S171_1 goes into E2QC_ES1711. Its sibling ES1712 reads S171_2, and the two are computed
        /// independently.
        /// </summary>
        public static void E2QC_1_E2QC_ES1711_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5_S171_1 = Context.GetValue("TP776_42_5", "S171_1");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5_S171_1 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES1711", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES1712 Value

        /// <summary>
        /// S171_2 of TP776_42_5, scaled and rounded, goes into E2QC_ES1712.
        /// </summary>
        public static void E2QC_1_E2QC_ES1712_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5_S171_2 = Context.GetValue("TP776_42_5", "S171_2");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5_S171_2 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES1712", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES184 Value

        /// <summary>
        /// Reads field TP776_42_4_20 through section TP776_42_6, so the field name and the section
        /// it is fetched from carry different numbers. Both strings must be kept as they are for
        /// the lookup.
        /// </summary>
        public static void E2QC_1_E2QC_ES184_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6_TP776_42_4_20 = Context.GetValue("TP776_42_6", "TP776_42_4_20");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6_TP776_42_4_20 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES184", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES1575 Value

        /// <summary>
        /// S157_5 of TP776_42_5 goes into E2QC_ES1575, separate from the S157_1 result in ES1571.
        /// </summary>
        public static void E2QC_1_E2QC_ES1575_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5_S157_5 = Context.GetValue("TP776_42_5", "S157_5");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5_S157_5 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES1575", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES103 Value

        /// <summary>
        /// S103 of TP776_42_3 goes into E2QC_ES103.
        /// </summary>
        public static void E2QC_1_E2QC_ES103_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S103 = Context.GetValue("TP776_42_3", "S103");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_S103 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES103", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES104 Value

        /// <summary>
        /// QMTLigne104 of TP776_42_3 goes into E2QC_ES104.
        /// </summary>
        public static void E2QC_1_E2QC_ES104_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_QMTLigne104 = Context.GetValue("TP776_42_3", "QMTLigne104");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_QMTLigne104 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES104", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES107 Value

        /// <summary>
        /// S107 of TP776_42_3, scaled and rounded, goes into E2QC_ES107.
        /// </summary>
        public static void E2QC_1_E2QC_ES107_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S107 = Context.GetValue("TP776_42_3", "S107");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_S107 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES107", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES1841 Value

        /// <summary>
        /// Reads TP776_42_4_21 from TP776_42_6, next to the TP776_42_4_20 field used for ES184. The
        /// local's name does not match the field string, and the string is what decides the input.
        /// </summary>
        public static void E2QC_1_E2QC_ES1841_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6_S184 = Context.GetValue("TP776_42_6", "TP776_42_4_21");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6_S184 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES1841", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES100 Value

        /// <summary>
        /// S100 of TP776_42_3 goes into E2QC_ES100.
        /// </summary>
        public static void E2QC_1_E2QC_ES100_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S100 = Context.GetValue("TP776_42_3", "S100");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_S100 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES100", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES112 Value

        /// <summary>
        /// The ES112 to ES139 results all read from section TP776_42_4. This one uses S112.
        /// </summary>
        public static void E2QC_1_E2QC_ES112_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S112 = Context.GetValue("TP776_42_4", "S112");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S112 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES112", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES116 Value

        /// <summary>
        /// Field TP776_42_3_3 is fetched from section TP776_42_4, and the result goes into
        /// E2QC_ES116.
        /// </summary>
        public static void E2QC_1_E2QC_ES116_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S116 = Context.GetValue("TP776_42_4", "TP776_42_3_3");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S116 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES116", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES117 Value

        /// <summary>
        /// S117 of TP776_42_4 goes into E2QC_ES117.
        /// </summary>
        public static void E2QC_1_E2QC_ES117_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S117 = Context.GetValue("TP776_42_4", "S117");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S117 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES117", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES108 Value

        /// <summary>
        /// S108 comes from TP776_42_3, not from the TP776_42_4 section used by the neighbouring
        /// ES112 to ES139 scripts.
        /// </summary>
        public static void E2QC_1_E2QC_ES108_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_S108 = Context.GetValue("TP776_42_3", "S108");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_S108 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES108", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES109 Value

        /// <summary>
        /// QMTLigne109 of TP776_42_3 goes into E2QC_ES109.
        /// </summary>
        public static void E2QC_1_E2QC_ES109_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_3_QMTLigne109 = Context.GetValue("TP776_42_3", "QMTLigne109");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_3_QMTLigne109 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES109", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES122 Value

        /// <summary>
        /// S122 of TP776_42_4 goes into E2QC_ES122.
        /// </summary>
        public static void E2QC_1_E2QC_ES122_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S122 = Context.GetValue("TP776_42_4", "S122");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S122 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES122", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES124 Value

        /// <summary>
        /// Field TP776_42_3_9 of TP776_42_4 goes into E2QC_ES124.
        /// </summary>
        public static void E2QC_1_E2QC_ES124_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S124 = Context.GetValue("TP776_42_4", "TP776_42_3_9");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S124 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES124", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES126 Value

        /// <summary>
        /// Field TP776_42_3_10 of TP776_42_4 goes into E2QC_ES126.
        /// </summary>
        public static void E2QC_1_E2QC_ES126_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S126 = Context.GetValue("TP776_42_4", "TP776_42_3_10");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S126 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES126", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES118 Value

        /// <summary>
        /// S118 of TP776_42_4 goes into E2QC_ES118.
        /// </summary>
        public static void E2QC_1_E2QC_ES118_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S118 = Context.GetValue("TP776_42_4", "S118");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S118 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES118", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES119 Value

        /// <summary>
        /// QMTLigne119 of TP776_42_4 goes into E2QC_ES119.
        /// </summary>
        public static void E2QC_1_E2QC_ES119_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_QMTLigne119 = Context.GetValue("TP776_42_4", "QMTLigne119");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_QMTLigne119 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES119", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES129 Value

        /// <summary>
        /// Field TP776_42_3_13 of TP776_42_4 goes into E2QC_ES129.
        /// </summary>
        public static void E2QC_1_E2QC_ES129_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4_S129 = Context.GetValue("TP776_42_4", "TP776_42_3_13");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4_S129 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES129", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES131 Value

        /// <summary>
        /// QMTLigne131 of TP776_42_4. From here on the local is named after the section alone,
        /// which has no effect on the calculation.
        /// </summary>
        public static void E2QC_1_E2QC_ES131_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4 = Context.GetValue("TP776_42_4", "QMTLigne131");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES131", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES135 Value

        /// <summary>
        /// S135 of TP776_42_4 goes into E2QC_ES135.
        /// </summary>
        public static void E2QC_1_E2QC_ES135_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4 = Context.GetValue("TP776_42_4", "S135");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES135", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES127 Value

        /// <summary>
        /// S127 of TP776_42_4 goes into E2QC_ES127.
        /// </summary>
        public static void E2QC_1_E2QC_ES127_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4 = Context.GetValue("TP776_42_4", "S127");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES127", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES128 Value

        /// <summary>
        /// Field TP776_42_3_12 of TP776_42_4 goes into E2QC_ES128.
        /// </summary>
        public static void E2QC_1_E2QC_ES128_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4 = Context.GetValue("TP776_42_4", "TP776_42_3_12");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES128", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES138 Value

        /// <summary>
        /// S138 of TP776_42_4 goes into E2QC_ES138.
        /// </summary>
        public static void E2QC_1_E2QC_ES138_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4 = Context.GetValue("TP776_42_4", "S138");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES138", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES139 Value

        /// <summary>
        /// QMTLigne139 of TP776_42_4 goes into E2QC_ES139.
        /// </summary>
        public static void E2QC_1_E2QC_ES139_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_4 = Context.GetValue("TP776_42_4", "QMTLigne139");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_4 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES139", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES146 Value

        /// <summary>
        /// Field TP776_42_3_23 of TP776_42_5 goes into E2QC_ES146. ES1461, by contrast, reads
        /// S146_1.
        /// </summary>
        public static void E2QC_1_E2QC_ES146_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5 = Context.GetValue("TP776_42_5", "TP776_42_3_23");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES146", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES136 Value

        /// <summary>
        /// Field TP776_42_3_17 of TP776_42_4 goes into E2QC_ES136.
        /// </summary>
        public static void E2QC_1_E2QC_ES136_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_4", "TP776_42_3_17");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES136", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES137 Value

        /// <summary>
        /// S137 of TP776_42_4 goes into E2QC_ES137.
        /// </summary>
        public static void E2QC_1_E2QC_ES137_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_4", "S137");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES137", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES153 Value

        /// <summary>
        /// Field TP776_42_3_26 of TP776_42_5 goes into E2QC_ES153.
        /// </summary>
        public static void E2QC_1_E2QC_ES153_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_5", "TP776_42_3_26");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES153", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES154 Value

        /// <summary>
        /// QMTLigne154 of TP776_42_5 goes into E2QC_ES154.
        /// </summary>
        public static void E2QC_1_E2QC_ES154_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_5", "QMTLigne154");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES154", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES155 Value

        /// <summary>
        /// S155 of TP776_42_5 goes into E2QC_ES155.
        /// </summary>
        public static void E2QC_1_E2QC_ES155_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_5", "S155");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES155", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES150 Value

        /// <summary>
        /// Field TP776_42_3_24 of TP776_42_5 goes into E2QC_ES150.
        /// </summary>
        public static void E2QC_1_E2QC_ES150_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_5", "TP776_42_3_24");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES150", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES151 Value

        /// <summary>
        /// Field TP776_42_3_25 of TP776_42_5 goes into E2QC_ES151.
        /// </summary>
        public static void E2QC_1_E2QC_ES151_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_5", "TP776_42_3_25");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES151", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES162 Value

        /// <summary>
        /// S162 of TP776_42_5 goes into E2QC_ES162.
        /// </summary>
        public static void E2QC_1_E2QC_ES162_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("TP776_42_5", "S162");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decValue * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES162", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES172 Value

        /// <summary>
        /// QMTLigne172 of TP776_42_5 goes into E2QC_ES172.
        /// </summary>
        public static void E2QC_1_E2QC_ES172_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5 = Context.GetValue("TP776_42_5", "QMTLigne172");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES172", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES183 Value

        /// <summary>
        /// Field TP776_42_4_19 of TP776_42_6 goes into E2QC_ES183.
        /// </summary>
        public static void E2QC_1_E2QC_ES183_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "TP776_42_4_19");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES183", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES158 Value

        /// <summary>
        /// S158 of TP776_42_5 goes into E2QC_ES158.
        /// </summary>
        public static void E2QC_1_E2QC_ES158_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5 = Context.GetValue("TP776_42_5", "S158");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES158", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES160 Value

        /// <summary>
        /// QMTLigne160 of TP776_42_5 goes into E2QC_ES160.
        /// </summary>
        public static void E2QC_1_E2QC_ES160_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_5 = Context.GetValue("TP776_42_5", "QMTLigne160");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_5 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES160", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES213 Value

        /// <summary>
        /// QMTLigne213 of TP776_42_6 goes into E2QC_ES213.
        /// </summary>
        public static void E2QC_1_E2QC_ES213_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "QMTLigne213");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES213", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES215 Value

        /// <summary>
        /// QMTLigne215 of TP776_42_6 goes into E2QC_ES215.
        /// </summary>
        public static void E2QC_1_E2QC_ES215_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "QMTLigne215");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES215", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES224 Value

        /// <summary>
        /// QMTLigne224 of TP776_42_6 goes into E2QC_ES224.
        /// </summary>
        public static void E2QC_1_E2QC_ES224_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "QMTLigne224");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES224", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES190 Value

        /// <summary>
        /// Field TP776_42_4_24 of TP776_42_6 goes into E2QC_ES190.
        /// </summary>
        public static void E2QC_1_E2QC_ES190_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "TP776_42_4_24");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES190", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES201 Value

        /// <summary>
        /// QMTLigne201 of TP776_42_6 goes into E2QC_ES201.
        /// </summary>
        public static void E2QC_1_E2QC_ES201_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "QMTLigne201");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES201", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES235 Value

        /// <summary>
        /// QMTLigne235 of TP776_42_6 goes into E2QC_ES235.
        /// </summary>
        public static void E2QC_1_E2QC_ES235_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "QMTLigne235");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES235", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES244 Value

        /// <summary>
        /// QMTLigne244 of TP776_42_6 goes into E2QC_ES244.
        /// </summary>
        public static void E2QC_1_E2QC_ES244_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "QMTLigne244");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES244", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_E21 Value

        /// <summary>
        /// Pass-through: Ligne21E of E is rounded and copied into E2QC_E21 with no multiplier, so
        /// QAMTLiable has no effect on this value.
        /// </summary>
        public static void E2QC_1_E2QC_E21_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne21E");
            // Only rounding is applied. 12.3449 is stored as 12.34, and an input already at two
            // decimals is stored unchanged.
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E21", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_ES233 Value

        /// <summary>
        /// Back to the scaled form: QMTLigne233 of TP776_42_6 goes into E2QC_ES233.
        /// </summary>
        public static void E2QC_1_E2QC_ES233_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "QMTLigne233");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES233", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_ES234 Value

        /// <summary>
        /// S234 of TP776_42_6 goes into E2QC_ES234.
        /// </summary>
        public static void E2QC_1_E2QC_ES234_Script(CurrentContextCS Context)
        {
            decimal decTP776_42_6 = Context.GetValue("TP776_42_6", "S234");
            decimal decE = Context.GetValue("E", "QAMTLiable");
            decimal dec = decTP776_42_6 * decE;

            decimal decResult = Context.Round(dec, 2);
            Context.Assign("E2QC_1", "E2QC_ES234", Context.CurrentMultiple(), decResult);

        }

        #endregion

        #region E2QC_1_E2QC_E26 Value

        /// <summary>
        /// Ligne6E of E is rounded and copied into E2QC_E26.
        /// </summary>
        public static void E2QC_1_E2QC_E26_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne6E");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E26", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E261 Value

        /// <summary>
        /// Reads from section E_2 rather than E: E2_26 is rounded into E2QC_E261.
        /// </summary>
        public static void E2QC_1_E2QC_E261_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E_2", "E2_26");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E261", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E27 Value

        /// <summary>
        /// Ligne7E of E is rounded and copied into E2QC_E27.
        /// </summary>
        public static void E2QC_1_E2QC_E27_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne7E");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E27", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E22 Value

        /// <summary>
        /// Ligne22E of E is rounded and copied into E2QC_E22.
        /// </summary>
        public static void E2QC_1_E2QC_E22_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne22E");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E22", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E23 Value

        /// <summary>
        /// Field E_44 of E is rounded and copied into E2QC_E23.
        /// </summary>
        public static void E2QC_1_E2QC_E23_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "E_44");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E23", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E281 Value

        /// <summary>
        /// E2_28 of section E_2 is rounded and copied into E2QC_E281.
        /// </summary>
        public static void E2QC_1_E2QC_E281_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E_2", "E2_28");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E281", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E29 Value

        /// <summary>
        /// Field E_52 of E is rounded and copied into E2QC_E29.
        /// </summary>
        public static void E2QC_1_E2QC_E29_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "E_52");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E29", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E291 Value

        /// <summary>
        /// E2_29 of section E_2 is rounded and copied into E2QC_E291.
        /// </summary>
        public static void E2QC_1_E2QC_E291_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E_2", "E2_29");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E291", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E271 Value

        /// <summary>
        /// E2_27 of section E_2 is rounded and copied into E2QC_E271.
        /// </summary>
        public static void E2QC_1_E2QC_E271_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E_2", "E2_27");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E271", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E28 Value

        /// <summary>
        /// Ligne8E of E is rounded and copied into E2QC_E28.
        /// </summary>
        public static void E2QC_1_E2QC_E28_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne8E");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E28", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E31 Value

        /// <summary>
        /// Ligne12E of E is rounded and copied into E2QC_E31.
        /// </summary>
        public static void E2QC_1_E2QC_E31_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne12E");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E31", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E32 Value

        /// <summary>
        /// Reads Ligne12E of E, the same field as the E31 script, so E2QC_E31 and E2QC_E32 hold the
        /// same rounded value once both have run.
        /// </summary>
        public static void E2QC_1_E2QC_E32_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne12E");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E32", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E60 Value

        /// <summary>
        /// Ligne60E of E is rounded and copied into E2QC_E60.
        /// </summary>
        public static void E2QC_1_E2QC_E60_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "Ligne60E");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E60", Context.CurrentMultiple(), dec);

        }

        #endregion

        #region E2QC_1_E2QC_E30 Value

        /// <summary>
        /// Field E_55 of E is rounded and copied into E2QC_E30, the last pass-through value in the
        /// file.
        /// </summary>
        public static void E2QC_1_E2QC_E30_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("E", "E_55");
            decimal dec = Context.Round(decValue, 2);

            Context.Assign("E2QC_1", "E2QC_E30", Context.CurrentMultiple(), dec);

        }

        #endregion
    }
}
