/*
 * Static scripts that fill the AT14_2 form's fields from form S10 values, form AT14 values and
 * system values, and then chain those fields into the AECLine040 result. Each script reads with
 * GetValue or GetSystemValue and writes one field with Assign at the current multiple. Later
 * scripts read fields that earlier ones assign, so their results are only current if they run
 * after those scripts. Five scripts flag where a stored field no longer matches its S10 source.
 * ABCECBDiffers folds those flags into one. Two paint methods mark five user-entry boxes.
 */
namespace TaxElementsEx {
    using System.Drawing;
    using TaxElements;
    using System.Windows.Forms;
    using ScriptInterface;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;

    internal sealed class AT14_2 {
        /// <summary>
        /// Flags AT14_2_7 true when S10Line400 differs from the value last stored in AT14_2_6. The
        /// flag goes stale until AT14_2_6 is recomputed.
        /// </summary>
        public static void AT14_2_AT14_2_7_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "S10Line400");
            decimal formValue = Context.GetValue("AT14_2", "AT14_2_6");
            bool differs = (federalValue != formValue);
            Context.Assign("AT14_2", "AT14_2_7", Context.CurrentMultiple(), differs);
        }
        
        public static void AT14_2_AT14_2_9_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "S10Line401");
            decimal formValue = Context.GetValue("AT14_2", "AT14_2_8");
            bool differs = (federalValue != formValue);
            Context.Assign("AT14_2", "AT14_2_9", Context.CurrentMultiple(), differs);
        }
        
        public static void AT14_2_AT14_2_11_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "CECDeductions");
            decimal formValue = Context.GetValue("AT14_2", "AT14_2_10");
            bool differs = (federalValue != formValue);
            Context.Assign("AT14_2", "AT14_2_11", Context.CurrentMultiple(), differs);
        }
        
        /// <summary>
        /// Stores the AlbertaCAN system text with its spaces removed, so a number entered with
        /// spacing is written without it.
        /// </summary>
        public static void AT14_2_AT14_2_2_Script(CurrentContextCS Context) {
            string accountNumber = Context.GetSystemText("AlbertaCAN");
            string strippedAccountNumber = Context.StripChar(" ", accountNumber);
            Context.Assign("AT14_2", "AT14_2_2", Context.CurrentMultiple(), strippedAccountNumber);
        }
        
        public static void AT14_2_AT14_2_3_Script(CurrentContextCS Context) {
            // The fFYEnd system text is read as text. Spaces are stripped the same way as in the
            // script above.
            string yearEnd = Context.GetSystemText("fFYEnd");
            string strippedYearEnd = Context.StripChar(" ", yearEnd);
            Context.Assign("AT14_2", "AT14_2_3", Context.CurrentMultiple(), strippedYearEnd);
        }
        
        public static void AT14_2_AT14_2_13_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "CECNBalances");
            decimal formValue = Context.GetValue("AT14_2", "AT14_2_12");
            bool differs = (federalValue != formValue);
            Context.Assign("AT14_2", "AT14_2_13", Context.CurrentMultiple(), differs);
        }
        
        public static void AT14_2_AT14_2_16_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "S10Line409");
            decimal formValue = Context.GetValue("AT14_2", "AT14_2_15");
            bool differs = (federalValue != formValue);
            Context.Assign("AT14_2", "AT14_2_16", Context.CurrentMultiple(), differs);
        }
        
        /// <summary>
        /// ORs the five mismatch flags from AT14_2_7, _9, _11, _13 and _16, so one differing line
        /// is enough to set ABCECBDiffers. The flags were assigned as bools and are read back as
        /// decimals, so ToBool converts each one before combining.
        /// </summary>
        public static void AT14_2_ABCECBDiffers_Script(CurrentContextCS Context) {
            decimal line7 = Context.GetValue("AT14_2", "AT14_2_7");
            decimal line9 = Context.GetValue("AT14_2", "AT14_2_9");
            bool anyDiffers1 = (Context.ToBool(line7) || Context.ToBool(line9));
            decimal line11 = Context.GetValue("AT14_2", "AT14_2_11");
            bool anyDiffers2 = (anyDiffers1 || Context.ToBool(line11));
            decimal line13 = Context.GetValue("AT14_2", "AT14_2_13");
            bool anyDiffers3 = (anyDiffers2 || Context.ToBool(line13));
            decimal line16 = Context.GetValue("AT14_2", "AT14_2_16");
            bool anyDiffers4 = (anyDiffers3 || Context.ToBool(line16));
            Context.Assign("AT14_2", "ABCECBDiffers", Context.CurrentMultiple(), anyDiffers4);
        }
        
        public static void AT14_2_AT14_2_26_Script(CurrentContextCS Context) {
            decimal printFlag = Context.GetValue("AT14", "PrintABCEC");
            Context.Assign("AT14_2", "AT14_2_26", Context.CurrentMultiple(), printFlag);
        }
        
        /// <summary>
        /// Takes the negative of AECLine022 and floors it at zero. For example, -1200 gives 1200,
        /// while 500 gives -500 and then 0.
        /// </summary>
        public static void AT14_2_AT14_2_5_Script(CurrentContextCS Context) {
            decimal line022 = Context.GetValue("AT14", "AECLine022");
            decimal negated = -(line022);
            decimal result = Context.Maximum(0, negated);
            Context.Assign("AT14_2", "AT14_2_5", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// AT14_2_6, _8, _10, _12 and _15 copy their S10 sources. The matching mismatch scripts
        /// compare against these stored copies.
        /// </summary>
        public static void AT14_2_AT14_2_6_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "S10Line400");
            Context.Assign("AT14_2", "AT14_2_6", Context.CurrentMultiple(), federalValue);
        }
        
        public static void AT14_2_AT14_2_8_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "S10Line401");
            Context.Assign("AT14_2", "AT14_2_8", Context.CurrentMultiple(), federalValue);
        }
        
        public static void AT14_2_AT14_2_10_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "CECDeductions");
            Context.Assign("AT14_2", "AT14_2_10", Context.CurrentMultiple(), federalValue);
        }
        
        public static void AT14_2_AT14_2_12_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "CECNBalances");
            Context.Assign("AT14_2", "AT14_2_12", Context.CurrentMultiple(), federalValue);
        }
        
        public static void AT14_2_AT14_2_14_Script(CurrentContextCS Context) {
            // Sums the four copied S10 values in AT14_2_6, _8, _10 and _12. AT14_2_15 is left out
            // here because AT14_2_17 subtracts it.
            decimal line6 = Context.GetValue("AT14_2", "AT14_2_6");
            decimal line8 = Context.GetValue("AT14_2", "AT14_2_8");
            decimal sum1 = (line6 + line8);
            decimal line10 = Context.GetValue("AT14_2", "AT14_2_10");
            decimal sum2 = (sum1 + line10);
            decimal line12 = Context.GetValue("AT14_2", "AT14_2_12");
            decimal sum3 = (sum2 + line12);
            Context.Assign("AT14_2", "AT14_2_14", Context.CurrentMultiple(), sum3);
        }
        
        public static void AT14_2_AT14_2_15_Script(CurrentContextCS Context) {
            decimal federalValue = Context.GetValue("S10", "S10Line409");
            Context.Assign("AT14_2", "AT14_2_15", Context.CurrentMultiple(), federalValue);
        }
        
        public static void AT14_2_AT14_2_17_Script(CurrentContextCS Context) {
            decimal line14 = Context.GetValue("AT14_2", "AT14_2_14");
            decimal line15 = Context.GetValue("AT14_2", "AT14_2_15");
            // The result can be negative. It is stored as is, and AT14_2_18 and AT14_2_22 then
            // consume it.
            decimal difference = (line14 - line15);
            Context.Assign("AT14_2", "AT14_2_17", Context.CurrentMultiple(), difference);
        }
        
        public static void AT14_2_AT14_2_18_Script(CurrentContextCS Context) {
            decimal line5 = Context.GetValue("AT14_2", "AT14_2_5");
            decimal line17 = Context.GetValue("AT14_2", "AT14_2_17");
            decimal difference = (line5 - line17);
            // Floored at zero. For example, line5 of 1000 and line17 of 1500 gives -500, which
            // becomes 0.
            decimal result = Context.Maximum(0, difference);
            Context.Assign("AT14_2", "AT14_2_18", Context.CurrentMultiple(), result);
        }
        
        public static void AT14_2_AT14_2_19_Script(CurrentContextCS Context) {
            decimal line10 = Context.GetValue("AT14_2", "AT14_2_10");
            decimal line12 = Context.GetValue("AT14_2", "AT14_2_12");
            // Half of the excess of AT14_2_10 over AT14_2_12, floored at zero before halving and
            // rounded to 0 places. For example, 1000 and 250 give 750, and half of that is 375. If
            // AT14_2_12 is the larger value, the result is 0.
            decimal difference = (line10 - line12);
            decimal positiveDifference = Context.Maximum(0, difference);
            decimal half = Context.Divide(positiveDifference, 2);
            decimal rounded = Context.Round(half, 0);
            Context.Assign("AT14_2", "AT14_2_19", Context.CurrentMultiple(), rounded);
        }
        
        public static void AT14_2_AT14_2_21_Script(CurrentContextCS Context) {
            decimal line18 = Context.GetValue("AT14_2", "AT14_2_18");
            decimal line19 = Context.GetValue("AT14_2", "AT14_2_19");
            // Applies a rate to the zero-floored gap between AT14_2_18 and AT14_2_19. Which rate
            // is used depends on FYEnd.
            decimal difference = (line18 - line19);
            decimal positiveDifference = Context.Maximum(0, difference);
            decimal yearEnd = Context.GetSystemValue("FYEnd");
            // FYEnd must lie strictly between the two fixed bounds to take the 8/9 rate. Any value
            // on or outside the bounds takes 2/3. AECLine040 tests only the lower bound.
            bool afterStart = (yearEnd > 2000.058M);
            bool beforeEnd = (yearEnd < 2000.292M);
            bool inTransition = (afterStart ? beforeEnd : false);
            // Both rates start at zero, and only the branch taken computes its rate, so the
            // ternary below picks the one that was set.
            decimal transitionRate = new decimal(0);
            decimal regularRate = new decimal(0);
            if (inTransition) {
                transitionRate = Context.Divide(8, 9);
            }
            else {
                regularRate = Context.Divide(2, 3);
            }
            decimal rate = (inTransition ? transitionRate : regularRate);
            // For example, a gap of 600 gives 533.33, rounded to 533, at 8/9. The same gap gives
            // 400 at 2/3.
            decimal product = (positiveDifference * rate);
            decimal rounded = Context.Round(product, 0);
            Context.Assign("AT14_2", "AT14_2_21", Context.CurrentMultiple(), rounded);
        }
        
        public static void AT14_2_AT14_2_22_Script(CurrentContextCS Context) {
            decimal line5 = Context.GetValue("AT14_2", "AT14_2_5");
            decimal line17 = Context.GetValue("AT14_2", "AT14_2_17");
            // The smaller of AT14_2_5 and AT14_2_17. A negative AT14_2_17 passes through unchanged
            // because there is no zero floor here.
            decimal result = Context.Minimum(line5, line17);
            Context.Assign("AT14_2", "AT14_2_22", Context.CurrentMultiple(), result);
        }
        
        public static void AT14_2_AECLine040_Script(CurrentContextCS Context) {
            // Above the lower bound, AECLine040 is AT14_2_21 plus AT14_2_22. At or below it, the
            // result is AT14_2_5 minus AT14_2_19. Either result is floored at zero.
            decimal yearEnd = Context.GetSystemValue("FYEnd");
            bool afterStart = (yearEnd > 2000.058M);
            // Only one of sum and difference is filled. The other stays zero and the ternary
            // discards it.
            decimal sum = new decimal(0);
            decimal difference = new decimal(0);
            if (afterStart) {
                decimal line21 = Context.GetValue("AT14_2", "AT14_2_21");
                decimal line22 = Context.GetValue("AT14_2", "AT14_2_22");
                sum = (line21 + line22);
            }
            else {
                decimal line5 = Context.GetValue("AT14_2", "AT14_2_5");
                decimal line19 = Context.GetValue("AT14_2", "AT14_2_19");
                difference = (line5 - line19);
            }
            // For example, below the bound with AT14_2_5 of 1200 and AT14_2_19 of 375, the result
            // is 825. AT14_2_21 and AT14_2_22 are still assigned by their own scripts but do not
            // affect this result.
            decimal chosen = (afterStart ? sum : difference);
            decimal result = Context.Maximum(0, chosen);
            Context.Assign("AT14_2", "AECLine040", Context.CurrentMultiple(), result);
        }
        
        public static void AT14_2_Paint(IPrint g, StringFormat sf) {
            // Five boxes of 107 by 16 are filled at fixed page coordinates. Four are stacked in
            // one column at x 499 and one is at x 659. Each call passes true.
            g.FillUserEntryField(499, 215, 107, 16, true);
            g.FillUserEntryField(499, 271, 107, 16, true);
            g.FillUserEntryField(499, 327, 107, 16, true);
            g.FillUserEntryField(499, 386, 107, 16, true);
            g.FillUserEntryField(659, 494, 107, 16, true);
        }
        
        /// <summary>
        /// Fills the same five boxes at the same coordinates as AT14_2_Paint. A box moved in one
        /// method stays where it was in the other.
        /// </summary>
        public static void AT14_2_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(499, 215, 107, 16, true);
            g.FillUserEntryField(499, 271, 107, 16, true);
            g.FillUserEntryField(499, 327, 107, 16, true);
            g.FillUserEntryField(499, 386, 107, 16, true);
            g.FillUserEntryField(659, 494, 107, 16, true);
        }
    }
}
