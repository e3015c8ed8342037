/*
 * Sets a family of true/false flags on form "EVVAREL0CompCondensed_1". Each flag is true when a
 * current-year amount or its matching "Prior_" amount is non-zero. Every static method takes the
 * shared calculation context and reads two decimals with GetValue. It compares each against zero,
 * ORs the two results, and stores the outcome with Assign under the instance index from
 * Context.CurrentMultiple(). The methods share no state and none reads a flag that another one
 * writes, so their relative call order does not matter. Each result depends only on its source
 * fields already holding their values in the context when the method runs.
 */
using System.Windows.Forms;
using TaxElements;
using System.Data;

namespace TaxElementsEx
{
    #region Form EVVAREL0 Computation Functions
    internal sealed partial class EVVAREL0CompCondensed_1
    {
        /// <summary>
        /// Produces seeFlexDoNotPrintLine578 from GCondensed_2422 and Prior_GCondensed_2422,
        /// reading both from the same form the flag is written to. All later methods here repeat
        /// this read, compare, combine and assign shape with different source and target names. A
        /// change to the rule itself must therefore be copied into each method, or the flags will
        /// start to disagree about what counts as present.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine578_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            // GetValue takes the form name first and the field name second, and returns a decimal.
            // A misspelled form or field name compiles without complaint and only shows up when
            // the script runs.
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2422");
            // Any non-zero amount counts, negatives included: -150.00 gives true and 0.00 gives
            // false. Decimal equality compares value, not scale, so 0.00 equals (decimal)0.
            bool vCalculation1 = vValue1 != (decimal)0;

            // The prior-year source is found only by putting "Prior_" in front of the current
            // field name. Renaming one field without the other breaks the pairing silently.
            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2422");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Both amounts have already been fetched, so the short-circuit skips only a
            // comparison, never a read. Example: current 0 and prior 320 gives false || true =
            // true; both zero gives false.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            // The flag is stored against the index returned by CurrentMultiple(), while the two
            // GetValue calls above take no such index. The target field name is a string literal
            // that must match the field defined on the form.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine578", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine580 from GCondensed_2423 and its prior-year twin. The target
        /// line numbers here mostly rise by two while the source numbers rise by one, so each
        /// pairing has to be read from the method body rather than worked out from the pattern.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine580_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2423");
            // Example: a current amount of 75.50 sets this to true whatever the prior amount is.
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2423");
            bool vCalculation2 = vValue2 != (decimal)0;
            // The flag is false only when both years hold exactly zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine580", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine582 from the GCondensed_2424 pair, using the same
        /// non-zero-in-either-year rule as the methods above.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine582_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2424");
            // A tiny amount such as 0.01 still counts as non-zero and sets this to true.
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2424");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior -40 gives false || true = true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine582", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine584 from the GCondensed_2425 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine584_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2425");
            bool vCalculation1 = vValue1 != (decimal)0;

            // If only the current-year field is renamed, this read and the one above it stop
            // referring to the same underlying item.
            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2425");
            bool vCalculation2 = vValue2 != (decimal)0;
            bool vCalculation3 = vCalculation1 || vCalculation2;

            // Writes a bool into the condensed form's line-584 field under the current instance
            // index.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine584", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine586 from the GCondensed_2426 pair, the last of the
        /// consecutively numbered sources starting at 2422.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine586_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2426");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2426");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 1200 and prior 1100 gives true. The size of either amount plays no
            // part, only whether it is zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine586", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine590_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2427");
            // Negative and positive amounts are treated alike; only exact zero yields false.
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2427");
            bool vCalculation2 = vValue2 != (decimal)0;
            bool vCalculation3 = vCalculation1 || vCalculation2;

            // The field name seeFlexDoNotPrintLine590 is the only link between this method and the
            // field it sets.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine590", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// This is the only method here that reads its amounts from form "EVVAREL0" rather than from
        /// "EVVAREL0CompCondensed_1". The flag it writes still belongs to "EVVAREL0CompCondensed_1".
        /// Renaming or moving EVVAREL0_2589 or Prior_EVVAREL0_2589 on that other form changes this flag.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine70_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            // The current-year source for this line is on form "EVVAREL0".
            decimal vValue1 = Context.GetValue("EVVAREL0", "EVVAREL0_2589");
            // Example: an EVVAREL0_2589 amount of 500 sets this to true. The source form differs
            // from the one the flag is written to, but the zero test is the same.
            bool vCalculation1 = vValue1 != (decimal)0;

