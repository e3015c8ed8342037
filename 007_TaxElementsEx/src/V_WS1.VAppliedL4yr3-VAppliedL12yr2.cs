/*
 * Computes a chain of applied amounts on the V_WS1 sheet. Each one is the part of VPartAS1Claim
 * still left after earlier applied amounts, held to a limit for its column. Every script reads its
 * inputs with Context.GetValue, subtracts their sum from the claim, passes the difference to
 * Context.Maximum with 0, and hands that result and a limit to Context.Minimum. The limit is
 * either a fetched field as it stands or that field times 1.5 or 1.25. The result is written with
 * Context.Assign at Context.CurrentMultiple(). The scripts read one another's outputs:
 * VAppliedL6yr2 feeds the L8yr2, L10yr2 and L12yr2 scripts, so producers must run before consumers
 * or the subtraction uses stale values. The yr0 scripts take their limit from the V_WS2 sheet,
 * then divide the chosen amount back by the same factor and round it.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    internal sealed partial class V_WS1
    {
        /// <summary>
        /// Produces VAppliedL4yr3: the claim left after the yr5 and yr4 Part A amounts and the L1
        /// to L3 yr3 amounts, limited by VPartAL43yr with no scaling factor. Its output is read by
        /// the L6yr3, L8yr3 and L10yr3 scripts, so it has to run before them.
        /// </summary>
        public static void V_WS1_VAppliedL4yr3_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VAppliedL1yr3 = Context.GetValue("V_WS1", "VAppliedL1yr3");
            decimal VAppliedL2yr3 = Context.GetValue("V_WS1", "VAppliedL2yr3");
            decimal VAppliedL3yr3 = Context.GetValue("V_WS1", "VAppliedL3yr3");
            // Totals everything already applied ahead of this entry. Nothing clamps the individual
            // inputs, so a negative input raises the remainder instead of lowering it.
            decimal VAppliedL3 = VPartAAppliedyr5 + VPartAAppliedyr4 + VAppliedL1yr3 + VAppliedL2yr3 + VAppliedL3yr3;
            decimal VAppliedL4yr3 = VPartAS1Claim - VAppliedL3;
            // Context.Maximum against 0 deals with a claim that is already exceeded. For example,
            // claim 500 and a prior sum of 650 give −150 before this step.
            decimal VAppliedL4yr31 = Context.Maximum(0, VAppliedL4yr3);
            decimal VPartAL4yr3 = Context.GetValue("V_WS1", "VPartAL43yr");
            // Here the limit is the fetched field itself, unscaled. With remainder 300 and
            // VPartAL43yr 200, Minimum receives 300 and 200.
            decimal VAppliedL4yr32 = Context.Minimum(VAppliedL4yr31, VPartAL4yr3);
            Context.Assign("V_WS1", "VAppliedL4yr3", Context.CurrentMultiple(), VAppliedL4yr32);
        }

        /// <summary>
        /// Produces VAppliedL6yr2: the claim left after the yr5, yr4 and yr3 Part A amounts and the
        /// L1 to L4 yr2 amounts, held to 1.5 times VPartAL62yr. It reads VAppliedL4yr2, so the
        /// script writing that field has to run first.
        /// </summary>
        public static void V_WS1_VAppliedL6yr2_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VAppliedL1yr2 = Context.GetValue("V_WS1", "VAppliedL1yr2");
            decimal VAppliedL2yr2 = Context.GetValue("V_WS1", "VAppliedL2yr2");
            decimal VAppliedL3yr2 = Context.GetValue("V_WS1", "VAppliedL3yr2");
            decimal VAppliedL4yr2 = Context.GetValue("V_WS1", "VAppliedL4yr2");
            // The local is named L4 but sums seven terms, everything applied ahead of the L6 entry
            // for yr2. It is used only for the subtraction below and is never stored.
            decimal VAppliedL4 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VAppliedL1yr2 + VAppliedL2yr2 + VAppliedL3yr2 + VAppliedL4yr2;
            decimal VAppliedL6yr2 = VPartAS1Claim - VAppliedL4;
            decimal VAppliedL6yr21 = Context.Maximum(0, VAppliedL6yr2);
            decimal VPartAL6yr2 = Context.GetValue("V_WS1", "VPartAL62yr");
            // new decimal(15, 0, 0, false, 1) is 15 scaled by 10^-1, exactly 1.5. With VPartAL62yr
            // = 200 the limit is 300.0, and decimal arithmetic keeps the product exact.
            decimal VAppliedL6yr20 = VPartAL6yr2 * new decimal(15, 0, 0, false, 1);
            // Trace: claim 1000 minus a prior sum of 600 leaves 400, and the limit is 300.0, so
            // Minimum is given 400 and 300.0.
            decimal VAppliedL6yr22 = Context.Minimum(VAppliedL6yr21, VAppliedL6yr20);
            Context.Assign("V_WS1", "VAppliedL6yr2", Context.CurrentMultiple(), VAppliedL6yr22);
        }

        /// <summary>
        /// This is the yr1 counterpart of the L6yr2 script. It also deducts the yr2 Part A amount,
        /// uses the L1 to L4 yr1 amounts, and applies the same 1.5 factor to VPartAL61yr.
        /// </summary>
        public static void V_WS1_VAppliedL6yr1_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            // The eight terms cover the Part A amounts for yr5 down to yr2 plus the four yr1
            // entries ahead of L6. Leaving one out raises the remainder by that amount.
            decimal VAppliedL5 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VPartAAppliedyr2 + VAppliedL1yr1 + VAppliedL2yr1 + VAppliedL3yr1 + VAppliedL4yr1;
            decimal VAppliedL6yr1 = VPartAS1Claim - VAppliedL5;
            decimal VAppliedL6yr11 = Context.Maximum(0, VAppliedL6yr1);
            decimal VPartAL6yr1 = Context.GetValue("V_WS1", "VPartAL61yr");
            // This is the same 1.5 constant as in the other L6 scripts. For example, VPartAL61yr
            // 80 gives a limit of 120.0.
            decimal VAppliedL6yr10 = VPartAL6yr1 * new decimal(15, 0, 0, false, 1);
            decimal VAppliedL6yr12 = Context.Minimum(VAppliedL6yr11, VAppliedL6yr10);
            Context.Assign("V_WS1", "VAppliedL6yr1", Context.CurrentMultiple(), VAppliedL6yr12);
        }

        /// <summary>
        /// This yr0 variant also deducts the yr1 Part A amount. It takes its limit from VL6Don on
        /// the V_WS2 sheet rather than from a V_WS1 field, so V_WS2 must be filled in before this
        /// runs.
        /// </summary>
        public static void V_WS1_VAppliedL6yr0_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VPartAAppliedyr1 = Context.GetValue("V_WS1", "VPartAAppliedyr1");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            // Nine terms: all five Part A amounts (yr5 to yr1) plus the L1 to L4 yr1 entries.
            decimal VAppliedL5 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VPartAAppliedyr2 + VPartAAppliedyr1 + VAppliedL1yr1 + VAppliedL2yr1 + VAppliedL3yr1 + VAppliedL4yr1;
            decimal VAppliedL6yr0 = VPartAS1Claim - VAppliedL5;
            decimal VAppliedL6yr01 = Context.Maximum(0, VAppliedL6yr0);
            decimal VL6Don = Context.GetValue("V_WS2", "VL6Don");
            // Scales VL6Don by 1.5, matching the other L6 scripts, so the comparison below is made
            // in scaled units.
            decimal VAppliedL6yr00 = VL6Don * new decimal(15, 0, 0, false, 1);
            decimal VAppliedL6yr02 = Context.Minimum(VAppliedL6yr01, VAppliedL6yr00);
            // Dividing by the same 1.5 turns the chosen amount back into the units of VL6Don.
            // Example: remainder 400 against a limit of 1.5 × 100 = 150 gives 150, and 150 / 1.5 =
            // 100.
            decimal VAppliedL6yr03 = Context.Divide(VAppliedL6yr02, new decimal(15, 0, 0, false, 1));
            // This goes to Context.Round with 2 as its second argument. It matters when the
            // remainder is the smaller side and the quotient does not end, e.g. 100 / 1.5 =
            // 66.666….
            decimal VAppliedL6yr04 = Context.Round(VAppliedL6yr03, 2);
            Context.Assign("V_WS1", "VAppliedL6yr1", Context.CurrentMultiple(), VAppliedL6yr04);
        }

        /// <summary>
        /// The yr5 column starts the chain: it deducts no Part A amounts, only the L1 to L4 yr5
        /// entries, and limits the result to 1.5 times VPartAL65yr. Its output is read by the L8yr5
        /// and L10yr5 scripts.
        /// </summary>
        public static void V_WS1_VAppliedL6yr5_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VAppliedL1yr5 = Context.GetValue("V_WS1", "VAppliedL1yr5");
            decimal VAppliedL2yr5 = Context.GetValue("V_WS1", "VAppliedL2yr5");
            decimal VAppliedL3yr5 = Context.GetValue("V_WS1", "VAppliedL3yr5");
            decimal VAppliedL4yr5 = Context.GetValue("V_WS1", "VAppliedL4yr5");
            // Only four terms here because no earlier-year Part A amount comes ahead of the yr5
            // column. Each later column adds one more Part A term.
            decimal VAppliedL5 = VAppliedL1yr5 + VAppliedL2yr5 + VAppliedL3yr5 + VAppliedL4yr5;
            decimal VAppliedL6yr5 = VPartAS1Claim - VAppliedL5;
            decimal VAppliedL6yr51 = Context.Maximum(0, VAppliedL6yr5);
            decimal VPartAL6yr5 = Context.GetValue("V_WS1", "VPartAL65yr");
            decimal VAppliedL6yr50 = VPartAL6yr5 * new decimal(15, 0, 0, false, 1);
            decimal VAppliedL6yr52 = Context.Minimum(VAppliedL6yr51, VAppliedL6yr50);
            Context.Assign("V_WS1", "VAppliedL6yr5", Context.CurrentMultiple(), VAppliedL6yr52);
        }

        /// <summary>
        /// The yr4 column deducts the yr5 Part A amount plus the L1 to L4 yr4 entries, with a limit
        /// of 1.5 times VPartAL64yr. The L8yr4 and L10yr4 scripts read its output.
        /// </summary>
        public static void V_WS1_VAppliedL6yr4_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VAppliedL1yr4 = Context.GetValue("V_WS1", "VAppliedL1yr4");
            decimal VAppliedL2yr4 = Context.GetValue("V_WS1", "VAppliedL2yr4");
            decimal VAppliedL3yr4 = Context.GetValue("V_WS1", "VAppliedL3yr4");
            decimal VAppliedL4yr4 = Context.GetValue("V_WS1", "VAppliedL4yr4");
            // One Part A term (yr5) plus four yr4 entries. Example: 100 + 50 + 50 + 0 + 0 = 200 is
            // taken off the claim.
            decimal VAppliedL5 = VPartAAppliedyr5 + VAppliedL1yr4 + VAppliedL2yr4 + VAppliedL3yr4 + VAppliedL4yr4;
            decimal VAppliedL6yr4 = VPartAS1Claim - VAppliedL5;
            decimal VAppliedL6yr41 = Context.Maximum(0, VAppliedL6yr4);
            decimal VPartAL6yr4 = Context.GetValue("V_WS1", "VPartAL64yr");
            decimal VAppliedL6yr40 = VPartAL6yr4 * new decimal(15, 0, 0, false, 1);
            decimal VAppliedL6yr42 = Context.Minimum(VAppliedL6yr41, VAppliedL6yr40);
            Context.Assign("V_WS1", "VAppliedL6yr4", Context.CurrentMultiple(), VAppliedL6yr42);
        }

        /// <summary>
        /// The yr3 column reads VAppliedL4yr3, which the first script writes, so it must run after
        /// that one. The limit is 1.5 times VPartAL63yr.
        /// </summary>
        public static void V_WS1_VAppliedL6yr3_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VAppliedL1yr3 = Context.GetValue("V_WS1", "VAppliedL1yr3");
            decimal VAppliedL2yr3 = Context.GetValue("V_WS1", "VAppliedL2yr3");
            decimal VAppliedL3yr3 = Context.GetValue("V_WS1", "VAppliedL3yr3");
            decimal VAppliedL4yr3 = Context.GetValue("V_WS1", "VAppliedL4yr3");
            // Six terms: the yr5 and yr4 Part A amounts and the L1 to L4 yr3 entries, including
            // the value the L4yr3 script stored.
            decimal VAppliedL5 = VPartAAppliedyr5 + VPartAAppliedyr4 + VAppliedL1yr3 + VAppliedL2yr3 + VAppliedL3yr3 + VAppliedL4yr3;
            decimal VAppliedL6yr3 = VPartAS1Claim - VAppliedL5;
            decimal VAppliedL6yr31 = Context.Maximum(0, VAppliedL6yr3);
            decimal VPartAL6yr3 = Context.GetValue("V_WS1", "VPartAL63yr");
            decimal VAppliedL6yr30 = VPartAL6yr3 * new decimal(15, 0, 0, false, 1);
            decimal VAppliedL6yr32 = Context.Minimum(VAppliedL6yr31, VAppliedL6yr30);
            Context.Assign("V_WS1", "VAppliedL6yr3", Context.CurrentMultiple(), VAppliedL6yr32);
        }

        /// <summary>
        /// Produces VAppliedL8yr2. It deducts the same terms as the L6yr2 script plus VAppliedL6yr2
        /// itself, so it takes only what the L6 entry left. The limit is 1.25 times VPartAL82yr.
        /// </summary>
        public static void V_WS1_VAppliedL8yr2_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VAppliedL1yr2 = Context.GetValue("V_WS1", "VAppliedL1yr2");
            decimal VAppliedL2yr2 = Context.GetValue("V_WS1", "VAppliedL2yr2");
            decimal VAppliedL3yr2 = Context.GetValue("V_WS1", "VAppliedL3yr2");
            decimal VAppliedL4yr2 = Context.GetValue("V_WS1", "VAppliedL4yr2");
            decimal VAppliedL6yr2 = Context.GetValue("V_WS1", "VAppliedL6yr2");
            // Adding VAppliedL6yr2 to the sum is what chains this entry after L6. If the L6yr2
            // script has not run, whatever value the field holds is deducted instead.
            decimal VAppliedL6 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VAppliedL1yr2 + VAppliedL2yr2 + VAppliedL3yr2 + VAppliedL4yr2 + VAppliedL6yr2;
            decimal VAppliedL8yr2 = VPartAS1Claim - VAppliedL6;
            decimal VAppliedL8yr21 = Context.Maximum(0, VAppliedL8yr2);
            decimal VPartAL8yr2 = Context.GetValue("V_WS1", "VPartAL82yr");
            // new decimal(125, 0, 0, false, 2) is 125 × 10^-2, exactly 1.25. VPartAL82yr 400 gives
            // a limit of 500.00.
            decimal VAppliedL8yr20 = VPartAL8yr2 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL8yr22 = Context.Minimum(VAppliedL8yr21, VAppliedL8yr20);
            Context.Assign("V_WS1", "VAppliedL8yr2", Context.CurrentMultiple(), VAppliedL8yr22);
        }

        /// <summary>
        /// This is the yr1 counterpart of L8yr2. It deducts the Part A amounts for yr5 to yr2, the
        /// L1 to L4 yr1 entries and VAppliedL6yr1, and limits the result to 1.25 times VPartAL81yr.
        /// </summary>
        public static void V_WS1_VAppliedL8yr1_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            decimal VAppliedL6yr1 = Context.GetValue("V_WS1", "VAppliedL6yr1");
            decimal VAppliedL5 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VPartAAppliedyr2 + VAppliedL1yr1 + VAppliedL2yr1 + VAppliedL3yr1 + VAppliedL4yr1 + VAppliedL6yr1;
            decimal VAppliedL8yr1 = VPartAS1Claim - VAppliedL5;
            // Trace: claim 1000 with a prior sum of 1000 leaves 0 here, so Minimum gets 0 whatever
            // the limit.
            decimal VAppliedL8yr11 = Context.Maximum(0, VAppliedL8yr1);
            decimal VPartAL8yr1 = Context.GetValue("V_WS1", "VPartAL81yr");
            decimal VAppliedL8yr10 = VPartAL8yr1 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL8yr12 = Context.Minimum(VAppliedL8yr11, VAppliedL8yr10);
            Context.Assign("V_WS1", "VAppliedL8yr1", Context.CurrentMultiple(), VAppliedL8yr12);
        }

        /// <summary>
        /// This yr0 variant of the L8 entry deducts all five Part A amounts plus the yr1 entries up
        /// to VAppliedL6yr1, and takes its limit from VL8Don on the V_WS2 sheet.
        /// </summary>
        public static void V_WS1_VAppliedL8yr0_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VPartAAppliedyr1 = Context.GetValue("V_WS1", "VPartAAppliedyr1");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            decimal VAppliedL6yr1 = Context.GetValue("V_WS1", "VAppliedL6yr1");
            decimal VAppliedL6 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VPartAAppliedyr2 + VPartAAppliedyr1 + VAppliedL1yr1 + VAppliedL2yr1 + VAppliedL3yr1 + VAppliedL4yr1 + VAppliedL6yr1;
            decimal VAppliedL8yr0 = VPartAS1Claim - VAppliedL6;
            decimal VAppliedL8yr01 = Context.Maximum(0, VAppliedL8yr0);
            decimal VL8Don = Context.GetValue("V_WS2", "VL8Don");
            // Scales VL8Don by 1.25, so VL8Don 80 becomes a limit of 100.00.
            decimal VAppliedL8yr00 = VL8Don * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL8yr02 = Context.Minimum(VAppliedL8yr01, VAppliedL8yr00);
            // Divides the chosen amount back by 1.25. If the remainder 60 is the smaller side, 60
            // / 1.25 = 48 exactly; if the limit wins, the result is VL8Don itself.
            decimal VAppliedL8yr03 = Context.Divide(VAppliedL8yr02, new decimal(125, 0, 0, false, 2));
            // This goes to Context.Round with 2 as its second argument, for quotients such as 10 /
            // 1.25 = 8 that end, and others such as 1 / 1.25 = 0.8 that also end. The call is
            // still made on every path.
            decimal VAppliedL8yr04 = Context.Round(VAppliedL8yr03, 2);
            Context.Assign("V_WS1", "VAppliedL8yr1", Context.CurrentMultiple(), VAppliedL8yr04);
        }

        /// <summary>
        /// The yr5 L8 entry deducts the four yr5 entries and VAppliedL6yr5, with no Part A amounts,
        /// and is limited to 1.25 times VPartAL85yr.
        /// </summary>
        public static void V_WS1_VAppliedL8yr5_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VAppliedL1yr5 = Context.GetValue("V_WS1", "VAppliedL1yr5");
            decimal VAppliedL2yr5 = Context.GetValue("V_WS1", "VAppliedL2yr5");
            decimal VAppliedL3yr5 = Context.GetValue("V_WS1", "VAppliedL3yr5");
            decimal VAppliedL4yr5 = Context.GetValue("V_WS1", "VAppliedL4yr5");
            decimal VAppliedL6yr5 = Context.GetValue("V_WS1", "VAppliedL6yr5");
            // Five terms. VAppliedL6yr5 comes from the L6yr5 script, which has to run first.
            decimal VAppliedL7 = VAppliedL1yr5 + VAppliedL2yr5 + VAppliedL3yr5 + VAppliedL4yr5 + VAppliedL6yr5;
            decimal VAppliedL8yr5 = VPartAS1Claim - VAppliedL7;
            decimal VAppliedL8yr51 = Context.Maximum(0, VAppliedL8yr5);
            decimal VPartAL8yr5 = Context.GetValue("V_WS1", "VPartAL85yr");
            decimal VAppliedL8yr50 = VPartAL8yr5 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL8yr52 = Context.Minimum(VAppliedL8yr51, VAppliedL8yr50);
            Context.Assign("V_WS1", "VAppliedL8yr5", Context.CurrentMultiple(), VAppliedL8yr52);
        }

        /// <summary>
        /// The yr4 L8 entry deducts the yr5 Part A amount, the L1 to L4 yr4 entries and
        /// VAppliedL6yr4. Its limit is VPartAL84yr as fetched, with no factor.
        /// </summary>
        public static void V_WS1_VAppliedL8yr4_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VAppliedL1yr4 = Context.GetValue("V_WS1", "VAppliedL1yr4");
            decimal VAppliedL2yr4 = Context.GetValue("V_WS1", "VAppliedL2yr4");
            decimal VAppliedL3yr4 = Context.GetValue("V_WS1", "VAppliedL3yr4");
            decimal VAppliedL4yr4 = Context.GetValue("V_WS1", "VAppliedL4yr4");
            decimal VAppliedL6yr4 = Context.GetValue("V_WS1", "VAppliedL6yr4");
            decimal VAppliedL7 = VPartAAppliedyr5 + VAppliedL1yr4 + VAppliedL2yr4 + VAppliedL3yr4 + VAppliedL4yr4 + VAppliedL6yr4;
            decimal VAppliedL8yr4 = VPartAS1Claim - VAppliedL7;
            decimal VAppliedL8yr41 = Context.Maximum(0, VAppliedL8yr4);
            decimal VPartAL8yr4 = Context.GetValue("V_WS1", "VPartAL84yr");
            // The unscaled field is compared directly. With remainder 300 and VPartAL84yr 250,
            // Minimum receives 300 and 250.
            decimal VAppliedL8yr42 = Context.Minimum(VAppliedL8yr41, VPartAL8yr4);
            Context.Assign("V_WS1", "VAppliedL8yr4", Context.CurrentMultiple(), VAppliedL8yr42);
        }

        /// <summary>
        /// The yr3 L8 entry deducts the yr5 and yr4 Part A amounts, the L1 to L4 yr3 entries and
        /// VAppliedL6yr3, and is limited to 1.25 times VPartAL83yr.
        /// </summary>
        public static void V_WS1_VAppliedL8yr3_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VAppliedL1yr3 = Context.GetValue("V_WS1", "VAppliedL1yr3");
            decimal VAppliedL2yr3 = Context.GetValue("V_WS1", "VAppliedL2yr3");
            decimal VAppliedL3yr3 = Context.GetValue("V_WS1", "VAppliedL3yr3");
            decimal VAppliedL4yr3 = Context.GetValue("V_WS1", "VAppliedL4yr3");
            decimal VAppliedL6yr3 = Context.GetValue("V_WS1", "VAppliedL6yr3");
            // This sum depends on two earlier scripts here: the one that writes VAppliedL4yr3 and
            // the one that writes VAppliedL6yr3.
            decimal VAppliedL7 = VPartAAppliedyr5 + VPartAAppliedyr4 + VAppliedL1yr3 + VAppliedL2yr3 + VAppliedL3yr3 + VAppliedL4yr3 + VAppliedL6yr3;
            decimal VAppliedL8yr3 = VPartAS1Claim - VAppliedL7;
            decimal VAppliedL8yr31 = Context.Maximum(0, VAppliedL8yr3);
            decimal VPartAL8yr3 = Context.GetValue("V_WS1", "VPartAL83yr");
            decimal VAppliedL8yr30 = VPartAL8yr3 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL8yr32 = Context.Minimum(VAppliedL8yr31, VAppliedL8yr30);
            Context.Assign("V_WS1", "VAppliedL8yr3", Context.CurrentMultiple(), VAppliedL8yr32);
        }

        /// <summary>
        /// Produces VAppliedL10yr2: the claim left after everything through the L8 yr2 entry,
        /// limited to 1.25 times VPartAL102yr.
        /// </summary>
        public static void V_WS1_VAppliedL10yr2_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VAppliedL1yr2 = Context.GetValue("V_WS1", "VAppliedL1yr2");
            decimal VAppliedL2yr2 = Context.GetValue("V_WS1", "VAppliedL2yr2");
            decimal VAppliedL3yr2 = Context.GetValue("V_WS1", "VAppliedL3yr2");
            decimal VAppliedL4yr2 = Context.GetValue("V_WS1", "VAppliedL4yr2");
            decimal VAppliedL6yr2 = Context.GetValue("V_WS1", "VAppliedL6yr2");
            decimal VAppliedL8yr2 = Context.GetValue("V_WS1", "VAppliedL8yr2");
            // Nine terms, including the outputs of the L6yr2 and L8yr2 scripts. Both must have
            // run, and in that order, since L8yr2 itself reads L6yr2.
            decimal VAppliedL9 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VAppliedL1yr2 + VAppliedL2yr2 + VAppliedL3yr2 + VAppliedL4yr2 + VAppliedL6yr2 + VAppliedL8yr2;
            decimal VAppliedL10yr2 = VPartAS1Claim - VAppliedL9;
            decimal VAppliedL10yr21 = Context.Maximum(0, VAppliedL10yr2);
            decimal VPartAL10yr2 = Context.GetValue("V_WS1", "VPartAL102yr");
            // Same 1.25 constant as the L8 scripts. VPartAL102yr 40 gives a limit of 50.00.
            decimal VAppliedL10yr20 = VPartAL10yr2 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL10yr22 = Context.Minimum(VAppliedL10yr21, VAppliedL10yr20);
            Context.Assign("V_WS1", "VAppliedL10yr2", Context.CurrentMultiple(), VAppliedL10yr22);
        }

        /// <summary>
        /// The yr1 L10 entry deducts the Part A amounts for yr5 to yr2, the L1 to L4 yr1 entries,
        /// and the VAppliedL6yr1 and VAppliedL8yr1 values. It is limited to 1.25 times
        /// VPartAL101yr.
        /// </summary>
        public static void V_WS1_VAppliedL10yr1_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            decimal VAppliedL6yr1 = Context.GetValue("V_WS1", "VAppliedL6yr1");
            decimal VAppliedL8yr1 = Context.GetValue("V_WS1", "VAppliedL8yr1");
            decimal VAppliedL9 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VPartAAppliedyr2 + VAppliedL1yr1 + VAppliedL2yr1 + VAppliedL3yr1 + VAppliedL4yr1 + VAppliedL6yr1 + VAppliedL8yr1;
            decimal VAppliedL10yr1 = VPartAS1Claim - VAppliedL9;
            // Trace: claim 1000 minus a prior sum of 1200 gives −200 before this step, so the L10
            // entry starts from what Maximum returns for 0 and −200.
            decimal VAppliedL10yr11 = Context.Maximum(0, VAppliedL10yr1);
            decimal VPartAL10yr1 = Context.GetValue("V_WS1", "VPartAL101yr");
            decimal VAppliedL10yr10 = VPartAL10yr1 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL10yr12 = Context.Minimum(VAppliedL10yr11, VAppliedL10yr10);
            Context.Assign("V_WS1", "VAppliedL10yr1", Context.CurrentMultiple(), VAppliedL10yr12);
        }

        /// <summary>
        /// This yr0 variant of L10 deducts all five Part A amounts plus the yr1 entries through
        /// VAppliedL8yr1, and takes its limit from VL10Don on the V_WS2 sheet.
        /// </summary>
        public static void V_WS1_VAppliedL10yr0_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VPartAAppliedyr1 = Context.GetValue("V_WS1", "VPartAAppliedyr1");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            decimal VAppliedL6yr1 = Context.GetValue("V_WS1", "VAppliedL6yr1");
            decimal VAppliedL8yr1 = Context.GetValue("V_WS1", "VAppliedL8yr1");
            // Eleven terms, the longest deduction here. Each later entry in a column adds the
            // previous entry's output to this list.
            decimal VAppliedL10 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VPartAAppliedyr2 + VPartAAppliedyr1 + VAppliedL1yr1 + VAppliedL2yr1 + VAppliedL3yr1 + VAppliedL4yr1 + VAppliedL6yr1 + VAppliedL8yr1;
            decimal VAppliedL10yr0 = VPartAS1Claim - VAppliedL10;
            decimal VAppliedL10yr01 = Context.Maximum(0, VAppliedL10yr0);
            decimal VL10Don = Context.GetValue("V_WS2", "VL10Don");
            decimal VAppliedL10yr00 = VL10Don * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL10yr02 = Context.Minimum(VAppliedL10yr01, VAppliedL10yr00);
            // Divides back by 1.25. Example: remainder 25 against a limit of 1.25 × 100 = 125
            // picks 25, and 25 / 1.25 = 20.
            decimal VAppliedL10yr03 = Context.Divide(VAppliedL10yr02, new decimal(125, 0, 0, false, 2));
            decimal VAppliedL10yr04 = Context.Round(VAppliedL10yr03, 2);
            Context.Assign("V_WS1", "VAppliedL10yr1", Context.CurrentMultiple(), VAppliedL10yr04);
        }

        /// <summary>
        /// The yr5 L10 entry deducts the four yr5 entries plus VAppliedL6yr5 and VAppliedL8yr5, and
        /// is limited to 1.25 times VPartAL105yr.
        /// </summary>
        public static void V_WS1_VAppliedL10yr5_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VAppliedL1yr5 = Context.GetValue("V_WS1", "VAppliedL1yr5");
            decimal VAppliedL2yr5 = Context.GetValue("V_WS1", "VAppliedL2yr5");
            decimal VAppliedL3yr5 = Context.GetValue("V_WS1", "VAppliedL3yr5");
            decimal VAppliedL4yr5 = Context.GetValue("V_WS1", "VAppliedL4yr5");
            decimal VAppliedL6yr5 = Context.GetValue("V_WS1", "VAppliedL6yr5");
            decimal VAppliedL8yr5 = Context.GetValue("V_WS1", "VAppliedL8yr5");
            // Six terms and no Part A amounts, matching the other yr5 scripts.
            decimal VAppliedL9 = VAppliedL1yr5 + VAppliedL2yr5 + VAppliedL3yr5 + VAppliedL4yr5 + VAppliedL6yr5 + VAppliedL8yr5;
            decimal VAppliedL10yr5 = VPartAS1Claim - VAppliedL9;
            decimal VAppliedL10yr51 = Context.Maximum(0, VAppliedL10yr5);
            decimal VPartAL10yr5 = Context.GetValue("V_WS1", "VPartAL105yr");
            decimal VAppliedL10yr50 = VPartAL10yr5 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL10yr52 = Context.Minimum(VAppliedL10yr51, VAppliedL10yr50);
            Context.Assign("V_WS1", "VAppliedL10yr5", Context.CurrentMultiple(), VAppliedL10yr52);
        }

        /// <summary>
        /// The yr4 L10 entry deducts the yr5 Part A amount, the L1 to L4 yr4 entries, VAppliedL6yr4
        /// and VAppliedL8yr4. Like the L8yr4 script, its limit is the fetched field with no factor.
        /// </summary>
        public static void V_WS1_VAppliedL10yr4_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VAppliedL1yr4 = Context.GetValue("V_WS1", "VAppliedL1yr4");
            decimal VAppliedL2yr4 = Context.GetValue("V_WS1", "VAppliedL2yr4");
            decimal VAppliedL3yr4 = Context.GetValue("V_WS1", "VAppliedL3yr4");
            decimal VAppliedL4yr4 = Context.GetValue("V_WS1", "VAppliedL4yr4");
            decimal VAppliedL6yr4 = Context.GetValue("V_WS1", "VAppliedL6yr4");
            decimal VAppliedL8yr4 = Context.GetValue("V_WS1", "VAppliedL8yr4");
            decimal VAppliedL9 = VPartAAppliedyr5 + VAppliedL1yr4 + VAppliedL2yr4 + VAppliedL3yr4 + VAppliedL4yr4 + VAppliedL6yr4 + VAppliedL8yr4;
            decimal VAppliedL10yr4 = VPartAS1Claim - VAppliedL9;
            decimal VAppliedL10yr41 = Context.Maximum(0, VAppliedL10yr4);
            decimal VPartAL10yr4 = Context.GetValue("V_WS1", "VPartAL104yr");
            // VPartAL104yr goes straight into Minimum. With remainder 120 and field 90, Minimum
            // receives 120 and 90.
            decimal VAppliedL10yr42 = Context.Minimum(VAppliedL10yr41, VPartAL10yr4);
            Context.Assign("V_WS1", "VAppliedL10yr4", Context.CurrentMultiple(), VAppliedL10yr42);
        }

        /// <summary>
        /// The yr3 L10 entry deducts the yr5 and yr4 Part A amounts, the L1 to L4 yr3 entries,
        /// VAppliedL6yr3 and VAppliedL8yr3, and is limited to 1.25 times VPartAL103yr.
        /// </summary>
        public static void V_WS1_VAppliedL10yr3_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VAppliedL1yr3 = Context.GetValue("V_WS1", "VAppliedL1yr3");
            decimal VAppliedL2yr3 = Context.GetValue("V_WS1", "VAppliedL2yr3");
            decimal VAppliedL3yr3 = Context.GetValue("V_WS1", "VAppliedL3yr3");
            decimal VAppliedL4yr3 = Context.GetValue("V_WS1", "VAppliedL4yr3");
            decimal VAppliedL6yr3 = Context.GetValue("V_WS1", "VAppliedL6yr3");
            decimal VAppliedL8yr3 = Context.GetValue("V_WS1", "VAppliedL8yr3");
            // Eight terms, three of which (L4, L6 and L8 yr3) are written by other scripts here,
            // so those must run first.
            decimal VAppliedL9 = VPartAAppliedyr5 + VPartAAppliedyr4 + VAppliedL1yr3 + VAppliedL2yr3 + VAppliedL3yr3 + VAppliedL4yr3 + VAppliedL6yr3 + VAppliedL8yr3;
            decimal VAppliedL10yr3 = VPartAS1Claim - VAppliedL9;
            decimal VAppliedL10yr31 = Context.Maximum(0, VAppliedL10yr3);
            decimal VPartAL10yr3 = Context.GetValue("V_WS1", "VPartAL103yr");
            decimal VAppliedL10yr30 = VPartAL10yr3 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL10yr32 = Context.Minimum(VAppliedL10yr31, VAppliedL10yr30);
            Context.Assign("V_WS1", "VAppliedL10yr3", Context.CurrentMultiple(), VAppliedL10yr32);
        }

        /// <summary>
        /// Produces VAppliedL12yr2, the last entry in the yr2 chain. It deducts everything through
        /// VAppliedL10yr2, so it needs the L6yr2, L8yr2 and L10yr2 scripts to have run, and limits
        /// the result to 1.25 times VPartAL122yr.
        /// </summary>
        public static void V_WS1_VAppliedL12yr2_Script(CurrentContextCS Context)
        {
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VAppliedL1yr2 = Context.GetValue("V_WS1", "VAppliedL1yr2");
            decimal VAppliedL2yr2 = Context.GetValue("V_WS1", "VAppliedL2yr2");
            decimal VAppliedL3yr2 = Context.GetValue("V_WS1", "VAppliedL3yr2");
            decimal VAppliedL4yr2 = Context.GetValue("V_WS1", "VAppliedL4yr2");
            decimal VAppliedL6yr2 = Context.GetValue("V_WS1", "VAppliedL6yr2");
            decimal VAppliedL8yr2 = Context.GetValue("V_WS1", "VAppliedL8yr2");
            decimal VAppliedL10yr2 = Context.GetValue("V_WS1", "VAppliedL10yr2");
            // Ten terms: three Part A amounts, the L1 to L4 yr2 entries, and the L6, L8 and L10
            // yr2 outputs.
            decimal VAppliedL11 = VPartAAppliedyr5 + VPartAAppliedyr4 + VPartAAppliedyr3 + VAppliedL1yr2 + VAppliedL2yr2 + VAppliedL3yr2 + VAppliedL4yr2 + VAppliedL6yr2 + VAppliedL8yr2 + VAppliedL10yr2;
            decimal VAppliedL12yr2 = VPartAS1Claim - VAppliedL11;
            decimal VAppliedL12yr21 = Context.Maximum(0, VAppliedL12yr2);
            decimal VPartAL12yr2 = Context.GetValue("V_WS1", "VPartAL122yr");
            // Example: VPartAL122yr 160 times 1.25 gives 200.00. If the remainder is 150, Minimum
            // receives 150 and 200.00.
            decimal VAppliedL12yr20 = VPartAL12yr2 * new decimal(125, 0, 0, false, 2);
            decimal VAppliedL12yr22 = Context.Minimum(VAppliedL12yr21, VAppliedL12yr20);
            Context.Assign("V_WS1", "VAppliedL12yr2", Context.CurrentMultiple(), VAppliedL12yr22);
        }
    }
}
