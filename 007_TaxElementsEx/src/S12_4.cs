/*
 * Computes the fields of form S12_4. Each static script reads stored amounts or system values
 * through Context, derives one value, and writes it with Context.Assign into the current multiple.
 * The scripts never call each other; they are chained through shared fields. COGPool and S12_4_21
 * are balances of added and deducted lines, and S12Line440 carries a negative S12_4_21 into
 * COGPool's deductions. The L through JJ lines build a ratio-scaled amount, which S12Line445 and
 * S12Line495 fold into 0.3-weighted figures that later scripts clamp, copy or total. Since every
 * script reads stored values, its result reflects only inputs assigned before it ran.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S12_4
    {
        /// <summary>
        /// Sets the CCOGPE flag to whether the combined amount of the cost pool lines, the pool
        /// itself and the 445 and 449 results is nonzero.
        /// </summary>
        public static void S12_4_CCOGPE_Script(CurrentContextCS Context)
        {
            decimal line400 = Context.GetValue("S12_4", "S12Line400");
            decimal line405 = Context.GetValue("S12_4", "S12Line405");
            decimal line410 = Context.GetValue("S12_4", "S12Line410");
            decimal line415 = Context.GetValue("S12_4", "S12Line415");
            decimal line420 = Context.GetValue("S12_4", "S12Line420");
            decimal line425 = Context.GetValue("S12_4", "S12Line425");
            decimal line435 = Context.GetValue("S12_4", "S12Line435");
            decimal line440 = Context.GetValue("S12_4", "S12Line440");
            decimal cogPool = Context.GetValue("S12_4", "COGPool");
            decimal line445 = Context.GetValue("S12_4", "S12Line445");
            decimal line449 = Context.GetValue("S12_4", "S12Line449");
            // The first array element is the form name rather than an amount, matching how the
            // other Sum calls in this class are built. COGPool, S12Line445 and S12Line449 are
            // results of other scripts, so the flag depends on them having been assigned already.
            decimal total = Context.Sum(new object[] { "S12_4", line400, line405, line410, line415, line420, line425, line435, line440, cogPool, line445, line449 });
            // Any nonzero total, including a negative one that is not cancelled out, sets the
            // flag. For example, lines that sum to -50 still give true.
            bool hasAmounts = total != 0m;
            Context.Assign("S12_4", "CCOGPE", Context.CurrentMultiple(), hasAmounts);
        }

        public static void S12_4_S12_4_29_Script(CurrentContextCS Context)
        {
            decimal line445 = Context.GetValue("S12_4", "S12Line445");
            decimal line400 = Context.GetValue("S12_4", "S12Line400");
            decimal line405 = Context.GetValue("S12_4", "S12Line405");
            decimal line410 = Context.GetValue("S12_4", "S12Line410");
            decimal line415 = Context.GetValue("S12_4", "S12Line415");
            bool anyEntered = Context.ToBool(line400) || Context.ToBool(line405) || Context.ToBool(line410) || Context.ToBool(line415);
            bool result = line445 != 0m && !anyEntered;
            Context.Assign("S12_4", "S12_4_29", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Picks the text by the Language system value: any value above zero gives "s.o." and zero
        /// or below gives "N/A". Several seeCalc scripts below write this same S12_4_5 field with
        /// the same logic, so their order does not change the stored text.
        /// </summary>
        public static void S12_4_seeCalc1163_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        public static void S12_4_S12_4_30_Script(CurrentContextCS Context)
        {
            decimal line495 = Context.GetValue("S12_4", "S12Line495");
            decimal line450 = Context.GetValue("S12_4", "S12Line450");
            decimal line455 = Context.GetValue("S12_4", "S12Line455");
            decimal line460 = Context.GetValue("S12_4", "S12Line460");
            bool anyEntered = Context.ToBool(line450) || Context.ToBool(line455) || Context.ToBool(line460);
            bool result = line495 != 0m && !anyEntered;
            Context.Assign("S12_4", "S12_4_30", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Stores the sum of the two balances, COGPool and S12_4_21. A negative S12_4_21 lowers
        /// this total, and it also reaches COGPool through S12Line440.
        /// </summary>
        public static void S12_4_S12Part5Used_Script(CurrentContextCS Context)
        {
            decimal cogPool = Context.GetValue("S12_4", "COGPool");
            decimal line21 = Context.GetValue("S12_4", "S12_4_21");
            Context.Assign("S12_4", "S12Part5Used", Context.CurrentMultiple(), cogPool + line21);
        }

        /// <summary>
        /// Copies the PrintResources value from form S12 into this form unchanged.
        /// </summary>
        public static void S12_4_S12_4_33_Script(CurrentContextCS Context)
        {
            decimal printResources = Context.GetValue("S12", "PrintResources");
            Context.Assign("S12_4", "S12_4_33", Context.CurrentMultiple(), printResources);
        }

        /// <summary>
        /// Uses the same Language test as the seeCalc scripts, but writes the text into its own
        /// field.
        /// </summary>
        public static void S12_4_S12_4_5_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        public static void S12_4_S12_4_8_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_8", Context.CurrentMultiple(), text);
        }

        public static void S12_4_S12_4_11_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_11", Context.CurrentMultiple(), text);
        }

        public static void S12_4_S12_4_15_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_15", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Turns a negative S12_4_21 into a positive deduction and otherwise stores zero. For
        /// example, S12_4_21 = -1,000 gives min(0, -1,000) = -1,000, negated to 1,000, while
        /// S12_4_21 = 500 gives min(0, 500) = 0.
        /// </summary>
        public static void S12_4_S12Line440_Script(CurrentContextCS Context)
        {
            decimal line21 = Context.GetValue("S12_4", "S12_4_21");
            decimal minimum = Context.Minimum(new object[] { 0, line21 });
            Context.Assign("S12_4", "S12Line440", Context.CurrentMultiple(), -minimum);
        }

        public static void S12_4_COGPool_Script(CurrentContextCS Context)
        {
            decimal line400 = Context.GetValue("S12_4", "S12Line400");
            decimal line405 = Context.GetValue("S12_4", "S12Line405");
            decimal line410 = Context.GetValue("S12_4", "S12Line410");
            decimal line415 = Context.GetValue("S12_4", "S12Line415");
            decimal additions = Context.Sum(new object[] { "S12_4", line400, line405, line410, line415 });
            decimal line420 = Context.GetValue("S12_4", "S12Line420");
            decimal line425 = Context.GetValue("S12_4", "S12Line425");
            decimal line435 = Context.GetValue("S12_4", "S12Line435");
            decimal line440 = Context.GetValue("S12_4", "S12Line440");
            decimal deductions = Context.Sum(new object[] { "S12_4", line420, line425, line435, line440 });
            // The result may be negative when deductions exceed additions. For example, additions
            // of 12,000 and deductions of 2,000 give a COGPool of 10,000.
            Context.Assign("S12_4", "COGPool", Context.CurrentMultiple(), additions - deductions);
        }

        public static void S12_4_S12_4_21_Script(CurrentContextCS Context)
        {
            decimal line450 = Context.GetValue("S12_4", "S12Line450");
            decimal line455 = Context.GetValue("S12_4", "S12Line455");
            decimal line460 = Context.GetValue("S12_4", "S12Line460");
            decimal additions = Context.Sum(new object[] { "S12_4", line450, line455, line460 });
            decimal line470 = Context.GetValue("S12_4", "S12Line470");
            decimal line485 = Context.GetValue("S12_4", "S12Line485");
            decimal line490 = Context.GetValue("S12_4", "S12Line490");
            decimal deductions = Context.Sum(new object[] { "S12_4", line470, line485, line490 });
            Context.Assign("S12_4", "S12_4_21", Context.CurrentMultiple(), additions - deductions);
        }

        public static void S12_4_seeCalc1162_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        public static void S12_4_S12Line447_Script(CurrentContextCS Context)
        {
            decimal line405 = Context.GetValue("S12_4", "S12Line405");
            decimal line415 = Context.GetValue("S12_4", "S12Line415");
            Context.Assign("S12_4", "S12Line447", Context.CurrentMultiple(), line405 + line415);
        }

        public static void S12_4_seeCalc1164_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// A difference that may be negative; S12LineM subtracts it from S12Line451.
        /// </summary>
        public static void S12_4_S12LineL_Script(CurrentContextCS Context)
        {
            decimal line447 = Context.GetValue("S12_4", "S12Line447");
            decimal line446 = Context.GetValue("S12_4", "S12Line446");
            Context.Assign("S12_4", "S12LineL", Context.CurrentMultiple(), line447 - line446);
        }

        public static void S12_4_seeCalc1165_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        public static void S12_4_S12Line451_Script(CurrentContextCS Context)
        {
            decimal line420 = Context.GetValue("S12_4", "S12Line420");
            decimal line425 = Context.GetValue("S12_4", "S12Line425");
            decimal line440 = Context.GetValue("S12_4", "S12Line440");
            Context.Assign("S12_4", "S12Line451", Context.CurrentMultiple(), line420 + line425 + line440);
        }

        public static void S12_4_seeCalc1166_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Clamps the difference at zero. For example, 451 = 3,000 and L = 1,000 give 2,000; if L
        /// exceeds 451, the result is 0.
        /// </summary>
        public static void S12_4_S12LineM_Script(CurrentContextCS Context)
        {
            decimal line451 = Context.GetValue("S12_4", "S12Line451");
            decimal lineL = Context.GetValue("S12_4", "S12LineL");
            decimal result = Context.Maximum(new object[] { 0, line451 - lineL });
            Context.Assign("S12_4", "S12LineM", Context.CurrentMultiple(), result);
        }

        public static void S12_4_seeCalc1167_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Clamps at zero again. For example, 446 = 5,000 and M = 2,000 give 3,000.
        /// </summary>
        public static void S12_4_S12LineN_Script(CurrentContextCS Context)
        {
            decimal line446 = Context.GetValue("S12_4", "S12Line446");
            decimal lineM = Context.GetValue("S12_4", "S12LineM");
            decimal result = Context.Maximum(new object[] { 0, line446 - lineM });
            Context.Assign("S12_4", "S12LineN", Context.CurrentMultiple(), result);
        }

        public static void S12_4_seeCalc1168_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        public static void S12_4_seeCalc1170_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Scales the ratio of FF to 446 by 0.05 and rounds it to two decimals. For example, FF =
        /// 200 and 446 = 1,000 give a ratio of 0.2, which yields 0.01. How a zero 446 is handled is
        /// left to Context.Divide.
        /// </summary>
        public static void S12_4_S12LineHH_Script(CurrentContextCS Context)
        {
            decimal lineFF = Context.GetValue("S12_4", "S12LineFF");
            decimal line446 = Context.GetValue("S12_4", "S12Line446");
            decimal ratio = Context.Divide(lineFF, line446);
            decimal result = Context.Round(0.05m * ratio, 2);
            Context.Assign("S12_4", "S12LineHH", Context.CurrentMultiple(), result);
        }

        public static void S12_4_seeCalc1169_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Scales the ratio of 447 to 446 by 0.025 and rounds it to two decimals. For example, 447
        /// = 400 and 446 = 1,000 give 0.4 × 0.025 = 0.01.
        /// </summary>
        public static void S12_4_S12LineII_Script(CurrentContextCS Context)
        {
            decimal line447 = Context.GetValue("S12_4", "S12Line447");
            decimal line446 = Context.GetValue("S12_4", "S12Line446");
            decimal ratio = Context.Divide(line447, line446);
            decimal result = Context.Round(0.025m * ratio, 2);
            Context.Assign("S12_4", "S12LineII", Context.CurrentMultiple(), result);
        }

        public static void S12_4_seeCalc1171_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Multiplies N by the ratio of HH to II, so JJ depends on the three scripts above having
        /// run. For example, N = 500 with HH = II = 0.01 gives a ratio of 1 and a JJ of 500.
        /// </summary>
        public static void S12_4_S12LineJJ_Script(CurrentContextCS Context)
        {
            decimal lineN = Context.GetValue("S12_4", "S12LineN");
            decimal lineHH = Context.GetValue("S12_4", "S12LineHH");
            decimal lineII = Context.GetValue("S12_4", "S12LineII");
            decimal ratio = Context.Divide(lineHH, lineII);
            // Rounding happens only here, after the multiplication. HH and II were already rounded
            // to two decimals, so small ratios can lose precision before this step.
            decimal result = Context.Round(lineN * ratio, 2);
            Context.Assign("S12_4", "S12LineJJ", Context.CurrentMultiple(), result);
        }

        public static void S12_4_seeCalc1172_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "s.o." : "N/A";
            Context.Assign("S12_4", "S12_4_5", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Takes 0.3 of COGPool plus JJ and adds 0.3 of S12_4_21 only when that balance is
        /// negative. For example, a pool of 10,000, JJ of 500 and S12_4_21 of -1,000 give 3,150 -
        /// 300 = 2,850.
        /// </summary>
        public static void S12_4_S12Line445_Script(CurrentContextCS Context)
        {
            decimal cogPool = Context.GetValue("S12_4", "COGPool");
            decimal lineJJ = Context.GetValue("S12_4", "S12LineJJ");
            decimal poolPart = (cogPool + lineJJ) * 0.3m;
            decimal line21 = Context.GetValue("S12_4", "S12_4_21");
            // A positive S12_4_21 contributes nothing here, because the minimum with zero keeps
            // only a negative share.
            decimal negativePart = Context.Minimum(new object[] { line21 * 0.3m, 0m });
            decimal result = Context.Round(poolPart + negativePart, 2);
            Context.Assign("S12_4", "S12Line445", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Uses exactly the same formula and inputs as S12Line445, so both lines hold equal values
        /// once both scripts have run.
        /// </summary>
        public static void S12_4_S12Line495_Script(CurrentContextCS Context)
        {
            decimal cogPool = Context.GetValue("S12_4", "COGPool");
            decimal lineJJ = Context.GetValue("S12_4", "S12LineJJ");
            decimal poolPart = (cogPool + lineJJ) * 0.3m;
            decimal line21 = Context.GetValue("S12_4", "S12_4_21");
            decimal negativePart = Context.Minimum(new object[] { line21 * 0.3m, 0m });
            decimal result = Context.Round(poolPart + negativePart, 2);
            Context.Assign("S12_4", "S12Line495", Context.CurrentMultiple(), result);
        }

        public static void S12_4_S12Line449_Script(CurrentContextCS Context)
        {
            decimal cogPool = Context.GetValue("S12_4", "COGPool");
            decimal line445 = Context.GetValue("S12_4", "S12Line445");
            decimal result = Context.Maximum(new object[] { 0, cogPool - line445 });
            Context.Assign("S12_4", "S12Line449", Context.CurrentMultiple(), result);
        }

        public static void S12_4_S12Line499_Script(CurrentContextCS Context)
        {
            decimal line21 = Context.GetValue("S12_4", "S12_4_21");
            decimal line495 = Context.GetValue("S12_4", "S12Line495");
            decimal result = Context.Maximum(new object[] { 0, line21 - line495 });
            Context.Assign("S12_4", "S12Line499", Context.CurrentMultiple(), result);
        }

        public static void S12_4_seeCalc478_Script(CurrentContextCS Context)
        {
            decimal line445 = Context.GetValue("S12_4", "S12Line445");
            Context.Assign("S12_4", "seeCalc478", Context.CurrentMultiple(), line445);
        }

        public static void S12_4_seeCalc477_Script(CurrentContextCS Context)
        {
            decimal line495 = Context.GetValue("S12_4", "S12Line495");
            Context.Assign("S12_4", "seeCalc477", Context.CurrentMultiple(), line495);
        }

        public static void S12_4_seeCalc476_Script(CurrentContextCS Context)
        {
            decimal line445 = Context.GetValue("S12_4", "S12Line445");
            decimal line495 = Context.GetValue("S12_4", "S12Line495");
            Context.Assign("S12_4", "seeCalc476", Context.CurrentMultiple(), line445 + line495);
        }

        /// <summary>
        /// Stores the French prompt when Language is above zero and an empty string otherwise.
        /// S12_4_28 does the reverse, so only one of the two fields holds text at a time.
        /// </summary>
        public static void S12_4_S12_4_26_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "Indiquez s'il y a une désignation selon article 66.7(4)(a)(iii)" : "";
            Context.Assign("S12_4", "S12_4_26", Context.CurrentMultiple(), text);
        }

        public static void S12_4_S12_4_28_Script(CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            string text = language > 0m ? "" : "Indicate if a designation has been made pursuant to subparagraph 66.7(4)(a)(iii)";
            Context.Assign("S12_4", "S12_4_28", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Builds text of the form "Version: &lt;FormsVersion&gt;-&lt;FormsBuild&gt;
        /// &lt;FederalApprovalNo&gt;" from system text values. An empty value still leaves its
        /// separators in place.
        /// </summary>
        public static void S12_4_S12_4_34_Script(CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            string version = Context.Concatenate(new object[] { "Version: ", formsVersion, "-", formsBuild });
            string approvalNumber = Context.GetSystemText("FederalApprovalNo");
            string text = Context.Concatenate(new object[] { version, " ", approvalNumber });
            Context.Assign("S12_4", "S12_4_34", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Draws the user entry boxes for the layout with columns at x = 542 and x = 680. Every box
        /// is 81 by 16, and the "+ 1" shifts the boxes in some rows down one unit from the row's
        /// base y.
        /// </summary>
        public static void S12_4_Paint(IPrint g, StringFormat sf)
        {
            g.FoundDoNotPrintLine(new Point(35, 930));
            g.FoundDoNotPrintLine(new Point(35, 980));
            // The single box at x = 142 lies outside the two amount columns that the following
            // calls use.
            g.FillUserEntryField(142, 22, 81, 16, true);
            g.FillUserEntryField(542, 90 + 1, 81, 16, true);
            g.FillUserEntryField(680, 90 + 1, 81, 16, true);

            g.FillUserEntryField(542, 110 + 1, 81, 16, true);
            g.FillUserEntryField(542, 130 + 1, 81, 16, true);
            g.FillUserEntryField(680, 130 + 1, 81, 16, true);

            g.FillUserEntryField(680, 150, 81, 16, true);
            g.FillUserEntryField(542, 170 + 1, 81, 16, true);
            g.FillUserEntryField(542, 190 + 1, 81, 16, true);

            g.FillUserEntryField(680, 190 + 1, 81, 16, true);
            g.FillUserEntryField(542, 210 + 1, 81, 16, true);
            g.FillUserEntryField(542, 230 + 1, 81, 16, true);

            g.FillUserEntryField(680, 230 + 1, 81, 16, true);
            g.FillUserEntryField(680, 250 + 1, 81, 16, true);
            g.FillUserEntryField(542, 300, 81, 16, true);

            g.FillUserEntryField(542, 524, 81, 16, true);
            g.FillUserEntryField(680, 524, 81, 16, true);
        }

        /// <summary>
        /// Draws the same kind of 81 by 16 boxes for the layout with columns at x = 487 and x =
        /// 661, with rows spaced 32 units apart instead of 20.
        /// </summary>
        public static void S12_4_PaintFr(IPrint g, StringFormat sf)
        {
            g.FoundDoNotPrintLine(new Point(100, 100));
            g.FoundDoNotPrintLine(new Point(48, 669));
            g.FillUserEntryField(487, 311, 81, 16, true);

            g.FillUserEntryField(487, 87, 81, 16, true);
            g.FillUserEntryField(661, 87, 81, 16, true);
            g.FillUserEntryField(487, 119, 81, 16, true);

            g.FillUserEntryField(487, 151, 81, 16, true);
            g.FillUserEntryField(661, 151, 81, 16, true);
            g.FillUserEntryField(661, 183, 81, 16, true);

            g.FillUserEntryField(487, 215, 81, 16, true);
            g.FillUserEntryField(487, 247, 81, 16, true);
            g.FillUserEntryField(661, 247, 81, 16, true);

            g.FillUserEntryField(487, 279, 81, 16, true);
            g.FillUserEntryField(487, 311, 81, 16, true);
            g.FillUserEntryField(661, 311, 81, 16, true);

            g.FillUserEntryField(661, 343, 81, 16, true);
            g.FillUserEntryField(487, 311, 81, 16, true);
            g.FillUserEntryField(487, 407, 81, 16, true);

            g.FillUserEntryField(661, 407, 81, 16, true);
        }
    }
}