            // The prior-year counterpart is also read from "EVVAREL0", with the same "Prior_" prefix
            // rule as the condensed fields.
            decimal vValue2 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2589");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Both years must be zero on form "EVVAREL0" for the condensed-form flag to be false.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            // The flag is stored on the condensed form even though both inputs come from
            // "EVVAREL0". A change on that other form is therefore the only thing that alters this
            // result.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine70", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine592 from GCondensed_3139. The line-694 method below reads
        /// the same two fields with the same rule, so both flags get the same value whenever they
        /// are computed against the same stored amounts.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine592_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3139");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3139");
            bool vCalculation2 = vValue2 != (decimal)0;
            bool vCalculation3 = vCalculation1 || vCalculation2;

            // Editing only this method or only the line-694 method will make two flags that now
            // match start to differ.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine592", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine596 from GCondensed_2600. The source numbering restarts in a
        /// new range here, separate from the 2422-2427 group.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine596_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2600");
            // Example: a current amount of 0 leaves the outcome entirely to the prior-year amount
            // read next.
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2600");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when GCondensed_2600 or Prior_GCondensed_2600 is non-zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine596", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine598 from GCondensed_2620, which starts a run of consecutive
        /// sources, 2620 through 2630, in the methods that follow.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine598_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2620");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2620");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current -0.5 and prior 0 gives true || false = true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine598", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine600 from the GCondensed_2621 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine600_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2621");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2621");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when both GCondensed_2621 amounts are exactly zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine600", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine604 from GCondensed_2622 and is declared before the line-602
        /// method. Declaration order has no effect because no method here reads another's output.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine604_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2622");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2622");
            bool vCalculation2 = vValue2 != (decimal)0;
            bool vCalculation3 = vCalculation1 || vCalculation2;

