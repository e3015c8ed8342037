/*
 * Copies each partner's RL_15 slip amounts into matching RL_15Sum_1 summary fields, and draws the
 * static captions for the summary page in two layouts. Almost every script follows the same path:
 * read one RL_15 amount and the RL15_TPSplit factor through GetRelatedValue, multiply them, round
 * to two decimals with Context.Round, and write the result to one RL_15Sum_1 field for the
 * instance that Context.CurrentMultiple() reports. R15Box63 is the exception: it reads two RL_15
 * values with GetValue, subtracts them, floors the result at zero and takes a quarter of it. Two
 * print scripts write a constant zero. The paint methods receive a caller's IPrint and
 * StringFormat and draw every label in a fixed order, and that order matters because alignment
 * settings carry over from one draw to the next.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using System.Windows.Forms;
    using System.Drawing;
    using ScriptInterface;

    /// <summary>
    /// Holds only static script and paint methods and no fields, so no state passes between calls.
    /// Each script reads whatever its RL_15 inputs hold when it runs and rewrites its target
    /// outright. Calling a script twice gives the same result unless its inputs change in between,
    /// and the scripts can run in any order among themselves because none reads a field another one
    /// writes.
    /// </summary>
    internal sealed class RL_15Sum_1
    {
        /// <summary>
        /// Writes RL_15S_21B from RL_15_28 scaled by the partner's split. Example: RL_15_28 =
        /// 2,500.00 and RL15_TPSplit = 0.4 give 2,500.00 × 0.4 = 1,000.00, which rounding leaves at
        /// 1,000.00, and that is assigned. A split of 0 zeroes the target whatever the source
        /// holds. A split of 1 copies the source, rounded to cents.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_21B_Script(TaxElements.CurrentContextCS Context)
        {
            // The source amount is read before the split. Both reads are plain decimals, so a
            // source left empty in the RL_15 data only matters through whatever value
            // GetRelatedValue returns for it.
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_28");
            // RL15_TPSplit is the common multiplier for every scaling script in this class. Each
            // script reads it again on its own instead of sharing a cached copy, so a change to
            // the split is picked up by any script that runs afterwards.
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            // Decimal multiplication carries full precision and throws OverflowException if the
            // product goes past the decimal range. Nothing here clamps the split, so a split above
            // 1 enlarges the amount and a negative split flips its sign.
            decimal num3 = num1 * num2;
            // Rounding to two places happens once, after the multiplication, so the error stays
            // below half a cent. Example: 10.00 × 0.3333 = 3.3330, which becomes 3.33. Rounding
            // the inputs first would give a different result whenever the split has more than two
            // decimals.
            decimal num4 = Context.Round(num3, 2);
            // The target instance comes from Context.CurrentMultiple(), so the summary value lands
            // on the same copy the context reports as current and not on a fixed one. The target
            // field is overwritten, not added to.
            Context.Assign("RL_15Sum_1", "RL_15S_21B", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1 from RL_15_4 × RL15_TPSplit. A loss passes through with its sign,
        /// because nothing here clamps at zero. Example: RL_15_4 = -800.00 with a split of 0.5
        /// gives -400.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_4");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            // The product can have up to four decimals when both inputs have two. Only this
            // rounding step brings it back to cents before the assignment.
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_24A from RL_15_29. Example: 12,000.00 × 0.25 = 3,000.00 assigned
        /// unchanged, because the product already has two decimals.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_24A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_29");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_24A", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_2 from RL_15_5, using the same read, multiply, round and assign sequence
        /// as the other scaling scripts. A zero source always yields 0.00, whatever the split.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_5");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_2", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_3 from RL_15_6 scaled by the split. Example: 1,234.00 × 0.1 = 123.40.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_6");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_3", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_24B from RL_15_30. The input key and output key share no number, so
        /// changing either string breaks only this script.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_24B_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_30");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_24B", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_4 from RL_15_7 × RL15_TPSplit, rounded to cents. Example: 500.00 × 0.75 =
        /// 375.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_7");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_4", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_24C from RL_15_31. It has the same shape as the 24A and 24B scripts, which
        /// read RL_15_29 and RL_15_30. Together the three read consecutive source keys.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_24C_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_31");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_24C", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_5 from RL_15_8. Example: 3,600.00 with a split of 0.3333 gives 1,199.88
        /// after rounding the product 1,199.8800.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_8");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_5", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_26 from RL_15_33. RL_15_32 is not read by any script in this class, so the
        /// source numbering jumps here.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_26_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_33");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_26", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_6A from RL_15_9 scaled by the split. The result is independent of the
        /// RL_15S_6A1 script, which reads its own source key.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_6A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_9");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_6A", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_27 from RL_15_34. A negative amount stays negative after scaling. Example:
        /// -1,000.00 × 0.2 = -200.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_34");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_27", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_6A1 from RL_15_Box6A_1. This source key does not follow the
        /// RL_15_&lt;number&gt; pattern of most of its neighbours, and it must match the RL_15
        /// field name exactly for the read to find it.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_6A1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_Box6A_1");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_6A1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_28 from RL_15_35 × split. Example: 7,777.77 × 1 = 7,777.77, so a split of
        /// 1 copies the amount unchanged.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_35");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_28", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_7 from RL_15_10, rounded to cents after scaling. Example: 250.50 × 0.5 =
        /// 125.25.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_10");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_7", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_29 from RL_15_36, continuing the run of consecutive sources 35 to 40 that
        /// feed targets 28 to 33.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_36");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_29", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_8 from RL_15_11. The key with the underscore after RL is a different field
        /// from RL15_11, which the RL_15S_1_1 script reads.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_11");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_8", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_30 from RL_15_37. Example: 40,000.00 × 0.125 = 5,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_37");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_30", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_9 from RL_15_12 scaled by RL15_TPSplit. The result is written even when it
        /// is zero, so an earlier value in the target does not survive a later run.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_12");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_9", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_31 from RL_15_38. Example: 99.00 × 0.3 = 29.70.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_38");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_31", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_10 from RL_15_13. Gains and losses take the same path, so a loss of
        /// -3,000.00 at a split of 0.4 becomes -1,200.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_13");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_10", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_32 from RL_15_39, scaled and rounded like the other scripts.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_39");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_32", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_11 from RL_15_14. Example: 1,800.00 × 0.6 = 1,080.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_14");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_11", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_33 from RL_15_40, the last of the consecutive run that began with
        /// RL_15_35.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_40");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_33", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_6B from RL_15_15. It sits next to the RL_15S_6B1 script, which reads a
        /// separate Box-style key, so the two targets never depend on each other.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_6B_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_15");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_6B", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_34 from RL_15_46. The source jumps past 41 to 45, which feed the
        /// RL_15S_35_xx scripts below.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_46");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_34", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_6B1 from RL_15_Box6B_1. Example: 1,380.00 × 0.5 = 690.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_6B1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_Box6B_1");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_6B1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_12 from RL_15_16. A split between 0 and 1 always shrinks the magnitude.
        /// Here 5,000.00 at 0.35 gives 1,750.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_16");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_12", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_13 from RL_15_17, scaled and rounded to two decimals.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_17");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_13", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_35_28 from RL_15_41. The 35_xx targets read the consecutive sources 41 to
        /// 45. Example: 2,000.00 × 0.5 = 1,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_35_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_41");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_35_28", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_35_29 from RL_15_42. The value is computed fresh each run, not summed with
        /// what the target held.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_35_29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_42");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_35_29", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_35_30 from RL_15_43 × split, rounded to cents.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_35_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_43");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_35_30", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_35_32 from RL_15_44. The target suffix skips 31 while the source keys stay
        /// consecutive.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_35_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_44");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_35_32", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_35_33 from RL_15_45. Example: 333.33 × 0.3 = 99.999, which rounds to
        /// 100.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_35_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_45");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_35_33", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_35_34 from RL15_35_34. Unlike its five siblings, the source is not in the
        /// RL_15_&lt;number&gt; run, and the key has no underscore after RL.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_35_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_35_34");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_35_34", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_14 from RL_15_18. Example: 60,000.00 × 0.25 = 15,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_18");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_14", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_15A from RL_15_19 scaled by the partner split.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_15A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_19");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_15A", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_43 from RL_15_Box43. This is another Box-style source key, which must
        /// match the RL_15 field name exactly.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_Box43");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_43", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_44 from RL_15_63. The same digits without the underscore after RL are a
        /// different key, RL15_63, which the RL_15S_6_3 script reads.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_63");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_44", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_15B from RL_15_20. Example: 420.00 × 0.5 = 210.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_15B_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_20");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_15B", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_45 from RL_15_379, the only three-digit key in the RL_15_ form here. The
        /// read and the target are otherwise handled like the rest.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_379");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_45", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_16 from RL_15_21. This is not the same field as RL15_21, which feeds
        /// RL_15S_21 further down.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_21");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_16", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_53 from RL_15_54, one of the three consecutive sources 54 to 56 that feed
        /// targets 53 to 55.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_53_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_54");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_53", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_54 from RL_15_55. Example: 10,000.00 × 0.1 = 1,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_55");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_54", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_17 from RL_15_23. Source RL_15_22 is not read by any script in this class.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_23");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_17", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_55 from RL_15_56 scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_56");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_55", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_18 from RL_15_24. Example: 1,111.11 × 0.9 = 999.999, which rounds to
        /// 1,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_24");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_18", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_21A from RL_15_27, the sibling of the first script, which fills RL_15S_21B
        /// from RL_15_28.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_21A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_27");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_21A", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_19 from RL_15_25. Example: 750.00 × 0.2 = 150.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_25");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_19", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_20 from RL_15_26, scaled by RL15_TPSplit and rounded to two places.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_26");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_20", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Computes R15Box63 as a quarter of the excess of RL_15_60 over RL_15_67, floored at zero.
        /// It does not use RL15_TPSplit and reads both inputs through GetValue instead of
        /// GetRelatedValue. Example: 1,000.00 − 600.00 = 400.00, times 0.25 gives 100.00. With
        /// 1,000.00 − 1,200.00 = -200.00, the floor gives 0, so the result is 0.00.
        /// </summary>
        public static void RL_15Sum_1_R15Box63_Script(TaxElements.CurrentContextCS Context)
        {
            // The two inputs are the same keys that RL_15S_63 and RL_15S_Box66_63 read and scale
            // by the split. This script uses them unscaled.
            decimal num1 = Context.GetValue("RL_15", "RL_15_60");
            decimal num2 = Context.GetValue("RL_15", "RL_15_67");
            // The difference keeps its sign here. Only the next step removes a negative result.
            decimal num3 = num1 - num2;
            // Maximum receives the int 0 and the decimal difference boxed together in one object
            // array. The returned decimal becomes the floor-adjusted amount, so equal inputs give
            // 0 and any shortfall never produces a negative box value.
            decimal num4 = Context.Maximum(new object[] { 0, num3 });
            // The 0.25m literal is decimal, so the product stays exact. Example: 333.33 × 0.25 =
            // 83.3325.
            decimal num5 = num4 * 0.25m;
            // Rounds that quarter to cents, so 83.3325 becomes 83.33 before it is stored.
            decimal num6 = Context.Round(num5, 2);
            Context.Assign("RL_15Sum_1", "R15Box63", Context.CurrentMultiple(), num6);
        }

        /// <summary>
        /// Writes RL_15S_60 from RL_15_57. Sources 57, 58 and 59 feed targets 60, 61 and 62, in
        /// that order.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_60_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_57");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_60", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_63 from RL_15_60 scaled by the split. R15Box63 reads the same RL_15_60
        /// without scaling, so the two results differ unless the split is 1.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_60");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_63", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_61 from RL_15_58. Example: 8,000.00 × 0.5 = 4,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_58");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_61", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_62 from RL_15_59, scaled and rounded like the others.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_62_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_59");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_62", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_64 from RL15_60. This key has no underscore after RL, so it is a separate
        /// field from the RL_15_60 read by the RL_15S_63 script.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_64_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_60");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_64", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_71 from RL15Box71. Example: 240.00 × 0.25 = 60.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_71_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15Box71");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_71", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_65 from RL_15_61 × RL15_TPSplit, rounded to cents.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_61");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_65", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_1 from RL15_11. From here on most sources use the RL15_ form without the
        /// second underscore, and each one maps to one target.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_11");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_25 from RL15_25. Example: 15,000.00 × 0.4 = 6,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_25");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_25", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_10 from RL15_110. The target suffix 1_10 corresponds to the digits 110
        /// in the source key.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_110");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_10", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_201 from RL15_201. The 20x targets read sources with the same number,
        /// interleaved with the 1_x scripts.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_201_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_201");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_201", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_11 from RL15_111. Example: -2,400.00 × 0.5 = -1,200.00, so a loss keeps
        /// its sign.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_111");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_11", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_2 from RL15_12, scaled by the split and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_12");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_2", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_202 from RL15_202. Example: 90,000.00 × 0.3333 = 29,997.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_202_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_202");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_202", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_3 from RL15_13. A zero split zeroes it, like every scaling script.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_13");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_3", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_4 from RL15_14. Example: 4,800.00 × 0.25 = 1,200.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_14");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_4", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_203 from RL15_203, scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_203_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_203");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_203", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_5 from RL15_15. The RL_15_15 key with a second underscore is a different
        /// field, and it feeds RL_15S_6B.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_15");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_5", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_204 from RL15_204. Example: 55.55 × 0.2 = 11.11.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_204_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_204");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_204", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_6 from RL15_16 × RL15_TPSplit.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_16");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_6", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_205 from RL15_205. The result overwrites the target on every run.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_205_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_205");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_205", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_7 from RL15_17. Example: 1,000.01 × 0.5 = 500.005 is a tie at the third
        /// decimal, and its stored cent depends on the rounding rule that Context.Round applies.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_17");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_7", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1_8 from RL15_18, scaled by the split and rounded to two places.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_18");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1_8", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_206 from RL15_206. Example: 6,000.00 × 0.6 = 3,600.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_206_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_206");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_206", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_101 from RL15_101. Target and source carry the same digits.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_101_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_101");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_101", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_207 from RL15_207, using the same read, scale, round and assign order.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_207_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_207");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_207", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_111 from RL15_11_1. This key has an extra underscore, unlike the RL15_111
        /// read by the RL_15S_1_11 script, so the two targets come from different fields.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_111_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_11_1");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_111", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_208 from RL15_208. Example: 1,250.00 × 0.8 = 1,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_208_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_208");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_208", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_113 from RL15_113 scaled by RL15_TPSplit.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_113_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_113");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_113", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_281 from RL15_281. The 28x and 29x scripts alternate with the 11x and 12x
        /// ones, but none depends on another.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_281_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_281");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_281", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_114 from RL15_114. Example: 300.00 × 0.15 = 45.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_114_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_114");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_114", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_282 from RL15_282, scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_282_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_282");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_282", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_121 from RL15_121. A capital loss entered as a negative amount stays
        /// negative after scaling.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_121_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_121");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_121", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_291 from RL15_291. Example: 2,222.22 × 0.5 = 1,111.11.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_291_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_291");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_291", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_122 from RL15_122 × split, rounded to cents.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_122_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_122");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_122", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_292 from RL15_292, the partner of RL_15S_291 just above.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_292_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_292");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_292", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_123 from RL15_123. Example: 10.10 × 0.1 = 1.01.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_123_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_123");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_123", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_3_1 from RL15_31. RL_15_31 with the second underscore is a different
        /// field, and it feeds RL_15S_24C.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_3_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_31");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_3_1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_125 from RL15_125, scaled by the split.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_125_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_125");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_125", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_3_2 from RL15_32. Example: -900.00 × 1 = -900.00, so the amount is copied
        /// unchanged when the split is 1.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_3_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_32");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_3_2", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_127 from RL15_127, rounded to two decimals after scaling.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_127_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_127");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_127", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_128 from RL15_128. Example: 7,500.00 × 0.2 = 1,500.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_128_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_128");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_128", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_3_3 from RL15_33, one of the consecutive sources 31 to 34 that feed
        /// targets 3_1 to 3_4.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_3_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_33");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_3_3", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_3_4 from RL15_34. A zero source yields 0.00 regardless of the split.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_3_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_34");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_3_4", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_129 from RL15_129. Example: 1,600.00 × 0.125 = 200.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_129_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_129");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_129", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_301 from RL15_301, scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_301_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_301");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_301", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_1217 from RL15_1217. The four-digit key must match the RL_15 field
        /// exactly, or the read fetches a different field.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_1217_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_1217");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_1217", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_141 from RL15_141. Example: 48,000.00 × 0.5 = 24,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_141_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_141");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_141", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_4_1 from RL15_41. RL_15_41 with the second underscore is a different
        /// field, and it feeds RL_15S_35_28.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_4_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_41");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_4_1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_4_3 from RL15_43. The target skips 4_2, and the source skips 42 to match.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_4_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_43");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_4_3", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_142 from RL15_142 × split, rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_142_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_142");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_142", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_4_5 from RL15_45. Example: 2,000.00 × 0.05 = 100.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_4_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_45");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_4_5", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_143 from RL15_143, scaled by RL15_TPSplit.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_143_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_143");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_143", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_441 from RL15_441. Example: 123.45 × 0.2 = 24.69.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_441_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_441");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_441", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_144 from RL15_144, rounded to cents after scaling.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_144_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_144");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_144", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_51 from RL15_51. A split above 1 would enlarge it, because nothing here
        /// bounds the factor.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_51");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_51", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_52 from RL15_52. Example: 640.00 × 0.75 = 480.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_52");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_52", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_145 from RL15_145, scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_145_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_145");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_145", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_146 from RL15_146. Example: 3,000.00 × 0.3333 = 999.90.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_146_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_146");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_146", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_6_1 from RL15_6a1. This source key contains a lowercase letter, and it
        /// must match the RL_15 field name exactly.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_6_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_6a1");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_6_1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_151 from RL15_15a1. The 15a keys 1 to 5 feed targets 151 to 155, in that
        /// order.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_151_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_15a1");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_151", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_6_2 from RL15_6a2. Example: 1,500.00 × 0.4 = 600.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_6_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_6a2");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_6_2", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_152 from RL15_15a2, scaled by the split.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_152_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_15a2");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_152", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_6_3 from RL15_63. Unlike its two siblings, the key has no a between the
        /// digits, and it differs from the RL_15_63 that feeds RL_15S_44.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_6_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_63");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_6_3", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_153 from RL15_15a3. Example: 88.88 × 0.5 = 44.44.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_153_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_15a3");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_153", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_601 from RL15_601, rounded to cents.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_601_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_601");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_601", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_154 from RL15_15a4. A negative split would flip the sign, because the
        /// factor is applied as read.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_154_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_15a4");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_154", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_155 from RL15_15a5. Example: 20,000.00 × 0.05 = 1,000.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_155_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_15a5");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_155", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_602 from RL15_602, scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_602_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_602");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_602", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_171 from RL15_171. Example: 60.00 × 0.5 = 30.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_171_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_171");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_171", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_611 from RL15_611 × RL15_TPSplit.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_611_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_611");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_611", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_173 from RL15_173. Only odd suffixes 171, 173 and 175 appear for this
        /// group, each read from the same-numbered source.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_173_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_173");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_173", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_612 from RL15_612. Example: 5,555.55 × 0.2 = 1,111.11.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_612_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_612");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_612", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_175 from RL15_175, scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_175_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_175");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_175", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_7_1 from RL15_71. Example: 700.00 × 0.1 = 70.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_7_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_71");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_7_1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_7_2 from RL15_72, rounded after scaling so the product never keeps more
        /// than two decimals.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_7_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_72");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_7_2", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_181 from RL15_181. Example: 1,400.00 × 0.25 = 350.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_181_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_181");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_181", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_81 from RL15_81, scaled by the split.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_81_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_81");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_81", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_183 from RL15_183. The target is overwritten even when the product is
        /// zero.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_183_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_183");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_183", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_83 from RL15_83. Example: 36.00 × 0.3333 = 11.9988, which rounds to 12.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_83_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_83");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_83", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_85 from RL15_85, rounded to cents.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_85_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_85");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_85", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_185 from RL15_185. Example: 9,000.00 × 0.5 = 4,500.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_185_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_185");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_185", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_9_1 from RL15_91, scaled and rounded.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_9_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_91");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_9_1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_193 from RL15_193. Example: 250.00 × 0.4 = 100.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_193_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_193");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_193", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_21 from RL15_21. The similar key RL_15_21 feeds RL_15S_16 instead, so the
        /// exact spelling decides which amount lands here.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_21");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_21", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Sets RL_15SumPrint to zero on every run, taking nothing from RL_15. The value is written
        /// to the current instance like the scaled fields.
        /// </summary>
        public static void RL_15Sum_1_RL_15SumPrint_Script(TaxElements.CurrentContextCS Context)
        {
            // The zero is a decimal constant, so the assignment passes the same type as every
            // other script in the class.
            decimal num1 = 0;
            Context.Assign("RL_15Sum_1", "RL_15SumPrint", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// Writes RL_15S_9_2 from RL15_92. Example: 1,000.00 × 0.25 = 250.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_9_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_92");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_9_2", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_23 from RL15_23. RL_15_23 with a second underscore feeds RL_15S_17, so the
        /// two keys must not be swapped.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL15_23");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_23", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_Box66_63 from RL_15_67 scaled by the split. The same RL_15_67 is the
        /// amount subtracted, unscaled, in R15Box63.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_Box66_63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_67");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_Box66_63", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_Box66_60 from RL_15_64. Example: 3,200.00 × 0.5 = 1,600.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_Box66_60_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_64");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_Box66_60", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_Box66_64 from the RL_15 field keyed timUser236. The key is used exactly as
        /// given, and a renamed source field would stop this read from matching.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_Box66_64_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "timUser236");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_Box66_64", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_Box66_61 from RL_15_65, scaled and rounded like the other Box66 scripts.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_Box66_61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_65");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_Box66_61", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Writes RL_15S_Box66_62 from RL_15_66. Example: 410.00 × 0.1 = 41.00.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_Box66_62_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = Context.GetRelatedValue("RL_15", "RL_15_66");
            decimal num2 = Context.GetRelatedValue("RL_15", "RL15_TPSplit");
            decimal num3 = num1 * num2;
            decimal num4 = Context.Round(num3, 2);
            Context.Assign("RL_15Sum_1", "RL_15S_Box66_62", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Sets RL_15S_Print to zero for the current instance on every run, like the RL_15SumPrint
        /// script, with no input read.
        /// </summary>
        public static void RL_15Sum_1_RL_15S_Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num1 = 0;
            Context.Assign("RL_15Sum_1", "RL_15S_Print", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// Draws the fixed captions of the summary page onto g: a navy title, a left column of
        /// labels at x 50 or 60, a right column at x 429 to 441, and three framed areas. The method
        /// mutates the caller's sf, so each Alignment or LineAlignment assignment applies to every
        /// later draw until the next one. Moving a DrawString call can therefore change its
        /// alignment. When the method returns, sf is left at Near horizontally and Center
        /// vertically.
        /// </summary>
        public static void RL_15Sum_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // The title is drawn centred both ways, so it sits in the middle of its 719-wide,
            // 20-high box however long the text is.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Summary of Amounts allocated to the members of a partnership", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 24, 719, 20), sf, false);

            // From here labels align to the left edge of their box. The vertical alignment stays
            // Center until it is changed two draws later.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Investment tax credit- other property (box 21B)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 69, 211, 32), sf, true);
            // The next labels top-align inside their boxes. The code switches between Near and
            // Center several times through this block, each time right before the label that needs
            // it.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Net Canadian and foreign business income(loss)  (box 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 73, 211, 31), sf, true);
            g.DrawString("Paid-up capital-member corporation's share of debt (box 24A)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 105, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Net foreign business income (loss)  (box 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 109, 211, 32), sf, true);
            g.DrawString("Net Canadian and foreign rental income (loss)  (box 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 146, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Paid-up capital-member corporation's share of qualified property (box 24B)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 146, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Net foreign rental income(loss)(box 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 186, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Paid-up capital-member corporation's share of total assets (box 24C)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 186, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital cost allowance  (box 5)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 209, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("At-risk amount (box 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 227, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Actual amount of eligible dividends (box 6A)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 231, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Limited partnership loss (box 27)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 252, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Taxable amount of eligible dividends (box 6-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 271, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Canadian exploration expenses      (box 28)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 280, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Interest and other investment income from Canadian sources (box 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 311, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Canadian development expense        (box 29)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 320, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Foreign investment income (box 8)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 349, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Canadian oil and gas property expenses  (box 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 362, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Patronage dividends from a cooperative  (box 9)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 369, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Foreign resources expense  (box 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 403, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital gains(loss) used to calculate the deduction  (box 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 409, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Québec exploration expense (box 32)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 430, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Reserves for disposition of capital property (box 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 449, 211, 32), sf, true);
            g.DrawString("Québec surface mining and oil and gas exploration expense (box 33)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 456, 211, 32), sf, true);
            g.DrawString("Actual amount of ordinary dividends (box 6B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 489, 211, 32), sf, true);
            g.DrawString("Exploration expenses incurred in the northern Québec  (box 34)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 498, 211, 32), sf, true);
            g.DrawString("Taxable amount of ordinary dividends (box 6B1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 525, 211, 32), sf, true);
            // Frames the right-hand area from y 540 to 701 that holds the assistance heading and
            // the Box 28 to Box 34 labels. It is drawn with an empty caption, and the heading is
            // drawn separately below.
            g.DrawRectangle(441, 540, 324, 161, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The heading gets a 315-wide, 48-high box so its long text can wrap across the framed
            // area. Like the column headers, it passes false as the last argument where most
            // labels pass true.
            g.DrawString("Amounts of assistance corresponding to the expense reported in the boxes 28,29 and 30 and in the boxes 32,33 and 34", TaxFonts.Font4, Brushes.Black, new RectangleF(446, 546, 315, 48), sf, false);
            g.DrawString("Capital gains(loss) not used to calculate the deduction (box 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 565, 211, 32), sf, true);
            // Switches to centred alignment for the short Box 28, 29 and 30 headers in their
            // 75-wide cells. It is reset to Near before the next left-column label.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Box 28", TaxFonts.Font4, Brushes.Black, new RectangleF(445, 602, 75, 17), sf, false);
            g.DrawString("Box 29", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 602, 75, 17), sf, false);
            g.DrawString("Box 30", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 602, 75, 17), sf, false);
            // Restores left alignment so the box 13 label lines up with the rest of the left
            // column.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business invest. losses (box 13 P1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 605, 211, 16), sf, true);
            // Centres the second row of headers, Box 32 to Box 34, at y 651 under the first row.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Box 32", TaxFonts.Font4, Brushes.Black, new RectangleF(445, 651, 75, 17), sf, false);
            g.DrawString("Box 33", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 651, 75, 17), sf, false);
            g.DrawString("Box 34", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 651, 75, 17), sf, false);
            // Left alignment from here to the end of the method. No later line changes Alignment
            // or LineAlignment again.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gross income(loss) of the partnership (box 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 662, 211, 32), sf, true);
            g.DrawString("Carrying charges and interest charges (box 15A)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 701, 211, 32), sf, true);
            g.DrawString("Capital repayment  (box 43)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 718, 211, 16), sf, true);
            g.DrawString("Dividend rental arrangement compensation payments (box 15B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 740, 211, 32), sf, true);
            g.DrawString("Dividend tax credit (box 44)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 744, 211, 16), sf, true);
            g.DrawString("Eligible taxable capital gains amount on resource property (box 45)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 769, 211, 32), sf, true);
            g.DrawString("Source deduction of QC icome tax (box 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 780, 211, 32), sf, true);
            g.DrawString("Limited-resource amount (box 53)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 810, 211, 16), sf, true);
            g.DrawString("Foreign income tax paid on non-business income (box 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 822, 211, 32), sf, true);
            g.DrawString("At-risk adjustment (box 54)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 837, 211, 16), sf, true);
            g.DrawString("Other indirect reductions (box 55)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 862, 211, 16), sf, true);
            g.DrawString("Foreign income tax paid on business income (box 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 863, 211, 32), sf, true);
            g.DrawString("Investment tax credit- depreciable property (box 21A)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 891, 211, 32), sf, true);
            g.DrawString("Charitable donations and other gifts (box 19)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 903, 211, 32), sf, true);
            g.DrawString("Other donations (box 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 943, 211, 16), sf, true);
            // Frames the block from y 979 to 1122, which carries its caption inside the
            // DrawRectangle call rather than as a separate DrawString.
            g.DrawRectangle(50, 979, 717, 143, 2, 0, "Information concerning flow of shares  [Box 60 - box 65]", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Québec surface mining and oil and gas exploration expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(429, 1006, 211, 32), sf, true);
            g.DrawString("Canadian exploration expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1010, 211, 16), sf, true);
            g.DrawString("Canadian development expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1034, 211, 16), sf, true);
            g.DrawString("Exploration expenses incurred in northern Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(429, 1046, 211, 32), sf, true);
            g.DrawString("Québec exploration expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1060, 211, 16), sf, true);
            g.DrawString("Eligible amount of box 70", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1086, 211, 16), sf, true);
            g.DrawString("Share and security issue expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(429, 1086, 211, 16), sf, true);
            // The labels below this frame run in two columns, left at x 60 and right at x 437. Box
            // heights of 16, 32, 43 to 48, and 60 give the longer captions more vertical room.
            g.DrawString("Net business income (loss) (Box 1_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1134, 211, 16), sf, true);
            g.DrawString("Split income of a minor (Box 2_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1135, 211, 17), sf, true);
            g.DrawString("Buisness income resulting from the withdrawal of a partner  (Box 1_10)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1158, 211, 32), sf, true);
            g.DrawString("Professonal dues deemed paid     (Box 201)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1165, 211, 32), sf, true);
            g.DrawString("Split income of a minor  (Box 1_11)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1197, 211, 16), sf, true);
            g.DrawString("Capital gains used to calculate the AMT- Property used in a business    (Box 202)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1209, 211, 43), sf, true);
            g.DrawString("Net farming income (loss)  (Box 1_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1221, 211, 16), sf, true);
            g.DrawString("Net fishing income (loss)  (Box 1_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1245, 211, 16), sf, true);
            g.DrawString("Capital gains used to calculate the AMT- Property used to earn income   (Box 203)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1261, 211, 43), sf, true);
            g.DrawString("Net professional income (loss)         (Box 1_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1269, 211, 32), sf, true);
            g.DrawString("Net income (loss) from work remunerated on a commission basis         (Box 1_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1307, 211, 43), sf, true);
            g.DrawString("Special tax related to the tax credit for an on-the-job training period         (Box 204)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1313, 211, 43), sf, true);
            g.DrawString("Income subject to adjustment       (Box 1_6)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1356, 211, 32), sf, true);
            g.DrawString("Special tax related to the tax credit for the reporting of tips (Box 205)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1368, 211, 32), sf, true);
            g.DrawString("Buisness income situated on a reserve or premises   (Box 1_7)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1392, 211, 32), sf, true);
            // This box is 60 high, the tallest label box on the page, to fit the longest caption
            // in the right column.
            g.DrawString("Special tax related to the tax credit for the fractionation in the workplace or training in the manufacturing, forestry and mining sectors (Box 206)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1412, 211, 60), sf, true);
            g.DrawString("Partner's share of farming losses    (Box 1_8)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1434, 211, 32), sf, true);
            g.DrawString("Split income of a minor- Capital gain deemed to be an ordinary dividend   (Box 10_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1470, 211, 45), sf, true);
            g.DrawString("Special tax related to the tax credit for investment relating to manufacturing and processing equipment (Box 206)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1482, 211, 45), sf, true);
            g.DrawString("Reserve related to qualified farm or fishing property  (Box 11_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1519, 211, 32), sf, true);
            g.DrawString("Special tax related to an R&D tax credit (Box 208)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1535, 211, 32), sf, true);
            g.DrawString("Reserve related to qualified small business corporation shares            (Box 11_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1559, 211, 45), sf, true);
            g.DrawString("Québec exploration expense that do not qualify for the additional deduction of 25% (Box 28_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1572, 211, 43), sf, true);
            g.DrawString("Reserve related to other property    (Box 11_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1613, 211, 32), sf, true);
            g.DrawString("Québec development expenses         (Box 29_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1623, 211, 32), sf, true);
            g.DrawString("Capital gains (loss) on property other than resource property (Box 12_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1654, 211, 32), sf, true);
            g.DrawString("Renewable and conservation expense incurred in Québec          (Box 28_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1663, 211, 45), sf, true);
            g.DrawString("Capital gains (loss) on resource property (Box 12_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1693, 211, 32), sf, true);
            g.DrawString("Accelerated Canadian development expenses (Box 29_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1716, 211, 32), sf, true);
            g.DrawString("Capital gains (loss) from foreign sources (Box 12_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1733, 211, 32), sf, true);
            g.DrawString("Carrying charged and interest expenses included in the calculation of a rental loss (Box 3_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1758, 211, 48), sf, true);
            g.DrawString("Capital gains (loss) from foreign sources  (Box 12_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1774, 211, 32), sf, true);
            g.DrawString("Net rental income (loss) situated on a reserve or premises  (Box 3_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1812, 211, 32), sf, true);
            g.DrawString("Split income- Capital gain deemed to be an ordinary dividend (Box 12_7)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1814, 211, 32), sf, true);
            g.DrawString("Split income- Capital gain deemed to be an foreign dividend (Box 12_8)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1850, 211, 32), sf, true);
            g.DrawString("A specified trust's share of the net income (loss) from rental of specifoed immovable property  (Box 3_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1854, 211, 43), sf, true);
            g.DrawString("Split income- Other capital gain       (Box 12_9)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1890, 211, 32), sf, true);
            g.DrawString("Split income  (Box 3_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1905, 211, 16), sf, true);
            g.DrawString("Accelerated Canadian oil and gas property expense  (Box 30_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1929, 211, 32), sf, true);
            // The English label in this slot at y 1932 is the one spot where this method's text
            // differs from RL_15Sum_1_PaintFr.
            g.DrawString("Amount from cryptoassets (Box 12-17, line 21 of Schedule G)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1932, 211, 32), sf, true);
            g.DrawString("Gross business income  (Box 14_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1972, 211, 16), sf, true);
            g.DrawString("Net foreign rental income (Box 4_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1973, 211, 16), sf, true);
            g.DrawString("Net foreign rental income (Box 4_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1997, 211, 16), sf, true);
            g.DrawString("Gross farming income (Box 14_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1999, 211, 16), sf, true);
            g.DrawString("Split income (Box 4_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2021, 211, 16), sf, true);
            g.DrawString("Gross fishing income (Box 14_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2026, 211, 16), sf, true);
            g.DrawString("Split income (Box 44_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2045, 211, 16), sf, true);
            g.DrawString("Gross professional income (Box 14_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2060, 215, 16), sf, true);
            g.DrawString("CCA related to rental property        (Box 5_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2069, 211, 32), sf, true);
            g.DrawString("Gross income (loss) from work remunerated on a commission basis   (Box 14_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2083, 211, 43), sf, true);
            g.DrawString("CCA related to certain films (Box 5_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2109, 211, 16), sf, true);
            g.DrawString("Gross rental income  (Box 14_6)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2133, 211, 16), sf, true);
            g.DrawString("Taxable amount of eligible and ordinary dividends (Box 6_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2133, 211, 32), sf, true);
            g.DrawString("Carrying charges and interest expense from Canadian source        (Box 15a_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2154, 211, 43), sf, true);
            g.DrawString("Taxable amount of eligible and ordinary dividends situated on a reserve or premises (Box 6_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2173, 211, 48), sf, true);
            g.DrawString("Carrying charges and interest expense from foreign source        (Box 15a_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2201, 211, 43), sf, true);
            g.DrawString("Taxable amount of eligible and ordinary dividends- Split income         (Box 6_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2229, 211, 45), sf, true);
            g.DrawString("Carrying charges and interest expense related to the rental of certain films (Box 15a_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2247, 211, 43), sf, true);
            g.DrawString("Québec exploration expenses that do not qualify for the additional 25% deduction  (Box 60_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2282, 211, 45), sf, true);
            g.DrawString("Carrying charges and interest expense related to resource                 (Box 15a_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2298, 211, 43), sf, true);
            g.DrawString("Renewable and conservation expenses incurred in Québec       (Box 60_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2335, 211, 45), sf, true);
            g.DrawString("Bad debts (Box 15a_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2350, 211, 16), sf, true);
            g.DrawString("Foreign income tax paid on non-business income (Box 17_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2373, 211, 32), sf, true);
            g.DrawString("Québec development expenses        (Box 61_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2388, 211, 32), sf, true);
            g.DrawString("Foreign income tax paid on non-business income (Box 17_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2413, 211, 32), sf, true);
            g.DrawString("Accelerated Canadian development expenses  (Box 60_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2428, 211, 32), sf, true);
            g.DrawString("Split income- Foreign income tax paid on non-business income (Box 17_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2453, 211, 32), sf, true);
            g.DrawString("Taxable dividends received under a dividend rental arrangment (Box 7_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2468, 211, 32), sf, true);
            g.DrawString("Foreign income tax paid on business income (Box 18_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2493, 211, 32), sf, true);
            g.DrawString("Split income (Box 7_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2507, 211, 17), sf, true);
            g.DrawString("Foreign income tax paid on business income (Box 18_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2533, 211, 32), sf, true);
            g.DrawString("Foreign investment income (Box 8_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2533, 211, 17), sf, true);
            g.DrawString("Foreign investment income (Box 8_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2558, 211, 17), sf, true);
            g.DrawString("Split income- Foreign income tax paid on foreign income (Box 18_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2573, 211, 32), sf, true);
            g.DrawString("Split income (Box 8_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2586, 211, 17), sf, true);
            g.DrawString("Deduction for patronage dividends    (Box 9_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2611, 211, 32), sf, true);
            g.DrawString("Increase in the limit of 75% of net income (Box 19_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2618, 211, 32), sf, true);
            g.DrawString("Patronage dividends to be included- redemption of preferred shares     (Box 9_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2651, 211, 44), sf, true);
            g.DrawString("Net foreign busines income (loss) for a given country (Box 2_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2658, 211, 32), sf, true);
            g.DrawString("Net foreign busines income (loss) for a given country (Box 2_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2698, 211, 32), sf, true);
            // Frames the last block from y 2734 to 2877. Its caption is passed inside the call,
            // and the Box 60 to Box 64 labels below are placed inside it.
            g.DrawRectangle(50, 2734, 717, 143, 2, 0, "Amounts of assistance corresponding to the expenses reported in boxes 60 through 64", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The five box labels are split across the two columns by x. Box 63 and 64 are on the
            // right at 437, and Box 60, 61 and 62 are on the left at 60.
            g.DrawString("Box 63", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2774, 211, 16), sf, true);
            g.DrawString("Box 60", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2778, 211, 16), sf, true);
            g.DrawString("Box 64", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2798, 211, 16), sf, true);
            g.DrawString("Box 61", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2802, 211, 16), sf, true);
            g.DrawString("Box 62", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2826, 211, 16), sf, true);
        }
        
        /// <summary>
        /// Draws the same summary page as RL_15Sum_1_Paint, with the same coordinates, fonts,
        /// brushes and the same sequence of alignment changes. Only the caption at y 1932 in the
        /// left column has different text. A change to geometry, order or alignment in one painter
        /// has to be made in the other too, or the two layouts drift apart.
        /// </summary>
        public static void RL_15Sum_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // As in the English painter, the title is centred both ways. Every later label
            // inherits any alignment not reset before it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Summary of Amounts allocated to the members of a partnership", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 24, 719, 20), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Investment tax credit- other property (box 21B)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 69, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Net Canadian and foreign business income(loss)  (box 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 73, 211, 31), sf, true);
            g.DrawString("Paid-up capital-member corporation's share of debt (box 24A)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 105, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Net foreign business income (loss)  (box 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 109, 211, 32), sf, true);
            g.DrawString("Net Canadian and foreign rental income (loss)  (box 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 146, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Paid-up capital-member corporation's share of qualified property (box 24B)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 146, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Net foreign rental income(loss)(box 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 186, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Paid-up capital-member corporation's share of total assets (box 24C)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 186, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital cost allowance  (box 5)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 209, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("At-risk amount (box 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 227, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Actual amount of eligible dividends (box 6A)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 231, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Limited partnership loss (box 27)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 252, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Taxable amount of eligible dividends (box 6-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 271, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Canadian exploration expenses      (box 28)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 280, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Interest and other investment income from Canadian sources (box 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 311, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Canadian development expense        (box 29)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 320, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Foreign investment income (box 8)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 349, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Canadian oil and gas property expenses  (box 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 362, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Patronage dividends from a cooperative  (box 9)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 369, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Foreign resources expense  (box 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 403, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital gains(loss) used to calculate the deduction  (box 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 409, 211, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Québec exploration expense (box 32)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 430, 211, 16), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Reserves for disposition of capital property (box 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 449, 211, 32), sf, true);
            g.DrawString("Québec surface mining and oil and gas exploration expense (box 33)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 456, 211, 32), sf, true);
            g.DrawString("Actual amount of ordinary dividends (box 6B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 489, 211, 32), sf, true);
            g.DrawString("Exploration expenses incurred in the northern Québec  (box 34)", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 498, 211, 32), sf, true);
            g.DrawString("Taxable amount of ordinary dividends (box 6B1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 525, 211, 32), sf, true);
            // Frames the assistance area from y 540 to 701 with an empty caption, with the heading
            // text drawn separately just after, as in RL_15Sum_1_Paint.
            g.DrawRectangle(441, 540, 324, 161, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Amounts of assistance corresponding to the expense reported in the boxes 28,29 and 30 and in the boxes 32,33 and 34", TaxFonts.Font4, Brushes.Black, new RectangleF(446, 546, 315, 48), sf, false);
            g.DrawString("Capital gains(loss) not used to calculate the deduction (box 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 565, 211, 32), sf, true);
            // Centres the Box 28 to 30 column headers. Alignment returns to Near before the box 13
            // label.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Box 28", TaxFonts.Font4, Brushes.Black, new RectangleF(445, 602, 75, 17), sf, false);
            g.DrawString("Box 29", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 602, 75, 17), sf, false);
            g.DrawString("Box 30", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 602, 75, 17), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business invest. losses (box 13 P1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 605, 211, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Box 32", TaxFonts.Font4, Brushes.Black, new RectangleF(445, 651, 75, 17), sf, false);
            g.DrawString("Box 33", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 651, 75, 17), sf, false);
            g.DrawString("Box 34", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 651, 75, 17), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gross income(loss) of the partnership (box 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 662, 211, 32), sf, true);
            g.DrawString("Carrying charges and interest charges (box 15A)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 701, 211, 32), sf, true);
            g.DrawString("Capital repayment  (box 43)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 718, 211, 16), sf, true);
            g.DrawString("Dividend rental arrangement compensation payments (box 15B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 740, 211, 32), sf, true);
            g.DrawString("Dividend tax credit (box 44)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 744, 211, 16), sf, true);
            g.DrawString("Eligible taxable capital gains amount on resource property (box 45)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 769, 211, 32), sf, true);
            g.DrawString("Source deduction of QC icome tax (box 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 780, 211, 32), sf, true);
            g.DrawString("Limited-resource amount (box 53)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 810, 211, 16), sf, true);
            g.DrawString("Foreign income tax paid on non-business income (box 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 822, 211, 32), sf, true);
            g.DrawString("At-risk adjustment (box 54)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 837, 211, 16), sf, true);
            g.DrawString("Other indirect reductions (box 55)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 862, 211, 16), sf, true);
            g.DrawString("Foreign income tax paid on business income (box 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 863, 211, 32), sf, true);
            g.DrawString("Investment tax credit- depreciable property (box 21A)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 891, 211, 32), sf, true);
            g.DrawString("Charitable donations and other gifts (box 19)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 903, 211, 32), sf, true);
            g.DrawString("Other donations (box 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 943, 211, 16), sf, true);
            // Draws the frame for the block starting at y 979, with its caption passed in the
            // call.
            g.DrawRectangle(50, 979, 717, 143, 2, 0, "Information concerning flow of shares  [Box 60 - box 65]", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Québec surface mining and oil and gas exploration expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(429, 1006, 211, 32), sf, true);
            g.DrawString("Canadian exploration expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1010, 211, 16), sf, true);
            g.DrawString("Canadian development expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1034, 211, 16), sf, true);
            g.DrawString("Exploration expenses incurred in northern Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(429, 1046, 211, 32), sf, true);
            g.DrawString("Québec exploration expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1060, 211, 16), sf, true);
            g.DrawString("Eligible amount of box 70", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1086, 211, 16), sf, true);
            g.DrawString("Share and security issue expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(429, 1086, 211, 16), sf, true);
            g.DrawString("Net business income (loss) (Box 1_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1134, 211, 16), sf, true);
            g.DrawString("Split income of a minor (Box 2_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1135, 211, 17), sf, true);
            g.DrawString("Buisness income resulting from the withdrawal of a partner  (Box 1_10)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1158, 211, 32), sf, true);
            g.DrawString("Professonal dues deemed paid     (Box 201)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1165, 211, 32), sf, true);
            g.DrawString("Split income of a minor  (Box 1_11)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1197, 211, 16), sf, true);
            g.DrawString("Capital gains used to calculate the AMT- Property used in a business    (Box 202)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1209, 211, 43), sf, true);
            g.DrawString("Net farming income (loss)  (Box 1_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1221, 211, 16), sf, true);
            g.DrawString("Net fishing income (loss)  (Box 1_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1245, 211, 16), sf, true);
            g.DrawString("Capital gains used to calculate the AMT- Property used to earn income   (Box 203)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1261, 211, 43), sf, true);
            g.DrawString("Net professional income (loss)         (Box 1_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1269, 211, 32), sf, true);
            g.DrawString("Net income (loss) from work remunerated on a commission basis         (Box 1_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1307, 211, 43), sf, true);
            g.DrawString("Special tax related to the tax credit for an on-the-job training period         (Box 204)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1313, 211, 43), sf, true);
            g.DrawString("Income subject to adjustment       (Box 1_6)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1356, 211, 32), sf, true);
            g.DrawString("Special tax related to the tax credit for the reporting of tips (Box 205)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1368, 211, 32), sf, true);
            g.DrawString("Buisness income situated on a reserve or premises   (Box 1_7)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1392, 211, 32), sf, true);
            g.DrawString("Special tax related to the tax credit for the fractionation in the workplace or training in the manufacturing, forestry and mining sectors (Box 206)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1412, 211, 60), sf, true);
            g.DrawString("Partner's share of farming losses    (Box 1_8)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1434, 211, 32), sf, true);
            g.DrawString("Split income of a minor- Capital gain deemed to be an ordinary dividend   (Box 10_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1470, 211, 45), sf, true);
            g.DrawString("Special tax related to the tax credit for investment relating to manufacturing and processing equipment (Box 206)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1482, 211, 45), sf, true);
            g.DrawString("Reserve related to qualified farm or fishing property  (Box 11_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1519, 211, 32), sf, true);
            g.DrawString("Special tax related to an R&D tax credit (Box 208)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1535, 211, 32), sf, true);
            g.DrawString("Reserve related to qualified small business corporation shares            (Box 11_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1559, 211, 45), sf, true);
            g.DrawString("Québec exploration expense that do not qualify for the additional deduction of 25% (Box 28_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1572, 211, 43), sf, true);
            g.DrawString("Reserve related to other property    (Box 11_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1613, 211, 32), sf, true);
            g.DrawString("Québec development expenses         (Box 29_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1623, 211, 32), sf, true);
            g.DrawString("Capital gains (loss) on property other than resource property (Box 12_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1654, 211, 32), sf, true);
            g.DrawString("Renewable and conservation expense incurred in Québec          (Box 28_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1663, 211, 45), sf, true);
            g.DrawString("Capital gains (loss) on resource property (Box 12_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1693, 211, 32), sf, true);
            g.DrawString("Accelerated Canadian development expenses (Box 29_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1716, 211, 32), sf, true);
            g.DrawString("Capital gains (loss) from foreign sources (Box 12_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1733, 211, 32), sf, true);
            g.DrawString("Carrying charged and interest expenses included in the calculation of a rental loss (Box 3_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1758, 211, 48), sf, true);
            g.DrawString("Capital gains (loss) from foreign sources  (Box 12_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1774, 211, 32), sf, true);
            g.DrawString("Net rental income (loss) situated on a reserve or premises  (Box 3_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1812, 211, 32), sf, true);
            g.DrawString("Split income- Capital gain deemed to be an ordinary dividend (Box 12_7)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1814, 211, 32), sf, true);
            g.DrawString("Split income- Capital gain deemed to be an foreign dividend (Box 12_8)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1850, 211, 32), sf, true);
            g.DrawString("A specified trust's share of the net income (loss) from rental of specifoed immovable property  (Box 3_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1854, 211, 43), sf, true);
            g.DrawString("Split income- Other capital gain       (Box 12_9)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1890, 211, 32), sf, true);
            g.DrawString("Split income  (Box 3_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1905, 211, 16), sf, true);
            g.DrawString("Accelerated Canadian oil and gas property expense  (Box 30_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1929, 211, 32), sf, true);
            // This caption is the only text that differs from RL_15Sum_1_Paint. It is drawn in the
            // same 211 by 32 box at x 60, y 1932, so a longer string here wraps within the same
            // space.
            g.DrawString("Gains (ou pertes) en capital provenant de cryptoactifs (ligne 21 de l'annexe G)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1932, 211, 32), sf, true);
            g.DrawString("Gross business income  (Box 14_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1972, 211, 16), sf, true);
            g.DrawString("Net foreign rental income (Box 4_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1973, 211, 16), sf, true);
            g.DrawString("Net foreign rental income (Box 4_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 1997, 211, 16), sf, true);
            g.DrawString("Gross farming income (Box 14_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1999, 211, 16), sf, true);
            g.DrawString("Split income (Box 4_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2021, 211, 16), sf, true);
            g.DrawString("Gross fishing income (Box 14_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2026, 211, 16), sf, true);
            g.DrawString("Split income (Box 44_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2045, 211, 16), sf, true);
            g.DrawString("Gross professional income (Box 14_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2060, 215, 16), sf, true);
            g.DrawString("CCA related to rental property        (Box 5_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2069, 211, 32), sf, true);
            g.DrawString("Gross income (loss) from work remunerated on a commission basis   (Box 14_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2083, 211, 43), sf, true);
            g.DrawString("CCA related to certain films (Box 5_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2109, 211, 16), sf, true);
            g.DrawString("Gross rental income  (Box 14_6)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2133, 211, 16), sf, true);
            g.DrawString("Taxable amount of eligible and ordinary dividends (Box 6_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2133, 211, 32), sf, true);
            g.DrawString("Carrying charges and interest expense from Canadian source        (Box 15a_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2154, 211, 43), sf, true);
            g.DrawString("Taxable amount of eligible and ordinary dividends situated on a reserve or premises (Box 6_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2173, 211, 48), sf, true);
            g.DrawString("Carrying charges and interest expense from foreign source        (Box 15a_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2201, 211, 43), sf, true);
            g.DrawString("Taxable amount of eligible and ordinary dividends- Split income         (Box 6_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2229, 211, 45), sf, true);
            g.DrawString("Carrying charges and interest expense related to the rental of certain films (Box 15a_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2247, 211, 43), sf, true);
            g.DrawString("Québec exploration expenses that do not qualify for the additional 25% deduction  (Box 60_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2282, 211, 45), sf, true);
            g.DrawString("Carrying charges and interest expense related to resource                 (Box 15a_4)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2298, 211, 43), sf, true);
            g.DrawString("Renewable and conservation expenses incurred in Québec       (Box 60_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2335, 211, 45), sf, true);
            g.DrawString("Bad debts (Box 15a_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2350, 211, 16), sf, true);
            g.DrawString("Foreign income tax paid on non-business income (Box 17_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2373, 211, 32), sf, true);
            g.DrawString("Québec development expenses        (Box 61_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2388, 211, 32), sf, true);
            g.DrawString("Foreign income tax paid on non-business income (Box 17_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2413, 211, 32), sf, true);
            g.DrawString("Accelerated Canadian development expenses  (Box 60_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2428, 211, 32), sf, true);
            g.DrawString("Split income- Foreign income tax paid on non-business income (Box 17_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2453, 211, 32), sf, true);
            g.DrawString("Taxable dividends received under a dividend rental arrangment (Box 7_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2468, 211, 32), sf, true);
            g.DrawString("Foreign income tax paid on business income (Box 18_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2493, 211, 32), sf, true);
            g.DrawString("Split income (Box 7_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2507, 211, 17), sf, true);
            g.DrawString("Foreign income tax paid on business income (Box 18_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2533, 211, 32), sf, true);
            g.DrawString("Foreign investment income (Box 8_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2533, 211, 17), sf, true);
            g.DrawString("Foreign investment income (Box 8_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2558, 211, 17), sf, true);
            g.DrawString("Split income- Foreign income tax paid on foreign income (Box 18_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2573, 211, 32), sf, true);
            g.DrawString("Split income (Box 8_5)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2586, 211, 17), sf, true);
            g.DrawString("Deduction for patronage dividends    (Box 9_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2611, 211, 32), sf, true);
            g.DrawString("Increase in the limit of 75% of net income (Box 19_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2618, 211, 32), sf, true);
            g.DrawString("Patronage dividends to be included- redemption of preferred shares     (Box 9_2)", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2651, 211, 44), sf, true);
            g.DrawString("Net foreign busines income (loss) for a given country (Box 2_1)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2658, 211, 32), sf, true);
            g.DrawString("Net foreign busines income (loss) for a given country (Box 2_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2698, 211, 32), sf, true);
            // Frames the closing block at y 2734 that encloses the Box 60 to Box 64 labels, which
            // are drawn after it, in the same order as the English painter.
            g.DrawRectangle(50, 2734, 717, 143, 2, 0, "Amounts of assistance corresponding to the expenses reported in boxes 60 through 64", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Box 63", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2774, 211, 16), sf, true);
            g.DrawString("Box 60", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2778, 211, 16), sf, true);
            g.DrawString("Box 64", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 2798, 211, 16), sf, true);
            g.DrawString("Box 61", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2802, 211, 16), sf, true);
            g.DrawString("Box 62", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 2826, 211, 16), sf, true);
        }
    }
}
