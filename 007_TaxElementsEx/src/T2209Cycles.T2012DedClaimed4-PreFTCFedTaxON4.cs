/*
 * Computes intermediate amounts for repeated foreign-tax-credit and Ontario tax passes, one static
 * script per target field. Each script reads fields from other forms and from T2209Cycles through
 * Context, derives a number and stores it with Context.Assign into a T2209Cycles field for the
 * current multiple. The numbered scripts form chains: each T2012DedClaimed script reads the
 * previous number's claimed amount, and each PreFTCFedTaxON script reads the matching
 * PreS1Line8GON value and calls FuncONSurtax. A result is only as current as the fields it reads,
 * so the script that assigns a field has to run before the scripts that read it.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
    internal sealed partial class T2209Cycles {
        /// <summary>
        /// Result is gate times max(0, WS2_01 − max(T2209WS2_20Hidden4 + T2209ProvFTC4,
        /// NonDeductibleT3taxes)), stored as T2012DedClaimed4. For example, with WS2_01 1000,
        /// Hidden4 300, ProvFTC4 100 and NonDeductibleT3taxes 250, the larger amount is max(400,
        /// 250) = 400, leaving 600. That 600 is kept only when the gate built in v18 is true.
        /// </summary>
        public static void T2209Cycles_T2012DedClaimed4_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetRelatedValue("T2209WS2", "T2209WS2_01");
            decimal v4 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
            decimal v5 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
            decimal v6 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
            decimal v7 = v5 + v6;
            decimal v8 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
            decimal v9 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
            decimal v10 = v8 + v9;
            // Ratio of (C13 + C43) to (C11 + C41). It feeds the first gate condition, which holds
            // when the ratio is 0.15 or less. For example, 150 / 1000 = 0.15 passes, while 151 /
            // 1000 does not.
            decimal v11 = Context.Divide(v7, v10);
            bool v12 = (v11 <= 0.15M);
            bool v13 = (v3 <= 0M);
            decimal v14 = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
            // The minimum of v4 and v14 is below v14 exactly when v4 < v14, so this condition
            // holds when Hidden4 is less than nbitpaidHidden4, or when WS2_01 is zero or negative.
            bool v15 = ((Context.Minimum(new object[] { v4, v14, }) < v14) || v13);
            // Reads the claimed amount from the previous number. Any positive earlier claim opens
            // this gate too, so a claim at step 3 carries the gate forward into step 4.
            // T2012DedClaimed3 must therefore be assigned before this script runs.
            decimal v16 = Context.GetValue("T2209Cycles", "T2012DedClaimed3");
            bool v17 = (v16 > 0M);
            // The gate is a plain OR of three tests: a low ratio, the Hidden/nbitpaid comparison
            // (or non-positive WS2_01), and a positive previous claim. Any one of them is enough.
            bool v18 = (((v12 || v15)) || v17);
            decimal v19 = Context.GetValue("T2209Cycles", "T2209ProvFTC4");
            decimal v20 = (v4 + v19);
            decimal v21 = Context.GetValue("T2209Cycles", "NonDeductibleT3taxes");
            decimal v22 = Context.Maximum(new object[] { v20, v21, });
            decimal v23 = (v3 - v22);
            // Clamping at zero keeps the claim from going negative when the larger of the two
            // deductions exceeds WS2_01.
            decimal v24 = Context.Maximum(new object[] { 0, v23, });
            // The gate is converted to a number and used as a multiplier, so whether it is true or
            // false decides whether the clamped difference v24 is kept.
            decimal v25 = (Context.ToDouble(v18) * v24);
            // Writes into the current multiple only. Each multiple of T2209Cycles keeps its own
            // claimed amount.
            Context.Assign("T2209Cycles", "T2012DedClaimed4", Context.CurrentMultiple(), v25);
        }

        /// <summary>
        /// Same computation as step 4, using the Hidden5, nbitpaidHidden5 and T2209ProvFTC5 fields.
        /// The gate here reads T2012DedClaimed4, so step 4 must be assigned first.
        /// </summary>
        public static void T2209Cycles_T2012DedClaimed5_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetRelatedValue("T2209WS2", "T2209WS2_01");
            decimal v4 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
            decimal v5 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
            decimal v6 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
            decimal v7 = v5 + v6;
            decimal v8 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
            decimal v9 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
            decimal v10 = v8 + v9;
            decimal v11 = Context.Divide(v7, v10);
            bool v12 = (v11 <= 0.15M);
            bool v13 = (v3 <= 0M);
            decimal v14 = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
            bool v15 = ((Context.Minimum(new object[] { v4, v14, }) < v14) || v13);
            // The previous-step dependency: a positive T2012DedClaimed4 alone is enough to allow a
            // claim at step 5.
            decimal v16 = Context.GetValue("T2209Cycles", "T2012DedClaimed4");
            bool v17 = (v16 > 0M);
            bool v18 = (((v12 || v15)) || v17);
            decimal v19 = Context.GetValue("T2209Cycles", "T2209ProvFTC5");
            decimal v20 = (v4 + v19);
            decimal v21 = Context.GetValue("T2209Cycles", "NonDeductibleT3taxes");
            decimal v22 = Context.Maximum(new object[] { v20, v21, });
            decimal v23 = (v3 - v22);
            decimal v24 = Context.Maximum(new object[] { 0, v23, });
            decimal v25 = (Context.ToDouble(v18) * v24);
            Context.Assign("T2209Cycles", "T2012DedClaimed5", Context.CurrentMultiple(), v25);
        }

        /// <summary>
        /// Same computation as steps 4 and 5, using the Hidden6, nbitpaidHidden6 and T2209ProvFTC6
        /// fields. The gate reads T2012DedClaimed5.
        /// </summary>
        public static void T2209Cycles_T2012DedClaimed6_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetRelatedValue("T2209WS2", "T2209WS2_01");
            decimal v4 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
            decimal v5 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
            decimal v6 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
            decimal v7 = v5 + v6;
            decimal v8 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
            decimal v9 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
            decimal v10 = v8 + v9;
            decimal v11 = Context.Divide(v7, v10);
            bool v12 = (v11 <= 0.15M);
            bool v13 = (v3 <= 0M);
            decimal v14 = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
            bool v15 = ((Context.Minimum(new object[] { v4, v14, }) < v14) || v13);
            // Chains to step 5's stored result, so steps 4, 5 and 6 are ordered.
            decimal v16 = Context.GetValue("T2209Cycles", "T2012DedClaimed5");
            bool v17 = (v16 > 0M);
            bool v18 = (((v12 || v15)) || v17);
            decimal v19 = Context.GetValue("T2209Cycles", "T2209ProvFTC6");
            decimal v20 = (v4 + v19);
            decimal v21 = Context.GetValue("T2209Cycles", "NonDeductibleT3taxes");
            decimal v22 = Context.Maximum(new object[] { v20, v21, });
            decimal v23 = (v3 - v22);
            decimal v24 = Context.Maximum(new object[] { 0, v23, });
            decimal v25 = (Context.ToDouble(v18) * v24);
            Context.Assign("T2209Cycles", "T2012DedClaimed6", Context.CurrentMultiple(), v25);
        }

        /// <summary>
        /// Stores the sum of T2209WS2 fields C33 and C34 as BusForeignTaxes for the current
        /// multiple. The two fields are read from the related T2209WS2 record.
        /// </summary>
        public static void T2209Cycles_BusForeignTaxes_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C33");
            decimal v4 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C34");
            decimal v5 = (v3 + v4);
            Context.Assign("T2209Cycles", "BusForeignTaxes", Context.CurrentMultiple(), v5);
        }

        /// <summary>
        /// Computes a two-tier surtax on an amount passed in as argument 0. The base is max(0,
        /// amount − ONCredits − ON428_2_Field6154). Below kPONSurtax1 the result is zero. At or
        /// above it, the result is 20% of the excess over kPONSurtax1 plus 36% of any excess over
        /// kPONSurtax2, each rounded to two places. The PreFTCFedTaxON scripts request this with
        /// their pre-credit tax as the only argument.
        /// </summary>
        public static void T2209Cycles_FuncONSurtax_Script(CurrentContextCS Context) {
            decimal v3 = Context.Argument(0);
            decimal v4 = Context.GetValue("ON428_1", "ONCredits");
            decimal v5 = Context.GetValue("ON428_1", "ON428_2_Field6154");
            decimal v6 = Context.GetSystemValue("kPONSurtax1");
            decimal v7 = ((v3 - v4) - v5);
            decimal v8 = Context.Maximum(new object[] { 0, v7, });
            // Threshold test. The value v9 decides both whether the block below runs and which
            // value the ternary at the end selects.
            bool v9 = (v8 < v6);
            decimal v10 = 0M;
            if ((!v9)) {
                // Inside this branch v8 is at least v6, so this excess is never negative. For
                // example, a base of 7000 with kPONSurtax1 at 5000 gives 2000, and 20% of that is
                // 400.00.
                decimal v11 = (v8 - v6);
                decimal v12 = Context.Maximum(new object[] { 0, v11, });
                decimal v13 = (v12 * 0.2M);
                decimal v14 = Context.Round(v13, 2);
                decimal v15 = Context.GetSystemValue("kPONSurtax2");
                // Second tier, measured from kPONSurtax2. With the same base of 7000 and
                // kPONSurtax2 at 6500, the excess is 500, and 36% of that is 180.00, for a total
                // of 580.00. When the base is below kPONSurtax2, the clamp makes this tier zero.
                decimal v16 = (v8 - v15);
                decimal v17 = Context.Maximum(new object[] { 0, v16, });
                decimal v18 = (v17 * 0.36M);
                decimal v19 = Context.Round(v18, 2);
                v10 = (v14 + v19);
            }
            // Below the first threshold the surtax is zero. Otherwise it is the sum of both
            // rounded tiers.
            decimal v20 = (v9 ? 0M : v10);
            Context.Assign("T2209Cycles", "FuncONSurtax", Context.CurrentMultiple(), v20);
        }

        /// <summary>
        /// Clamps PreFTC_TI minus T1206_1 Line6836 at zero and passes that same amount to five T1G
        /// functions, PreFTCBase1ON through PreFTCBase5ON. Their sum is stored as PreS1Line8GON.
        /// For example, 80000 − 5000 gives 75000 to each function. PreFTCFedTaxON reads this field.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GON_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreFTC_TI");
            decimal v4 = Context.GetValue("T1206_1", "Line6836");
            decimal v5 = (v3 - v4);
            // The clamp keeps a Line6836 larger than the income from sending a negative amount
            // into the T1G functions.
            decimal v6 = Context.Maximum(new object[] { 0, v5, });
            decimal v7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", new object[] { v6, });
            decimal v8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", new object[] { v6, });
            decimal v9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", new object[] { v6, });
            decimal v10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", new object[] { v6, });
            decimal v11 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", new object[] { v6, });
            // Each function receives the full clamped amount, not a share of it, and the five
            // results are added directly.
            decimal v12 = (((((v7 + v8) + v9) + v10) + v11));
            Context.Assign("T2209Cycles", "PreS1Line8GON", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Identical to PreS1Line8GON except that it starts from PreFTC_TI2 and stores
        /// PreS1Line8GON2, which PreFTCFedTaxON2 reads.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GON2_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            decimal v4 = Context.GetValue("T1206_1", "Line6836");
            decimal v5 = (v3 - v4);
            decimal v6 = Context.Maximum(new object[] { 0, v5, });
            decimal v7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", new object[] { v6, });
            decimal v8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", new object[] { v6, });
            decimal v9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", new object[] { v6, });
            decimal v10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", new object[] { v6, });
            decimal v11 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", new object[] { v6, });
            decimal v12 = (((((v7 + v8) + v9) + v10) + v11));
            Context.Assign("T2209Cycles", "PreS1Line8GON2", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Same five-function sum, starting from PreFTC_TI3 and storing PreS1Line8GON3 for
        /// PreFTCFedTaxON3.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GON3_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            decimal v4 = Context.GetValue("T1206_1", "Line6836");
            decimal v5 = (v3 - v4);
            decimal v6 = Context.Maximum(new object[] { 0, v5, });
            decimal v7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", new object[] { v6, });
            decimal v8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", new object[] { v6, });
            decimal v9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", new object[] { v6, });
            decimal v10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", new object[] { v6, });
            decimal v11 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", new object[] { v6, });
            decimal v12 = (((((v7 + v8) + v9) + v10) + v11));
            Context.Assign("T2209Cycles", "PreS1Line8GON3", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Same five-function sum, starting from PreFTC_TI4 and storing PreS1Line8GON4 for
        /// PreFTCFedTaxON4.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GON4_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            decimal v4 = Context.GetValue("T1206_1", "Line6836");
            decimal v5 = (v3 - v4);
            decimal v6 = Context.Maximum(new object[] { 0, v5, });
            decimal v7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", new object[] { v6, });
            decimal v8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", new object[] { v6, });
            decimal v9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", new object[] { v6, });
            decimal v10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", new object[] { v6, });
            decimal v11 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", new object[] { v6, });
            decimal v12 = (((((v7 + v8) + v9) + v10) + v11));
            Context.Assign("T2209Cycles", "PreS1Line8GON4", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Same five-function sum, starting from PreFTC_TI5 and storing PreS1Line8GON5. Its only
        /// change from the others is the starting field and the target.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GON5_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            decimal v4 = Context.GetValue("T1206_1", "Line6836");
            decimal v5 = (v3 - v4);
            decimal v6 = Context.Maximum(new object[] { 0, v5, });
            decimal v7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", new object[] { v6, });
            decimal v8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", new object[] { v6, });
            decimal v9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", new object[] { v6, });
            decimal v10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", new object[] { v6, });
            decimal v11 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", new object[] { v6, });
            decimal v12 = (((((v7 + v8) + v9) + v10) + v11));
            Context.Assign("T2209Cycles", "PreS1Line8GON5", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Same five-function sum, starting from PreFTC_TI6 and storing PreS1Line8GON6. The
        /// Line6836 deduction is the same one used by every variant.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GON6_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            decimal v4 = Context.GetValue("T1206_1", "Line6836");
            decimal v5 = (v3 - v4);
            decimal v6 = Context.Maximum(new object[] { 0, v5, });
            decimal v7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", new object[] { v6, });
            decimal v8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", new object[] { v6, });
            decimal v9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", new object[] { v6, });
            decimal v10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", new object[] { v6, });
            decimal v11 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", new object[] { v6, });
            decimal v12 = (((((v7 + v8) + v9) + v10) + v11));
            Context.Assign("T2209Cycles", "PreS1Line8GON6", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Starts from PreS1Line8GON as a tax amount. It subtracts ONCredits after swapping the
        /// ONS11 portion for a capped one, adds ON6151, subtracts ON428_2_Field6154 and adds
        /// FuncONSurtax on the starting amount. Finally it reduces the total by any excess of
        /// ON428_2_47 over it, and stores the result, floored at zero, as PreFTCFedTaxON.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxON_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreS1Line8GON");
            decimal v4 = Context.GetValue("ON428_1", "ON6151");
            decimal v5 = Context.GetValue("ON428_1", "ONCredits");
            decimal v6 = Context.GetValue("T1G", "effectiveProvRate");
            decimal v7 = Context.GetValue("ONS11", "ONS11Line10Sub");
            decimal v8 = Context.GetValue("ONS11", "ONS11Line1");
            decimal v9 = Context.GetValue("ON428_1", "ONTuitionCredits");
            decimal v10 = Context.GetValue("ON428_1", "ON428_2_Field6154");
            // Converts the tax back to an amount by dividing by effectiveProvRate. For example,
            // 5000 at a rate of 0.05 gives 100000.00 after rounding.
            decimal v11 = Context.Divide(v3, v6);
            decimal v12 = Context.Round(v11, 2);
            decimal v13 = (v12 - v9);
            decimal v14 = Context.Maximum(new object[] { 0, v13, });
            // The amount left after tuition credits, capped at ONS11Line1. For example, with
            // 100000 left and ONS11Line1 at 20000, v15 is 20000, and times the rate v16 is
            // 1000.00.
            decimal v15 = Context.Minimum(new object[] { v8, v14, });
            decimal v16 = (v15 * v6);
            decimal v17 = (v7 * v6);
            decimal v18 = Context.Round(v17, 2);
            decimal v19 = Context.Round(v16, 2);
            // Removes the credit already built from ONS11Line10Sub and adds the capped one
            // instead. With ONCredits 4000 and ONS11Line10Sub 30000, v18 is 1500.00 and v20 is
            // 4000 − 1500 + 1000 = 3500.
            decimal v20 = ((v5 - v18) + v19);
            // Tax after the adjusted credits, clamped at zero. Continuing the example, 5000 − 3500
            // = 1500.
            decimal v21 = (v3 - v20);
            decimal v22 = Context.Maximum(new object[] { 0, v21, });
            decimal v23 = (v22 + v4);
            decimal v24 = Context.Maximum(new object[] { 0, v23, });
            // Each of the three clamps stops a large credit or reduction from carrying a negative
            // value into the next step.
            decimal v25 = (v24 - v10);
            decimal v26 = Context.Maximum(new object[] { 0, v25, });
            // The surtax is computed from the unreduced amount v3, because FuncONSurtax subtracts
            // ONCredits and Field6154 itself.
            decimal v27 = Context.GetFunctionValueDouble("T2209Cycles", "FuncONSurtax", new object[] { v3, });
            decimal v28 = (v26 + v27);
            decimal v29 = Context.GetValue("ON428_2", "ON428_2_47");
            decimal v30 = (v29 - v28);
            decimal v31 = Context.Maximum(new object[] { 0, v30, });
            // When ON428_2_47 exceeds v28, the excess is subtracted once more. For example, v28
            // 1000 with ON428_2_47 1200 gives 800, while ON428_2_47 800 leaves 1000. The final
            // maximum then floors the result at zero.
            decimal v32 = (v28 - v31);
            decimal v33 = Context.Maximum(new object[] { v32, 0, });
            Context.Assign("T2209Cycles", "PreFTCFedTaxON", Context.CurrentMultiple(), v33);
        }

        /// <summary>
        /// Same steps as PreFTCFedTaxON, starting from PreS1Line8GON2 and storing PreFTCFedTaxON2.
        /// The credit, rate, surtax and ON428_2_47 inputs are shared with the other variants.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxON2_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreS1Line8GON2");
            decimal v4 = Context.GetValue("ON428_1", "ON6151");
            decimal v5 = Context.GetValue("ON428_1", "ONCredits");
            decimal v6 = Context.GetValue("T1G", "effectiveProvRate");
            decimal v7 = Context.GetValue("ONS11", "ONS11Line10Sub");
            decimal v8 = Context.GetValue("ONS11", "ONS11Line1");
            decimal v9 = Context.GetValue("ON428_1", "ONTuitionCredits");
            decimal v10 = Context.GetValue("ON428_1", "ON428_2_Field6154");
            decimal v11 = Context.Divide(v3, v6);
            decimal v12 = Context.Round(v11, 2);
            decimal v13 = (v12 - v9);
            decimal v14 = Context.Maximum(new object[] { 0, v13, });
            decimal v15 = Context.Minimum(new object[] { v8, v14, });
            decimal v16 = (v15 * v6);
            decimal v17 = (v7 * v6);
            decimal v18 = Context.Round(v17, 2);
            decimal v19 = Context.Round(v16, 2);
            decimal v20 = ((v5 - v18) + v19);
            decimal v21 = (v3 - v20);
            decimal v22 = Context.Maximum(new object[] { 0, v21, });
            decimal v23 = (v22 + v4);
            decimal v24 = Context.Maximum(new object[] { 0, v23, });
            decimal v25 = (v24 - v10);
            decimal v26 = Context.Maximum(new object[] { 0, v25, });
            // The surtax is again taken on this variant's starting amount, so each variant's
            // surtax follows its own PreS1Line8GON value.
            decimal v27 = Context.GetFunctionValueDouble("T2209Cycles", "FuncONSurtax", new object[] { v3, });
            decimal v28 = (v26 + v27);
            decimal v29 = Context.GetValue("ON428_2", "ON428_2_47");
            decimal v30 = (v29 - v28);
            decimal v31 = Context.Maximum(new object[] { 0, v30, });
            decimal v32 = (v28 - v31);
            decimal v33 = Context.Maximum(new object[] { v32, 0, });
            Context.Assign("T2209Cycles", "PreFTCFedTaxON2", Context.CurrentMultiple(), v33);
        }

        /// <summary>
        /// Same steps as PreFTCFedTaxON, starting from PreS1Line8GON3 and storing PreFTCFedTaxON3.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxON3_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreS1Line8GON3");
            decimal v4 = Context.GetValue("ON428_1", "ON6151");
            decimal v5 = Context.GetValue("ON428_1", "ONCredits");
            decimal v6 = Context.GetValue("T1G", "effectiveProvRate");
            decimal v7 = Context.GetValue("ONS11", "ONS11Line10Sub");
            decimal v8 = Context.GetValue("ONS11", "ONS11Line1");
            decimal v9 = Context.GetValue("ON428_1", "ONTuitionCredits");
            decimal v10 = Context.GetValue("ON428_1", "ON428_2_Field6154");
            decimal v11 = Context.Divide(v3, v6);
            decimal v12 = Context.Round(v11, 2);
            decimal v13 = (v12 - v9);
            decimal v14 = Context.Maximum(new object[] { 0, v13, });
            decimal v15 = Context.Minimum(new object[] { v8, v14, });
            decimal v16 = (v15 * v6);
            decimal v17 = (v7 * v6);
            decimal v18 = Context.Round(v17, 2);
            decimal v19 = Context.Round(v16, 2);
            decimal v20 = ((v5 - v18) + v19);
            decimal v21 = (v3 - v20);
            decimal v22 = Context.Maximum(new object[] { 0, v21, });
            decimal v23 = (v22 + v4);
            decimal v24 = Context.Maximum(new object[] { 0, v23, });
            decimal v25 = (v24 - v10);
            decimal v26 = Context.Maximum(new object[] { 0, v25, });
            decimal v27 = Context.GetFunctionValueDouble("T2209Cycles", "FuncONSurtax", new object[] { v3, });
            decimal v28 = (v26 + v27);
            decimal v29 = Context.GetValue("ON428_2", "ON428_2_47");
            decimal v30 = (v29 - v28);
            decimal v31 = Context.Maximum(new object[] { 0, v30, });
            decimal v32 = (v28 - v31);
            decimal v33 = Context.Maximum(new object[] { v32, 0, });
            Context.Assign("T2209Cycles", "PreFTCFedTaxON3", Context.CurrentMultiple(), v33);
        }

        /// <summary>
        /// Same steps as PreFTCFedTaxON, starting from PreS1Line8GON4 and storing PreFTCFedTaxON4.
        /// PreS1Line8GON4 has to be assigned first for this result to reflect PreFTC_TI4.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxON4_Script(CurrentContextCS Context) {
            decimal v3 = Context.GetValue("T2209Cycles", "PreS1Line8GON4");
            decimal v4 = Context.GetValue("ON428_1", "ON6151");
            decimal v5 = Context.GetValue("ON428_1", "ONCredits");
            decimal v6 = Context.GetValue("T1G", "effectiveProvRate");
            decimal v7 = Context.GetValue("ONS11", "ONS11Line10Sub");
            decimal v8 = Context.GetValue("ONS11", "ONS11Line1");
            decimal v9 = Context.GetValue("ON428_1", "ONTuitionCredits");
            decimal v10 = Context.GetValue("ON428_1", "ON428_2_Field6154");
            decimal v11 = Context.Divide(v3, v6);
            decimal v12 = Context.Round(v11, 2);
            decimal v13 = (v12 - v9);
            decimal v14 = Context.Maximum(new object[] { 0, v13, });
            decimal v15 = Context.Minimum(new object[] { v8, v14, });
            decimal v16 = (v15 * v6);
            decimal v17 = (v7 * v6);
            decimal v18 = Context.Round(v17, 2);
            decimal v19 = Context.Round(v16, 2);
            decimal v20 = ((v5 - v18) + v19);
            decimal v21 = (v3 - v20);
            decimal v22 = Context.Maximum(new object[] { 0, v21, });
            decimal v23 = (v22 + v4);
            decimal v24 = Context.Maximum(new object[] { 0, v23, });
            decimal v25 = (v24 - v10);
            decimal v26 = Context.Maximum(new object[] { 0, v25, });
            decimal v27 = Context.GetFunctionValueDouble("T2209Cycles", "FuncONSurtax", new object[] { v3, });
            decimal v28 = (v26 + v27);
            decimal v29 = Context.GetValue("ON428_2", "ON428_2_47");
            decimal v30 = (v29 - v28);
            decimal v31 = Context.Maximum(new object[] { 0, v30, });
            // Same final reduction by any excess of ON428_2_47 over the running total, floored at
            // zero on the next line.
            decimal v32 = (v28 - v31);
            decimal v33 = Context.Maximum(new object[] { v32, 0, });
            Context.Assign("T2209Cycles", "PreFTCFedTaxON4", Context.CurrentMultiple(), v33);
        }
    }
}
