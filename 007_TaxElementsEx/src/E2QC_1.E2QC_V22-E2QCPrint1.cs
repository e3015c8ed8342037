/*
 * Computes the fields of E2QC_1, one static script per field. Each script reads one or more source
 * values through the CurrentContextCS it is given, may gate them on another value, rounds numbers
 * to two places through Context.Round, and writes the result with Context.Assign for the current
 * multiple. The gates are threshold tests on a separate source line: VLigne34 above zero, VLigne35
 * above 200, VLigne41 inside an inclusive 5000–25000 band OR-ed with a positive companion line,
 * and VLigne51 at least 25000. Branch-gated text fields fall back to the empty string and
 * branch-gated numbers to 0. No script reads a field of E2QC_1, so they share no state beyond the
 * context and need no particular call order.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class E2QC_1
    {
        public static void E2QC_1_E2QC_V22_Script(CurrentContextCS Context)
        {
            decimal val_V22 = Context.GetValue("V_1", "VLigne22");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            // The test is strictly greater than zero. A VLigne34 of exactly 0 or any negative
            // value clears the flag, while 0.01 sets it. The scripts for V23 through V31 repeat
            // this same test independently, so changing the gate means editing each of them.
            bool option_v34 = val_V34 > 0m;
            // The flag acts only through this product, not through a branch, so VLigne22 is always
            // read whether or not the gate is open. Rounding comes after the product.
            decimal val1 = val_V22 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            // The write is keyed by Context.CurrentMultiple(), so each occurrence of the form
            // receives its own value.
            Context.Assign("E2QC_1", "E2QC_V22", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same VLigne34 gate, product and two-place rounding as the V22 script, applied to the V_1
        /// line VLigne23.
        /// </summary>
        public static void E2QC_1_E2QC_V23_Script(CurrentContextCS Context)
        {
            decimal val_V23 = Context.GetValue("V_1", "VLigne23");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V23 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V23", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same VLigne34 gate and rounding, applied to VLigne25.
        /// </summary>
        public static void E2QC_1_E2QC_V25_Script(CurrentContextCS Context)
        {
            decimal val_V25 = Context.GetValue("V_1", "VLigne25");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V25 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V25", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same VLigne34 gate and rounding, applied to VLigne26.
        /// </summary>
        public static void E2QC_1_E2QC_V26_Script(CurrentContextCS Context)
        {
            decimal val_V26 = Context.GetValue("V_1", "VLigne26");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V26 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V26", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same VLigne34 gate and rounding, applied to VLigne27.
        /// </summary>
        public static void E2QC_1_E2QC_V27_Script(CurrentContextCS Context)
        {
            decimal val_V27 = Context.GetValue("V_1", "VLigne27");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V27 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V27", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same VLigne34 gate and rounding, applied to VLigne28.
        /// </summary>
        public static void E2QC_1_E2QC_V28_Script(CurrentContextCS Context)
        {
            decimal val_V28 = Context.GetValue("V_1", "VLigne28");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V28 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V28", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same VLigne34 gate and rounding, applied to VLigne29.
        /// </summary>
        public static void E2QC_1_E2QC_V29_Script(CurrentContextCS Context)
        {
            decimal val_V29 = Context.GetValue("V_1", "VLigne29");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V29 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V29", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same VLigne34 gate and rounding, applied to VLigne30.
        /// </summary>
        public static void E2QC_1_E2QC_V30_Script(CurrentContextCS Context)
        {
            decimal val_V30 = Context.GetValue("V_1", "VLigne30");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V30 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V30", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Last script in the VLigne34-gated group. As in the others, the value comes from V_1
        /// while the gate comes from V_2.
        /// </summary>
        public static void E2QC_1_E2QC_V31_Script(CurrentContextCS Context)
        {
            decimal val_V31 = Context.GetValue("V_1", "VLigne31");
            decimal val_V34 = Context.GetValue("V_2", "VLigne34");
            bool option_v34 = val_V34 > 0m;
            decimal val1 = val_V31 * Context.ToDouble(option_v34);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V31", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Unconditional copy from V_2. This is the pattern most of the remaining plain scripts
        /// follow: read, round, assign.
        /// </summary>
        public static void E2QC_1_E2QC_V33_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne33,2)
            decimal val_VLigne33 = Context.GetValue("V_2", "VLigne33");
            decimal val1 = Context.Round(val_VLigne33, 2);

            // E2QC_V33.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V33", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Stores the rounded VLigne34, while the V22–V31 scripts test the raw value. A raw 0.004
        /// therefore opens their gate, yet two-place rounding here can show it as 0.00.
        /// </summary>
        public static void E2QC_1_E2QC_V34_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne34,2)
            decimal val_VLigne34 = Context.GetValue("V_2", "VLigne34");
            decimal val1 = Context.Round(val_VLigne34, 2);

            // E2QC_V34.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V34", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// The V39 script reads this same source line unrounded as its threshold, so the stored
        /// value and the tested value can differ in the third decimal.
        /// </summary>
        public static void E2QC_1_E2QC_V35_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne35,2)
            decimal val_VLigne35 = Context.GetValue("V_2", "VLigne35");
            decimal val1 = Context.Round(val_VLigne35, 2);

            // E2QC_V35.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V35", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Unconditional, like the other 35x fields; nothing here depends on VLigne35 itself.
        /// </summary>
        public static void E2QC_1_E2QC_V351_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne351,2)
            decimal val_VLigne351 = Context.GetValue("V_2", "VLigne351");
            decimal val1 = Context.Round(val_VLigne351, 2);

            // E2QC_V351.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V351", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V352_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne352,2)
            decimal val_VLigne352 = Context.GetValue("V_2", "VLigne352");
            decimal val1 = Context.Round(val_VLigne352, 2);

            // E2QC_V352.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V352", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V353_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne353,2)
            decimal val_VLigne353 = Context.GetValue("V_2", "VLigne353");
            decimal val1 = Context.Round(val_VLigne353, 2);

            // E2QC_V353.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V353", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V354_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne354,2)
            decimal val_VLigne354 = Context.GetValue("V_2", "VLigne354");
            decimal val1 = Context.Round(val_VLigne354, 2);

            // E2QC_V354.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V354", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Unconditional two-place copy; no gate applies to the 36 to 38 lines.
        /// </summary>
        public static void E2QC_1_E2QC_V36_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne36,2)
            decimal val_VLigne36 = Context.GetValue("V_2", "VLigne36");
            decimal val1 = Context.Round(val_VLigne36, 2);

            // E2QC_V36.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V36", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V37_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne37,2)
            decimal val_VLigne37 = Context.GetValue("V_2", "VLigne37");
            decimal val1 = Context.Round(val_VLigne37, 2);

            // E2QC_V37.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V37", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V371_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne371,2)
            decimal val_VLigne371 = Context.GetValue("V_2", "VLigne371");
            decimal val1 = Context.Round(val_VLigne371, 2);

            // E2QC_V371.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V371", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V372_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne372,2)
            decimal val_VLigne372 = Context.GetValue("V_2", "VLigne372");
            decimal val1 = Context.Round(val_VLigne372, 2);

            // E2QC_V372.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V372", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V38_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne38,2)
            decimal val_VLigne38 = Context.GetValue("V_2", "VLigne38");
            decimal val1 = Context.Round(val_VLigne38, 2);

            // E2QC_V38.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V38", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Gates VLigne39 on VLigne35 rather than VLigne34. It uses the same multiply-by-flag
        /// pattern as the V22 script, so VLigne39 is read in every case.
        /// </summary>
        public static void E2QC_1_E2QC_V39_Script(CurrentContextCS Context)
        {
            decimal val_V39 = Context.GetValue("V_2", "VLigne39");
            decimal val_V35 = Context.GetValue("V_2", "VLigne35");
            // Strict comparison: a VLigne35 of 200 leaves the flag false, while 200.01 sets it.
            bool option_v35 = val_V35 > 200m;
            decimal val1 = val_V39 * Context.ToDouble(option_v35);
            decimal val2 = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V39", Context.CurrentMultiple(), val2);
        }

        public static void E2QC_1_E2QC_V40_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne40,2)
            decimal val_VLigne40 = Context.GetValue("V_2", "VLigne40");
            decimal val1 = Context.Round(val_VLigne40, 2);

            // E2QC_V40.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V40", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Text field. It copies the string VLigne411 only when VLigne41 lies in the inclusive
        /// 5000–25000 band or VLigne42 is positive; otherwise it stores the empty string.
        /// </summary>
        public static void E2QC_1_E2QC_V411_Script(CurrentContextCS Context)
        {
            decimal val_VLigne41 = new decimal(0);

            val_VLigne41 = Context.GetValue("V_2", "VLigne41");
            // Both bounds are inclusive: 5000 and 25000 pass, while 4999.99 and 25000.01 fail.
            bool option1_2 = val_VLigne41 >= 5000m;
            bool option2_2 = val_VLigne41 <= 25000m;
            bool option3_2 = option1_2 && option2_2;

            decimal val_VLigne42 = Context.GetValue("V_2", "VLigne42");
            bool option5 = val_VLigne42 > 0m;
            // Either condition is enough. With VLigne41 = 30000 the band test fails, but VLigne42
            // = 1 still sets option6 and the text is copied.
            bool option6 = option3_2 || option5;

            string tmp2_2 = string.Empty;
            // The string source is read only when the condition holds, so an excluded case never
            // looks up VLigne411.
            if (option6)
            {
                tmp2_2 = Context.GetValueStr("V_2", "VLigne411");
            }

            // When option6 is false, the stored value is string.Empty rather than null.
            string val1 = (option6) ? tmp2_2 : string.Empty;
            Context.Assign("E2QC_1", "E2QC_V411", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Keeps VLigne41 only inside the inclusive band and stores 0 outside it. Unlike the V411,
        /// V42 and V44 scripts, there is no alternative OR condition here.
        /// </summary>
        public static void E2QC_1_E2QC_V41_Script(CurrentContextCS Context)
        {
            // option3 = 5000 <= V_2.VLigne41 <= 25000
            decimal val_VLigne41 = Context.GetValue("V_2", "VLigne41");
            bool option1 = val_VLigne41 >= 5000m;
            bool option2 = val_VLigne41 <= 25000m;
            bool option3 = option1 && option2;

            // Example: 4000 becomes 0, 5000 stays 5000 and 26000 becomes 0. The band is tested on
            // the raw value, before rounding.
            decimal tmp2 = (option3) ? val_VLigne41 : 0m;

            // val1 = round(tmp2,2)
            decimal val1 = Context.Round(tmp2, 2);

            // E2QC_V41.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V41", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Unconditional copy of VLigne43. The V42 and V44 scripts test this same raw line against
        /// zero as their alternative condition.
        /// </summary>
        public static void E2QC_1_E2QC_V43_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne43,2)
            decimal val_VLigne43 = Context.GetValue("V_2", "VLigne43");
            decimal val1 = Context.Round(val_VLigne43, 2);

            // E2QC_V43.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V43", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Numeric counterpart of the V411 script for VLigne42. Here the alternative condition is
        /// VLigne43 &gt; 0, whereas the V411 script uses VLigne42 &gt; 0.
        /// </summary>
        public static void E2QC_1_E2QC_V42_Script(CurrentContextCS Context)
        {
            decimal val_VLigne41 = new decimal(0);

            val_VLigne41 = Context.GetValue("V_2", "VLigne41");
            bool option1_2 = val_VLigne41 >= 5000m;
            bool option2_2 = val_VLigne41 <= 25000m;
            bool option3_2 = option1_2 && option2_2;

            decimal val_VLigne43 = Context.GetValue("V_2", "VLigne43");
            bool option5 = val_VLigne43 > 0m;
            // Example: VLigne41 = 3000 with VLigne43 = 0 leaves option6 false, so 0 is stored.
            // VLigne43 = 10 alone is enough to copy VLigne42 whatever VLigne41 holds.
            bool option6 = option3_2 || option5;

            decimal tmp2_2 = 0m;
            if (option6)
            {
                // Read only under the condition; otherwise tmp2_2 keeps its initial 0, which then
                // passes through the rounding unchanged.
                tmp2_2 = Context.GetValue("V_2", "VLigne42");
            }

            decimal val1 = (option6) ? tmp2_2 : 0m;

            // val1_2 = round(val1,2)
            decimal val1_2 = Context.Round(val1, 2);

            // E2QC_V42.Valeur = val1_2
            Context.Assign("E2QC_1", "E2QC_V42", Context.CurrentMultiple(), val1_2);
        }

        /// <summary>
        /// Uses the same two-part condition as the V42 script (the VLigne41 band or a positive
        /// VLigne43), applied to VLigne44. Changing that condition means editing both scripts.
        /// </summary>
        public static void E2QC_1_E2QC_V44_Script(CurrentContextCS Context)
        {
            decimal val_VLigne41 = new decimal(0);

            val_VLigne41 = Context.GetValue("V_2", "VLigne41");
            bool option1_2 = val_VLigne41 >= 5000m;
            bool option2_2 = val_VLigne41 <= 25000m;
            bool option3_2 = option1_2 && option2_2;

            decimal val_VLigne43 = Context.GetValue("V_2", "VLigne43");
            bool option5 = val_VLigne43 > 0m;
            bool option6 = option3_2 || option5;

            decimal tmp2_2 = 0m;
            if (option6)
            {
                tmp2_2 = Context.GetValue("V_2", "VLigne44");
            }

            // Rounding happens after the selection, so a failed gate always yields exactly 0.
            decimal val1 = (option6) ? tmp2_2 : 0m;

            // val1_2 = round(val1,2)
            decimal val1_2 = Context.Round(val1, 2);

            // E2QC_V44.Valeur = val1_2
            Context.Assign("E2QC_1", "E2QC_V44", Context.CurrentMultiple(), val1_2);
        }

        /// <summary>
        /// Unconditional two-place copy of VLigne45.
        /// </summary>
        public static void E2QC_1_E2QC_V45_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne45,2)
            decimal val_VLigne45 = Context.GetValue("V_2", "VLigne45");
            decimal val1 = Context.Round(val_VLigne45, 2);

            // E2QC_V45.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V45", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// The target field E2QC_V461 is filled from the differently named source line VLigne46a,
        /// so a search for one name will not find the other.
        /// </summary>
        public static void E2QC_1_E2QC_V461_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne46a,2)
            decimal val_VLigne46a = Context.GetValue("V_2", "VLigne46a");
            decimal val1 = Context.Round(val_VLigne46a, 2);

            // E2QC_V461.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V461", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Unconditional copy; the V46 to V50 lines all take this plain form.
        /// </summary>
        public static void E2QC_1_E2QC_V46_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne46,2)
            decimal val_VLigne46 = Context.GetValue("V_2", "VLigne46");
            decimal val1 = Context.Round(val_VLigne46, 2);

            // E2QC_V46.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V46", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V47_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne47,2)
            decimal val_VLigne47 = Context.GetValue("V_2", "VLigne47");
            decimal val1 = Context.Round(val_VLigne47, 2);

            // E2QC_V47.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V47", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V48_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne48,2)
            decimal val_VLigne48 = Context.GetValue("V_2", "VLigne48");
            decimal val1 = Context.Round(val_VLigne48, 2);

            // E2QC_V48.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V48", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V49_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne49,2)
            decimal val_VLigne49 = Context.GetValue("V_2", "VLigne49");
            decimal val1 = Context.Round(val_VLigne49, 2);

            // E2QC_V49.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V49", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Text copy of VLigne511 from V_3. It is kept only when VLigne51 is at least 25000;
        /// otherwise the empty string is stored.
        /// </summary>
        public static void E2QC_1_E2QC_V511_Script(CurrentContextCS Context)
        {
            decimal val_VLigne51 = Context.GetValue("V_3", "VLigne51");
            // Inclusive lower bound with no upper bound: 25000 passes and 24999.99 fails. The
            // V512, V513, V51 and V59 scripts each repeat this test, so changing the threshold
            // means editing all five.
            bool option2 = val_VLigne51 >= 25000m;

            string tmp1 = string.Empty;
            if (option2)
            {
                tmp1 = Context.GetValueStr("V_3", "VLigne511");
            }

            string val1 = (option2) ? tmp1 : string.Empty;
            Context.Assign("E2QC_1", "E2QC_V511", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Numeric VLigne513 under the same VLigne51 ≥ 25000 gate. Rounding follows the gate, so an
        /// excluded case stores exactly 0.
        /// </summary>
        public static void E2QC_1_E2QC_V513_Script(CurrentContextCS Context)
        {
            decimal val_VLigne51 = Context.GetValue("V_3", "VLigne51");
            bool option2 = val_VLigne51 >= 25000m;

            decimal tmp1 = 0m;
            if (option2)
            {
                tmp1 = Context.GetValue("V_3", "VLigne513");
            }

            decimal val1 = (option2) ? tmp1 : 0m;

            decimal valRound = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V513", Context.CurrentMultiple(), valRound);
        }

        /// <summary>
        /// Text counterpart for VLigne512 under the same gate, with the empty string as the
        /// fallback.
        /// </summary>
        public static void E2QC_1_E2QC_V512_Script(CurrentContextCS Context)
        {
            decimal val_VLigne51 = Context.GetValue("V_3", "VLigne51");
            bool option2 = val_VLigne51 >= 25000m;

            string tmp1 = string.Empty;
            if (option2)
            {
                tmp1 = Context.GetValueStr("V_3", "VLigne512");
            }

            string val1 = (option2) ? tmp1 : string.Empty;
            Context.Assign("E2QC_1", "E2QC_V512", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Unconditional copy; this is the one V5x field taken from V_2 instead of V_3.
        /// </summary>
        public static void E2QC_1_E2QC_V50_Script(CurrentContextCS Context)
        {
            // val1 = round(V_2.VLigne50,2)
            decimal val_VLigne50 = Context.GetValue("V_2", "VLigne50");
            decimal val1 = Context.Round(val_VLigne50, 2);

            // E2QC_V50.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V50", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Stores VLigne51 itself when it reaches 25000, and 0 otherwise. For example, 24999 gives
        /// 0, while 25000 and 40000 are kept as they are.
        /// </summary>
        public static void E2QC_1_E2QC_V51_Script(CurrentContextCS Context)
        {
            decimal val_VLigne51 = Context.GetValue("V_3", "VLigne51");
            bool option2 = val_VLigne51 >= 25000m;
            decimal tmp2 = (option2) ? val_VLigne51 : 0m;

            decimal val1 = Context.Round(tmp2, 2);
            Context.Assign("E2QC_1", "E2QC_V51", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// VLigne59 under the VLigne51 ≥ 25000 gate. It is read only when the gate is open and
        /// falls back to 0.
        /// </summary>
        public static void E2QC_1_E2QC_V59_Script(CurrentContextCS Context)
        {
            decimal val_VLigne51 = Context.GetValue("V_3", "VLigne51");
            bool option2 = val_VLigne51 >= 25000m;

            decimal tmp2 = 0m;
            if (option2)
            {
                tmp2 = Context.GetValue("V_3", "VLigne59");
            }

            decimal val1 = (option2) ? tmp2 : 0m;

            decimal valRound = Context.Round(val1, 2);
            Context.Assign("E2QC_1", "E2QC_V59", Context.CurrentMultiple(), valRound);
        }

        public static void E2QC_1_E2QC_V60_Script(CurrentContextCS Context)
        {
            // val1 = round(V_3.VLigne60,2)
            decimal val_VLigne60 = Context.GetValue("V_3", "VLigne60");
            decimal val1 = Context.Round(val_VLigne60, 2);

            // E2QC_V60.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V60", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V61_Script(CurrentContextCS Context)
        {
            // val1 = round(V_3.VLigne61,2)
            decimal val_VLigne61 = Context.GetValue("V_3", "VLigne61");
            decimal val1 = Context.Round(val_VLigne61, 2);

            // E2QC_V61.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V61", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V62_Script(CurrentContextCS Context)
        {
            // val1 = round(V_3.VLigne62,2)
            decimal val_VLigne62 = Context.GetValue("V_3", "VLigne62");
            decimal val1 = Context.Round(val_VLigne62, 2);

            // E2QC_V62.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V62", Context.CurrentMultiple(), val1);
        }

        public static void E2QC_1_E2QC_V63_Script(CurrentContextCS Context)
        {
            // val1 = round(V_3.VLigne63,2)
            decimal val_VLigne63 = Context.GetValue("V_3", "VLigne63");
            decimal val1 = Context.Round(val_VLigne63, 2);

            // E2QC_V63.Valeur = val1
            Context.Assign("E2QC_1", "E2QC_V63", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Boolean copy from LM91_1 with no rounding or condition; the value passes straight to
        /// Assign.
        /// </summary>
        public static void E2QC_1_E2QC_LM9112_Script(CurrentContextCS Context)
        {
            bool val1 = Context.GetValueBool("LM91_1", "LM91_12");
            Context.Assign("E2QC_1", "E2QC_LM9112", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Same direct boolean copy, for LM91_13.
        /// </summary>
        public static void E2QC_1_E2QC_LM9113_Script(CurrentContextCS Context)
        {
            bool val1 = Context.GetValueBool("LM91_1", "LM91_13");
            Context.Assign("E2QC_1", "E2QC_LM9113", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Ignores every source value and always stores zero in E2QCPrint1 for the current
        /// multiple.
        /// </summary>
        public static void E2QC_1_E2QCPrint1_Script(CurrentContextCS Context)
        {
            decimal val = new decimal(0);
            Context.Assign("E2QC_1", "E2QCPrint1", Context.CurrentMultiple(), val);
        }
    }
}