            // Stored under seeFlexDoNotPrintLine604, not 602, despite coming first in the class.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine604", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine602 from GCondensed_2623, using the same rule as its
        /// neighbours.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine602_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2623");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2623");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior 0 gives false; any non-zero prior amount gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine602", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine606 from the GCondensed_2624 pair. From here the line
        /// numbers again rise in step with the source numbers.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine606_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2624");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2624");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True if either GCondensed_2624 year is non-zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine606", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine608 from the GCondensed_2625 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine608_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2625");
            // Example: 3.75 in the current year makes the prior-year value irrelevant to the
            // result.
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2625");
            bool vCalculation2 = vValue2 != (decimal)0;
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine608", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine610 from the GCondensed_2626 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine610_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2626");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2626");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior 900 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine610", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine612 from the GCondensed_2627 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine612_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2627");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2627");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when neither year of GCondensed_2627 holds a value other than zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine612", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine614 from the GCondensed_2628 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine614_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2628");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2628");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: both amounts -10 gives true, since non-zero includes negatives.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine614", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine616 from the GCondensed_2629 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine616_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2629");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2629");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when GCondensed_2629 or its prior-year counterpart differs from zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine616", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine618 from GCondensed_2630, the last source in the 2620-2630
        /// run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine618_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2630");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2630");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0.00 and prior 0.00 gives false.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine618", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine622 from GCondensed_2680, a separate source range from the
        /// run above.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine622_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2680");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2680");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True if either GCondensed_2680 year is non-zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine622", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine626_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2700");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2700");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 45 and prior 0 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine626", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine628 from the GCondensed_2701 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine628_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2701");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2701");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when both GCondensed_2701 amounts are exactly zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine628", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine630 from the GCondensed_2702 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine630_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2702");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2702");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior -1 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine630", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine632 from the GCondensed_2703 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine632_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2703");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2703");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when either year of GCondensed_2703 holds a value other than zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine632", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine634 from the GCondensed_2704 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine634_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2704");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2704");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: both years 0 gives false and both years 10 gives true. The OR does not
            // distinguish one non-zero year from two.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine634", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine636 from the GCondensed_2705 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine636_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2705");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2705");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True if GCondensed_2705 is non-zero in either year.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine636", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine638 from the GCondensed_2706 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine638_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2706");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2706");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0.001 and prior 0 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine638", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine640 from GCondensed_2707, the last of the 2700-2707 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine640_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2707");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2707");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when both GCondensed_2707 amounts are zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine640", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine644 from GCondensed_2770, a single source outside the
        /// neighbouring ranges.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine644_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2770");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2770");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior 60 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine644", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine648 from GCondensed_2780, the first of sources 2780 through
        /// 2783.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine648_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2780");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2780");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when either GCondensed_2780 year is non-zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine648", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine650 from the GCondensed_2781 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine650_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2781");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2781");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current -300 and prior 0 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine650", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine652 from the GCondensed_2782 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine652_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2782");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2782");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when neither GCondensed_2782 amount differs from zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine652", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine654 from GCondensed_2783, the last of the 2780-2783 group.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine654_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2783");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2783");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: both years 0 gives false.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine654", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine658 from GCondensed_2840, a single source in its own range.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine658_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2840");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2840");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True if GCondensed_2840 is non-zero in either year.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine658", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine662_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2860");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2860");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior 0.25 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine662", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine664 from the GCondensed_2861 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine664_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2861");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2861");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when both GCondensed_2861 amounts are zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine664", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine666 from the GCondensed_2862 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine666_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2862");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2862");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 80 and prior -80 gives true, since each amount is tested alone and
            // they are not summed first.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine666", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine668 from GCondensed_2863, the last of the 2860-2863 group.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine668_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2863");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2863");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when either GCondensed_2863 year holds a non-zero value.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine668", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine670 from GCondensed_2920, a single source in its own range.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine670_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2920");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2920");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior 0 gives false.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine670", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine672_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2940");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2940");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True if GCondensed_2940 is non-zero in either year.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine672", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine678_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2960");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2960");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 15 and prior 0 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine678", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine680 from the GCondensed_2961 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine680_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2961");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2961");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when both GCondensed_2961 amounts equal zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine680", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine682 from the GCondensed_2962 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine682_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2962");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2962");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior -2.5 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine682", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine684 from the GCondensed_2963 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine684_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2963");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2963");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when either GCondensed_2963 year is non-zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine684", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine686 from the GCondensed_2964 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine686_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2964");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2964");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: both amounts 0.00 gives false.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine686", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine688 from the GCondensed_2965 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine688_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2965");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2965");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True if GCondensed_2965 differs from zero in either year.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine688", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine692 from GCondensed_2966, the last of the 2960-2966 group.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine692_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2966");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2966");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 7 and prior 7 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine692", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine694 from the same GCondensed_3139 pair as the line-592
        /// method. The two flags therefore track each other, and a change to one source string
        /// should be mirrored in the other method.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine694_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3139");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3139");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: with both 3139 amounts at 0, this and the line-592 flag are both false.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine694", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine696 from GCondensed_3450. Its source number sits outside the
        /// 3139-3147 sources around it, so this method does not follow the neighbouring numbering.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine696_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3450");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3450");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when GCondensed_3450 is non-zero in either year.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine696", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine700 from GCondensed_3140, which begins sources 3140 through
        /// 3147 used by the remaining methods.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine700_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3140");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3140");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0 and prior 1000 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine700", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine702 from the GCondensed_3141 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine702_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3141");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3141");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when both GCondensed_3141 amounts are zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine702", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine706_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3142");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3142");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current -20 and prior 0 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine706", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine708 from GCondensed_3143, declared before the line-704
        /// method. Declaration order is harmless because none of these methods reads another's
        /// flag.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine708_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3143");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3143");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True when either GCondensed_3143 year is non-zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine708", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine704 from GCondensed_3144. The higher source number feeds the
        /// lower line number, the reverse of the methods on either side.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine704_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3144");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3144");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: both years 0 gives false and any non-zero year gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine704", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine710 from the GCondensed_3145 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine710_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3145");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3145");
            bool vCalculation2 = vValue2 != (decimal)0;
            // True if GCondensed_3145 is non-zero in either year.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine710", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine712 from the GCondensed_3146 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine712_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3146");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3146");
            bool vCalculation2 = vValue2 != (decimal)0;
            // Example: current 0.10 and prior 0 gives true.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine712", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
        /// <summary>
        /// Builds seeFlexDoNotPrintLine714 from GCondensed_3147, the last flag in this class, using
        /// the same non-zero-in-either-year rule as every method above.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine714_Script(TaxElements.CurrentContextCS Context)
        {
            #region Script Code
            decimal vValue1 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_3147");
            bool vCalculation1 = vValue1 != (decimal)0;

            decimal vValue2 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_3147");
            bool vCalculation2 = vValue2 != (decimal)0;
            // False only when both GCondensed_3147 amounts are exactly zero.
            bool vCalculation3 = vCalculation1 || vCalculation2;

            // Like every method here, this writes only its own field, so recomputing it leaves all
            // the other flags in this class unchanged.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine714", Context.CurrentMultiple(), vCalculation3);
            #endregion
        }
    }
    #endregion
}
