/*
 * Computes a chain of stored T2209Cycles fields. Each static script reads other form fields
 * through the Context, combines them with zero floors and minimums, and writes one result back
 * with Context.Assign under the current multiple. The families are indexed by suffix (none, then 2
 * to 6). PreS1Line8GNT scripts turn PreFTC_TI less Line6836 into a sum of four T1G function
 * values. PreFTCFedTaxNT scripts adjust that sum with NT428 and tuition fields, and
 * T2209WS2_20HiddenNT scripts cap a proportional share of that result by what remains of
 * nbitpaidHidden. The YT6 and GNU scripts repeat two of these formulas with other inputs or
 * functions, and the scripts keep no state of their own beyond the fields they read and assign.
 */
using System.Runtime.CompilerServices;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles

    {
        /// <summary>
        /// Produces T2209WS2_20HiddenYT6 as the smaller of two limits. The first is a share of
        /// PreFTCFedTaxYT6 proportional to T2209WS2_17Hidden6 over PreFTC_TI6; the second is what
        /// is left of nbitpaidHidden6 after T2209WS2_20Hidden6, floored at zero. The steps match
        /// T2209WS2_20HiddenNT6_Script with the tax value taken from the YT6 field, but the two are
        /// separate code, so a change made to one formula is not picked up by the other.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenYT6_Script(CurrentContextCS Context)
        {
            decimal CLWCFedTaxYT = Context.GetValue("T2209Cycles", "PreFTCFedTaxYT6", new object[0]);
            decimal totalUnclaimYT = Context.GetValue("T2209Cycles", "PreFTC_TI6", new object[0]);
            // Acts as a 0/1 flag, not a ratio: it is 1 only when PreFTC_TI6 is strictly positive,
            // so a zero or negative total leaves the share at 0.
            decimal NR4RatioYT = (decimal)((totalUnclaimYT > 0) ? 1 : 0);
            decimal PartSum = new decimal(0);
            // The division sits inside this guard so Context.Divide is only reached with a divisor
            // greater than zero.
            if (NR4RatioYT != decimal.Zero)
            {
                decimal NR4Amt = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6", new object[0]);
                // Example: T2209WS2_17Hidden6 = 2000 over PreFTC_TI6 = 5000 gives 0.4; with
                // PreFTCFedTaxYT6 = 1000 the share is 400.
                decimal NR4Ratio = Context.Divide(NR4Amt, totalUnclaimYT);
                PartSum = NR4Ratio * CLWCFedTaxYT;
            }
            // Caps the share at the whole PreFTCFedTaxYT6, which matters when T2209WS2_17Hidden6
            // exceeds PreFTC_TI6: a ratio of 1.2 on 1000 gives 1200, cut back to 1000. With the
            // flag at 0, PartSum is still 0, so the first entry is 0 and the cap is 0 unless
            // PreFTCFedTaxYT6 is negative.
            decimal maxCLWC = Context.Minimum(new object[]
			{
				(decimal)((NR4RatioYT != decimal.Zero) ? PartSum : 0),
				CLWCFedTaxYT
			});
            decimal bitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden6", new object[0]);
            decimal LCtemp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6", new object[0]);
            // What is left of nbitpaidHidden6 after T2209WS2_20Hidden6: 700 - 450 = 250, while 400
            // - 450 = -50 is floored to 0 at the next step, so this limit is never negative.
            decimal Diff = bitpaid - LCtemp;
            decimal Min0Diff = Context.Maximum(new object[]
			{
				0,
				Diff
			});
            // The stored value is the smaller of the two limits; continuing the example, min(400,
            // 250) = 250.
            decimal CLWCProv4 = Context.Minimum(new object[]
			{
				maxCLWC,
				Min0Diff
			});
            // Every input above is read with an empty argument array, while the result is written
            // under the index Context.CurrentMultiple() returns.
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenYT6", Context.CurrentMultiple(), CLWCProv4);
        }

        /// <summary>
        /// Builds PreS1Line8GNT from PreFTC_TI. The amount above T1206_1 Line6836, floored at zero,
        /// is handed separately to the four T1G functions PreFTCBase1NT through PreFTCBase4NT, and
        /// their four results are added. PreFTCFedTaxNT_Script reads the stored total back as its
        /// starting amount.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNT_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TIGR = Context.GetValue("T2209Cycles", "PreFTC_TI", new object[0]);
            decimal T1_6836 = Context.GetValue("T1206_1", "Line6836", new object[0]);
            // Example: PreFTC_TI = 60000 and Line6836 = 5000 give 55000; if Line6836 were 70000
            // the difference would be -10000, and the floor below would pass 0 to every function
            // instead.
            decimal Result_6536 = PreFTC_TIGR - T1_6836;
            decimal Max0 = Context.Maximum(new object[]
			{
				0,
				Result_6536
			});
            // Each of the four calls gets a new one-element array holding the same floored amount,
            // so no call shares its argument array with another; only the function name changes
            // from call to call.
            CurrentContextCS currentContextCS = Context;
            string arg = "T1G";
            string arg4 = "PreFTCBase1NT";
            object[] array = new object[1];
            array[0] = Max0;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg4, array);
            CurrentContextCS currentContextCS2 = Context;
            string arg2 = "T1G";
            string arg5 = "PreFTCBase2NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue2 = currentContextCS2.GetFunctionValueDouble(arg2, arg5, array);
            CurrentContextCS currentContextCS3 = Context;
            string arg3 = "T1G";
            string arg6 = "PreFTCBase3NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue3 = currentContextCS3.GetFunctionValueDouble(arg3, arg6, array);
            CurrentContextCS currentContextCS4 = Context;
            string arg7 = "T1G";
            string arg8 = "PreFTCBase4NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue4 = currentContextCS4.GetFunctionValueDouble(arg7, arg8, array);
            // The four function values are summed with no rounding or floor, so the total carries
            // whatever sign and precision the functions return.
            decimal Res_NT = dbValue + dbValue2 + dbValue3 + dbValue4;
            // The suffix-less output pairs with the suffix-less PreFTC_TI input; scripts 2 to 6
            // pair the matching numbers.
            Context.Assign("T2209Cycles", "PreS1Line8GNT", Context.CurrentMultiple(), Res_NT);
        }

        /// <summary>
        /// Same computation as PreS1Line8GNT_Script, but it starts from PreFTC_TI2 and stores
        /// PreS1Line8GNT2. Line6836 and the four T1G functions are shared by all six variants.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNT2_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TIGR = Context.GetValue("T2209Cycles", "PreFTC_TI2", new object[0]);
            decimal T1_6836 = Context.GetValue("T1206_1", "Line6836", new object[0]);
            // Only the first operand differs from the other variants, and the zero floor still
            // applies: PreFTC_TI2 = 3000 with Line6836 = 5000 sends 0 to all four functions.
            decimal Result_6536 = PreFTC_TIGR - T1_6836;
            decimal Max0 = Context.Maximum(new object[]
			{
				0,
				Result_6536
			});
            CurrentContextCS currentContextCS = Context;
            string arg = "T1G";
            string arg4 = "PreFTCBase1NT";
            object[] array = new object[1];
            array[0] = Max0;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg4, array);
            CurrentContextCS currentContextCS2 = Context;
            string arg2 = "T1G";
            string arg5 = "PreFTCBase2NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue2 = currentContextCS2.GetFunctionValueDouble(arg2, arg5, array);
            CurrentContextCS currentContextCS3 = Context;
            string arg3 = "T1G";
            string arg6 = "PreFTCBase3NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue3 = currentContextCS3.GetFunctionValueDouble(arg3, arg6, array);
            CurrentContextCS currentContextCS4 = Context;
            string arg7 = "T1G";
            string arg8 = "PreFTCBase4NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue4 = currentContextCS4.GetFunctionValueDouble(arg7, arg8, array);
            // Sum of the four function results, read later by PreFTCFedTaxNT2_Script.
            decimal Res_NT = dbValue + dbValue2 + dbValue3 + dbValue4;
            Context.Assign("T2209Cycles", "PreS1Line8GNT2", Context.CurrentMultiple(), Res_NT);
        }

        /// <summary>
        /// Variant for PreFTC_TI3 that produces PreS1Line8GNT3 by the same floor and four-function
        /// sum.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNT3_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TIGR = Context.GetValue("T2209Cycles", "PreFTC_TI3", new object[0]);
            decimal T1_6836 = Context.GetValue("T1206_1", "Line6836", new object[0]);
            decimal Result_6536 = PreFTC_TIGR - T1_6836;
            decimal Max0 = Context.Maximum(new object[]
			{
				0,
				Result_6536
			});
            CurrentContextCS currentContextCS = Context;
            string arg = "T1G";
            string arg4 = "PreFTCBase1NT";
            object[] array = new object[1];
            array[0] = Max0;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg4, array);
            CurrentContextCS currentContextCS2 = Context;
            string arg2 = "T1G";
            string arg5 = "PreFTCBase2NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue2 = currentContextCS2.GetFunctionValueDouble(arg2, arg5, array);
            CurrentContextCS currentContextCS3 = Context;
            string arg3 = "T1G";
            string arg6 = "PreFTCBase3NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue3 = currentContextCS3.GetFunctionValueDouble(arg3, arg6, array);
            CurrentContextCS currentContextCS4 = Context;
            string arg7 = "T1G";
            string arg8 = "PreFTCBase4NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue4 = currentContextCS4.GetFunctionValueDouble(arg7, arg8, array);
            // Feeds PreFTCFedTaxNT3_Script through the stored PreS1Line8GNT3 field.
            decimal Res_NT = dbValue + dbValue2 + dbValue3 + dbValue4;
            Context.Assign("T2209Cycles", "PreS1Line8GNT3", Context.CurrentMultiple(), Res_NT);
        }

        /// <summary>
        /// Variant for PreFTC_TI4 that produces PreS1Line8GNT4.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNT4_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TIGR = Context.GetValue("T2209Cycles", "PreFTC_TI4", new object[0]);
            decimal T1_6836 = Context.GetValue("T1206_1", "Line6836", new object[0]);
            decimal Result_6536 = PreFTC_TIGR - T1_6836;
            decimal Max0 = Context.Maximum(new object[]
			{
				0,
				Result_6536
			});
            CurrentContextCS currentContextCS = Context;
            string arg = "T1G";
            string arg4 = "PreFTCBase1NT";
            object[] array = new object[1];
            array[0] = Max0;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg4, array);
            CurrentContextCS currentContextCS2 = Context;
            string arg2 = "T1G";
            string arg5 = "PreFTCBase2NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue2 = currentContextCS2.GetFunctionValueDouble(arg2, arg5, array);
            CurrentContextCS currentContextCS3 = Context;
            string arg3 = "T1G";
            string arg6 = "PreFTCBase3NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue3 = currentContextCS3.GetFunctionValueDouble(arg3, arg6, array);
            CurrentContextCS currentContextCS4 = Context;
            string arg7 = "T1G";
            string arg8 = "PreFTCBase4NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue4 = currentContextCS4.GetFunctionValueDouble(arg7, arg8, array);
            // Feeds PreFTCFedTaxNT4_Script through the stored PreS1Line8GNT4 field.
            decimal Res_NT = dbValue + dbValue2 + dbValue3 + dbValue4;
            Context.Assign("T2209Cycles", "PreS1Line8GNT4", Context.CurrentMultiple(), Res_NT);
        }

        /// <summary>
        /// Variant for PreFTC_TI5 that produces PreS1Line8GNT5.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNT5_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TIGR = Context.GetValue("T2209Cycles", "PreFTC_TI5", new object[0]);
            decimal T1_6836 = Context.GetValue("T1206_1", "Line6836", new object[0]);
            decimal Result_6536 = PreFTC_TIGR - T1_6836;
            decimal Max0 = Context.Maximum(new object[]
			{
				0,
				Result_6536
			});
            CurrentContextCS currentContextCS = Context;
            string arg = "T1G";
            string arg4 = "PreFTCBase1NT";
            object[] array = new object[1];
            array[0] = Max0;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg4, array);
            CurrentContextCS currentContextCS2 = Context;
            string arg2 = "T1G";
            string arg5 = "PreFTCBase2NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue2 = currentContextCS2.GetFunctionValueDouble(arg2, arg5, array);
            CurrentContextCS currentContextCS3 = Context;
            string arg3 = "T1G";
            string arg6 = "PreFTCBase3NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue3 = currentContextCS3.GetFunctionValueDouble(arg3, arg6, array);
            CurrentContextCS currentContextCS4 = Context;
            string arg7 = "T1G";
            string arg8 = "PreFTCBase4NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue4 = currentContextCS4.GetFunctionValueDouble(arg7, arg8, array);
            decimal Res_NT = dbValue + dbValue2 + dbValue3 + dbValue4;
            Context.Assign("T2209Cycles", "PreS1Line8GNT5", Context.CurrentMultiple(), Res_NT);
        }

        /// <summary>
        /// Variant for PreFTC_TI6 that produces PreS1Line8GNT6. The YT6 and NT6 share scripts also
        /// read PreFTC_TI6, using it as their divisor.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNT6_Script(CurrentContextCS Context)
        {
            // This is the same PreFTC_TI6 value that decides the 0/1 flag in the YT6 and NT6 share
            // scripts.
            decimal PreFTC_TIGR = Context.GetValue("T2209Cycles", "PreFTC_TI6", new object[0]);
            decimal T1_6836 = Context.GetValue("T1206_1", "Line6836", new object[0]);
            decimal Result_6536 = PreFTC_TIGR - T1_6836;
            decimal Max0 = Context.Maximum(new object[]
			{
				0,
				Result_6536
			});
            CurrentContextCS currentContextCS = Context;
            string arg = "T1G";
            string arg4 = "PreFTCBase1NT";
            object[] array = new object[1];
            array[0] = Max0;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg4, array);
            CurrentContextCS currentContextCS2 = Context;
            string arg2 = "T1G";
            string arg5 = "PreFTCBase2NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue2 = currentContextCS2.GetFunctionValueDouble(arg2, arg5, array);
            CurrentContextCS currentContextCS3 = Context;
            string arg3 = "T1G";
            string arg6 = "PreFTCBase3NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue3 = currentContextCS3.GetFunctionValueDouble(arg3, arg6, array);
            CurrentContextCS currentContextCS4 = Context;
            string arg7 = "T1G";
            string arg8 = "PreFTCBase4NT";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue4 = currentContextCS4.GetFunctionValueDouble(arg7, arg8, array);
            decimal Res_NT = dbValue + dbValue2 + dbValue3 + dbValue4;
            Context.Assign("T2209Cycles", "PreS1Line8GNT6", Context.CurrentMultiple(), Res_NT);
        }

        /// <summary>
        /// Turns PreS1Line8GNT into PreFTCFedTaxNT in three stages. First it adds NT6151 and the
        /// PreFTCNRCProv value and takes off NTCredits and a rounded tuition amount, flooring the
        /// result at zero. Then it takes off NT6152 and adds NT6154, flooring again, and finally it
        /// adds NT428_2_37 after the last floor. T2209WS2_20HiddenNT_Script shares out the result.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNT_Script(CurrentContextCS Context)
        {
            decimal PreS1_8GNT = Context.GetValue("T2209Cycles", "PreS1Line8GNT", new object[0]);
            decimal NT428_6151 = Context.GetValue("NT428_2", "NT6151", new object[0]);
            decimal NT428_NTCred = Context.GetValue("NT428_1", "NTCredits", new object[0]);
            decimal PS_11 = Context.GetValue("PS11", "PRTuitionG", new object[0]);
            decimal ef_ProvRate = Context.GetValue("T1G", "effectiveProvRate", new object[0]);
            // PRTuitionG times effectiveProvRate is rounded to two places before use: 333 × 0.0593
            // = 19.7469 becomes 19.75, which is what gets subtracted.
            decimal TuitNB_Prov = PS_11 * ef_ProvRate;
            decimal TuitNB_Provfp = Context.Round(TuitNB_Prov, 2);
            CurrentContextCS currentContextCS = Context;
            string arg = "T2209Cycles";
            string arg5 = "PreFTCNRCProv";
            object[] array = new object[1];
            array[0] = PreS1_8GNT;
            // PreFTCNRCProv is a T2209Cycles function called with the same PreS1Line8GNT amount,
            // and its result is added rather than subtracted.
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg5, array);
            // Worked example with PreS1Line8GNT = 3000, NT6151 = 200, NTCredits = 1200 and a
            // PreFTCNRCProv value of 100: 3000 + 200 - 1200 - 19.75 + 100 = 2080.25.
            decimal temp_NT = (PreS1_8GNT + NT428_6151 - NT428_NTCred - TuitNB_Provfp) + dbValue;
            // The first floor stops a negative subtotal from reducing the next stage: a subtotal
            // of -500 becomes 0 before NT6152 and NT6154 are applied.
            decimal Result_NT = Context.Maximum(new object[]
			{
				0,
				temp_NT
			});
            decimal NT428_6152 = Context.GetValue("NT428_2", "NT6152", new object[0]);
            decimal NT428_6154 = Context.GetValue("NT428_2", "NT6154", new object[0]);
            // Continuing with NT6152 = 300 and NT6154 = 50: 2080.25 - 300 + 50 = 1830.25. The
            // floor after it turns a case such as 0 - 300 + 50 = -250 into 0.
            decimal Tempplus_MIN_NT = (Result_NT - NT428_6152) + NT428_6154;
            decimal Min_MinNT = Context.Maximum(new object[]
			{
				0,
				Tempplus_MIN_NT
			});
            decimal NT428_643 = Context.GetValue("NT428_2", "NT428_2_37", new object[0]);
            // NT428_2_37 is added after the last floor, so it passes through unclamped; with a
            // value of 10 the example stores 1840.25.
            decimal FinalResNT = Min_MinNT + NT428_643;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNT", Context.CurrentMultiple(), FinalResNT);
        }

        /// <summary>
        /// Same three-stage formula as PreFTCFedTaxNT_Script, applied to PreS1Line8GNT2 and stored
        /// as PreFTCFedTaxNT2. The NT428, PS11 and T1G inputs are shared with the other variants.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNT2_Script(CurrentContextCS Context)
        {
            decimal PreS1_8GNT = Context.GetValue("T2209Cycles", "PreS1Line8GNT2", new object[0]);
            decimal NT428_6151 = Context.GetValue("NT428_2", "NT6151", new object[0]);
            decimal NT428_NTCred = Context.GetValue("NT428_1", "NTCredits", new object[0]);
            decimal PS_11 = Context.GetValue("PS11", "PRTuitionG", new object[0]);
            decimal ef_ProvRate = Context.GetValue("T1G", "effectiveProvRate", new object[0]);
            decimal TuitNB_Prov = PS_11 * ef_ProvRate;
            decimal TuitNB_Provfp = Context.Round(TuitNB_Prov, 2);
            CurrentContextCS currentContextCS = Context;
            string arg = "T2209Cycles";
            string arg5 = "PreFTCNRCProv";
            object[] array = new object[1];
            array[0] = PreS1_8GNT;
            // PreFTCNRCProv is evaluated on this variant's own PreS1Line8GNT2, so its value can
            // differ across variants even though every other adjustment reads the same fields.
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg5, array);
            decimal temp_NT = (PreS1_8GNT + NT428_6151 - NT428_NTCred - TuitNB_Provfp) + dbValue;
            decimal Result_NT = Context.Maximum(new object[]
			{
				0,
				temp_NT
			});
            decimal NT428_6152 = Context.GetValue("NT428_2", "NT6152", new object[0]);
            decimal NT428_6154 = Context.GetValue("NT428_2", "NT6154", new object[0]);
            decimal Tempplus_MIN_NT = (Result_NT - NT428_6152) + NT428_6154;
            decimal Min_MinNT = Context.Maximum(new object[]
			{
				0,
				Tempplus_MIN_NT
			});
            decimal NT428_643 = Context.GetValue("NT428_2", "NT428_2_37", new object[0]);
            decimal FinalResNT = Min_MinNT + NT428_643;
            // Read by T2209WS2_20HiddenNT2_Script as its tax value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxNT2", Context.CurrentMultiple(), FinalResNT);
        }

        /// <summary>
        /// Three-stage formula for PreS1Line8GNT3, stored as PreFTCFedTaxNT3.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNT3_Script(CurrentContextCS Context)
        {
            decimal PreS1_8GNT = Context.GetValue("T2209Cycles", "PreS1Line8GNT3", new object[0]);
            decimal NT428_6151 = Context.GetValue("NT428_2", "NT6151", new object[0]);
            decimal NT428_NTCred = Context.GetValue("NT428_1", "NTCredits", new object[0]);
            decimal PS_11 = Context.GetValue("PS11", "PRTuitionG", new object[0]);
            decimal ef_ProvRate = Context.GetValue("T1G", "effectiveProvRate", new object[0]);
            decimal TuitNB_Prov = PS_11 * ef_ProvRate;
            decimal TuitNB_Provfp = Context.Round(TuitNB_Prov, 2);
            CurrentContextCS currentContextCS = Context;
            string arg = "T2209Cycles";
            string arg5 = "PreFTCNRCProv";
            object[] array = new object[1];
            array[0] = PreS1_8GNT;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg5, array);
            decimal temp_NT = (PreS1_8GNT + NT428_6151 - NT428_NTCred - TuitNB_Provfp) + dbValue;
            decimal Result_NT = Context.Maximum(new object[]
			{
				0,
				temp_NT
			});
            decimal NT428_6152 = Context.GetValue("NT428_2", "NT6152", new object[0]);
            decimal NT428_6154 = Context.GetValue("NT428_2", "NT6154", new object[0]);
            decimal Tempplus_MIN_NT = (Result_NT - NT428_6152) + NT428_6154;
            decimal Min_MinNT = Context.Maximum(new object[]
			{
				0,
				Tempplus_MIN_NT
			});
            decimal NT428_643 = Context.GetValue("NT428_2", "NT428_2_37", new object[0]);
            decimal FinalResNT = Min_MinNT + NT428_643;
            // Read by T2209WS2_20HiddenNT3_Script as its tax value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxNT3", Context.CurrentMultiple(), FinalResNT);
        }

        /// <summary>
        /// Three-stage formula for PreS1Line8GNT4, stored as PreFTCFedTaxNT4.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNT4_Script(CurrentContextCS Context)
        {
            decimal PreS1_8GNT = Context.GetValue("T2209Cycles", "PreS1Line8GNT4", new object[0]);
            decimal NT428_6151 = Context.GetValue("NT428_2", "NT6151", new object[0]);
            decimal NT428_NTCred = Context.GetValue("NT428_1", "NTCredits", new object[0]);
            decimal PS_11 = Context.GetValue("PS11", "PRTuitionG", new object[0]);
            decimal ef_ProvRate = Context.GetValue("T1G", "effectiveProvRate", new object[0]);
            decimal TuitNB_Prov = PS_11 * ef_ProvRate;
            decimal TuitNB_Provfp = Context.Round(TuitNB_Prov, 2);
            CurrentContextCS currentContextCS = Context;
            string arg = "T2209Cycles";
            string arg5 = "PreFTCNRCProv";
            object[] array = new object[1];
            array[0] = PreS1_8GNT;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg5, array);
            decimal temp_NT = (PreS1_8GNT + NT428_6151 - NT428_NTCred - TuitNB_Provfp) + dbValue;
            decimal Result_NT = Context.Maximum(new object[]
			{
				0,
				temp_NT
			});
            decimal NT428_6152 = Context.GetValue("NT428_2", "NT6152", new object[0]);
            decimal NT428_6154 = Context.GetValue("NT428_2", "NT6154", new object[0]);
            decimal Tempplus_MIN_NT = (Result_NT - NT428_6152) + NT428_6154;
            decimal Min_MinNT = Context.Maximum(new object[]
			{
				0,
				Tempplus_MIN_NT
			});
            decimal NT428_643 = Context.GetValue("NT428_2", "NT428_2_37", new object[0]);
            decimal FinalResNT = Min_MinNT + NT428_643;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNT4", Context.CurrentMultiple(), FinalResNT);
        }

        /// <summary>
        /// Three-stage formula for PreS1Line8GNT5, stored as PreFTCFedTaxNT5.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNT5_Script(CurrentContextCS Context)
        {
            decimal PreS1_8GNT = Context.GetValue("T2209Cycles", "PreS1Line8GNT5", new object[0]);
            decimal NT428_6151 = Context.GetValue("NT428_2", "NT6151", new object[0]);
            decimal NT428_NTCred = Context.GetValue("NT428_1", "NTCredits", new object[0]);
            decimal PS_11 = Context.GetValue("PS11", "PRTuitionG", new object[0]);
            decimal ef_ProvRate = Context.GetValue("T1G", "effectiveProvRate", new object[0]);
            decimal TuitNB_Prov = PS_11 * ef_ProvRate;
            decimal TuitNB_Provfp = Context.Round(TuitNB_Prov, 2);
            CurrentContextCS currentContextCS = Context;
            string arg = "T2209Cycles";
            string arg5 = "PreFTCNRCProv";
            object[] array = new object[1];
            array[0] = PreS1_8GNT;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg5, array);
            decimal temp_NT = (PreS1_8GNT + NT428_6151 - NT428_NTCred - TuitNB_Provfp) + dbValue;
            decimal Result_NT = Context.Maximum(new object[]
			{
				0,
				temp_NT
			});
            decimal NT428_6152 = Context.GetValue("NT428_2", "NT6152", new object[0]);
            decimal NT428_6154 = Context.GetValue("NT428_2", "NT6154", new object[0]);
            decimal Tempplus_MIN_NT = (Result_NT - NT428_6152) + NT428_6154;
            decimal Min_MinNT = Context.Maximum(new object[]
			{
				0,
				Tempplus_MIN_NT
			});
            decimal NT428_643 = Context.GetValue("NT428_2", "NT428_2_37", new object[0]);
            decimal FinalResNT = Min_MinNT + NT428_643;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNT5", Context.CurrentMultiple(), FinalResNT);
        }

        /// <summary>
        /// Three-stage formula for PreS1Line8GNT6, stored as PreFTCFedTaxNT6 and taken as the tax
        /// value by T2209WS2_20HiddenNT6_Script.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNT6_Script(CurrentContextCS Context)
        {
            decimal PreS1_8GNT = Context.GetValue("T2209Cycles", "PreS1Line8GNT6", new object[0]);
            decimal NT428_6151 = Context.GetValue("NT428_2", "NT6151", new object[0]);
            decimal NT428_NTCred = Context.GetValue("NT428_1", "NTCredits", new object[0]);
            decimal PS_11 = Context.GetValue("PS11", "PRTuitionG", new object[0]);
            decimal ef_ProvRate = Context.GetValue("T1G", "effectiveProvRate", new object[0]);
            decimal TuitNB_Prov = PS_11 * ef_ProvRate;
            decimal TuitNB_Provfp = Context.Round(TuitNB_Prov, 2);
            CurrentContextCS currentContextCS = Context;
            string arg = "T2209Cycles";
            string arg5 = "PreFTCNRCProv";
            object[] array = new object[1];
            array[0] = PreS1_8GNT;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg5, array);
            decimal temp_NT = (PreS1_8GNT + NT428_6151 - NT428_NTCred - TuitNB_Provfp) + dbValue;
            decimal Result_NT = Context.Maximum(new object[]
			{
				0,
				temp_NT
			});
            decimal NT428_6152 = Context.GetValue("NT428_2", "NT6152", new object[0]);
            decimal NT428_6154 = Context.GetValue("NT428_2", "NT6154", new object[0]);
            decimal Tempplus_MIN_NT = (Result_NT - NT428_6152) + NT428_6154;
            decimal Min_MinNT = Context.Maximum(new object[]
			{
				0,
				Tempplus_MIN_NT
			});
            decimal NT428_643 = Context.GetValue("NT428_2", "NT428_2_37", new object[0]);
            decimal FinalResNT = Min_MinNT + NT428_643;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNT6", Context.CurrentMultiple(), FinalResNT);
        }

        /// <summary>
        /// Produces T2209WS2_20HiddenNT as the smaller of two limits: a proportional share of
        /// PreFTCFedTaxNT, and what is left of nbitpaidHidden after T2209WS2_20Hidden. These are
        /// the same steps the YT6 script applies to its own fields. The share is T2209WS2_17Hidden
        /// over PreFTC_TI times the tax value, and it is taken only when PreFTC_TI is above zero.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNT_Script(CurrentContextCS Context)
        {
            decimal CLWCFedTax = Context.GetValue("T2209Cycles", "PreFTCFedTaxNT", new object[0]);
            decimal totalUnclaim = Context.GetValue("T2209Cycles", "PreFTC_TI", new object[0]);
            // Despite its name this holds only 1 or 0, marking whether PreFTC_TI is positive; the
            // actual ratio is NR4Ratio2 below.
            decimal NR4Ratio = (decimal)((totalUnclaim > 0) ? 1 : 0);
            decimal PartSum = new decimal(0);
            if (NR4Ratio != decimal.Zero)
            {
                decimal NR4Amt = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden", new object[0]);
                // The flag guard keeps the divisor above zero here. For example, 1500 over 6000
                // gives 0.25, and with PreFTCFedTaxNT = 1840.25 the share is 460.0625, left
                // unrounded.
                decimal NR4Ratio2 = Context.Divide(NR4Amt, totalUnclaim);
                PartSum = NR4Ratio2 * CLWCFedTax;
            }
            // The tax value caps the share, so a ratio above 1 cannot lift the result past
            // PreFTCFedTaxNT; with the flag at 0 the first entry is 0.
            decimal maxCLWC = Context.Minimum(new object[]
			{
				(decimal)((NR4Ratio != decimal.Zero) ? PartSum : 0),
				CLWCFedTax
			});
            decimal bitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden", new object[0]);
            decimal LCtemp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden", new object[0]);
            // Remaining room: nbitpaidHidden 900 less T2209WS2_20Hidden 600 leaves 300. A negative
            // difference is floored to 0 below, which then holds the stored result at 0 or lower.
            decimal Diff = bitpaid - LCtemp;
            decimal Min0Diff = Context.Maximum(new object[]
			{
				0,
				Diff
			});
            // Example result: min(460.0625, 300) = 300 is stored as T2209WS2_20HiddenNT.
            decimal CLWCProv4 = Context.Minimum(new object[]
			{
				maxCLWC,
				Min0Diff
			});
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNT", Context.CurrentMultiple(), CLWCProv4);
        }

        /// <summary>
        /// Reads the index-2 fields (PreFTCFedTaxNT2, PreFTC_TI2, T2209WS2_17Hidden2,
        /// nbitpaidHidden2, T2209WS2_20Hidden2) and stores T2209WS2_20HiddenNT2.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNT2_Script(CurrentContextCS Context)
        {
            decimal CLWCFedTax = Context.GetValue("T2209Cycles", "PreFTCFedTaxNT2", new object[0]);
            decimal totalUnclaim = Context.GetValue("T2209Cycles", "PreFTC_TI2", new object[0]);
            // A 1 or 0 flag: a zero PreFTC_TI2 skips the division and leaves the share at 0.
            decimal NR4Ratio = (decimal)((totalUnclaim > 0) ? 1 : 0);
            decimal PartSum = new decimal(0);
            if (NR4Ratio != decimal.Zero)
            {
                decimal NR4Amt = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2", new object[0]);
                decimal NR4Ratio2 = Context.Divide(NR4Amt, totalUnclaim);
                PartSum = NR4Ratio2 * CLWCFedTax;
            }
            decimal maxCLWC = Context.Minimum(new object[]
			{
				(decimal)((NR4Ratio != decimal.Zero) ? PartSum : 0),
				CLWCFedTax
			});
            decimal bitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden2", new object[0]);
            decimal LCtemp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2", new object[0]);
            decimal Diff = bitpaid - LCtemp;
            decimal Min0Diff = Context.Maximum(new object[]
			{
				0,
				Diff
			});
            decimal CLWCProv4 = Context.Minimum(new object[]
			{
				maxCLWC,
				Min0Diff
			});
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNT2", Context.CurrentMultiple(), CLWCProv4);
        }

        /// <summary>
        /// Reads the index-3 fields and stores T2209WS2_20HiddenNT3 by the same share-and-cap
        /// steps.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNT3_Script(CurrentContextCS Context)
        {
            decimal CLWCFedTax = Context.GetValue("T2209Cycles", "PreFTCFedTaxNT3", new object[0]);
            decimal totalUnclaim = Context.GetValue("T2209Cycles", "PreFTC_TI3", new object[0]);
            decimal NR4Ratio = (decimal)((totalUnclaim > 0) ? 1 : 0);
            decimal PartSum = new decimal(0);
            if (NR4Ratio != decimal.Zero)
            {
                decimal NR4Amt = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3", new object[0]);
                decimal NR4Ratio2 = Context.Divide(NR4Amt, totalUnclaim);
                PartSum = NR4Ratio2 * CLWCFedTax;
            }
            decimal maxCLWC = Context.Minimum(new object[]
			{
				(decimal)((NR4Ratio != decimal.Zero) ? PartSum : 0),
				CLWCFedTax
			});
            decimal bitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden3", new object[0]);
            decimal LCtemp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3", new object[0]);
            decimal Diff = bitpaid - LCtemp;
            decimal Min0Diff = Context.Maximum(new object[]
			{
				0,
				Diff
			});
            decimal CLWCProv4 = Context.Minimum(new object[]
			{
				maxCLWC,
				Min0Diff
			});
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNT3", Context.CurrentMultiple(), CLWCProv4);
        }

        /// <summary>
        /// Reads the index-4 fields and stores T2209WS2_20HiddenNT4 by the same share-and-cap
        /// steps.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNT4_Script(CurrentContextCS Context)
        {
            decimal CLWCFedTax = Context.GetValue("T2209Cycles", "PreFTCFedTaxNT4", new object[0]);
            decimal totalUnclaim = Context.GetValue("T2209Cycles", "PreFTC_TI4", new object[0]);
            decimal NR4Ratio = (decimal)((totalUnclaim > 0) ? 1 : 0);
            decimal PartSum = new decimal(0);
            if (NR4Ratio != decimal.Zero)
            {
                decimal NR4Amt = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4", new object[0]);
                decimal NR4Ratio2 = Context.Divide(NR4Amt, totalUnclaim);
                PartSum = NR4Ratio2 * CLWCFedTax;
            }
            decimal maxCLWC = Context.Minimum(new object[]
			{
				(decimal)((NR4Ratio != decimal.Zero) ? PartSum : 0),
				CLWCFedTax
			});
            decimal bitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden4", new object[0]);
            decimal LCtemp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4", new object[0]);
            decimal Diff = bitpaid - LCtemp;
            decimal Min0Diff = Context.Maximum(new object[]
			{
				0,
				Diff
			});
            decimal CLWCProv4 = Context.Minimum(new object[]
			{
				maxCLWC,
				Min0Diff
			});
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNT4", Context.CurrentMultiple(), CLWCProv4);
        }

        /// <summary>
        /// Reads the index-5 fields and stores T2209WS2_20HiddenNT5 by the same share-and-cap
        /// steps.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNT5_Script(CurrentContextCS Context)
        {
            decimal CLWCFedTax = Context.GetValue("T2209Cycles", "PreFTCFedTaxNT5", new object[0]);
            decimal totalUnclaim = Context.GetValue("T2209Cycles", "PreFTC_TI5", new object[0]);
            decimal NR4Ratio = (decimal)((totalUnclaim > 0) ? 1 : 0);
            decimal PartSum = new decimal(0);
            if (NR4Ratio != decimal.Zero)
            {
                decimal NR4Amt = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5", new object[0]);
                decimal NR4Ratio2 = Context.Divide(NR4Amt, totalUnclaim);
                PartSum = NR4Ratio2 * CLWCFedTax;
            }
            decimal maxCLWC = Context.Minimum(new object[]
			{
				(decimal)((NR4Ratio != decimal.Zero) ? PartSum : 0),
				CLWCFedTax
			});
            decimal bitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden5", new object[0]);
            decimal LCtemp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5", new object[0]);
            decimal Diff = bitpaid - LCtemp;
            decimal Min0Diff = Context.Maximum(new object[]
			{
				0,
				Diff
			});
            decimal CLWCProv4 = Context.Minimum(new object[]
			{
				maxCLWC,
				Min0Diff
			});
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNT5", Context.CurrentMultiple(), CLWCProv4);
        }

        /// <summary>
        /// Reads the same PreFTC_TI6, T2209WS2_17Hidden6, nbitpaidHidden6 and T2209WS2_20Hidden6 as
        /// the YT6 script. It differs from that script only in taking PreFTCFedTaxNT6 as the tax
        /// value and storing T2209WS2_20HiddenNT6.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNT6_Script(CurrentContextCS Context)
        {
            decimal CLWCFedTax = Context.GetValue("T2209Cycles", "PreFTCFedTaxNT6", new object[0]);
            decimal totalUnclaim = Context.GetValue("T2209Cycles", "PreFTC_TI6", new object[0]);
            decimal NR4Ratio = (decimal)((totalUnclaim > 0) ? 1 : 0);
            decimal PartSum = new decimal(0);
            if (NR4Ratio != decimal.Zero)
            {
                decimal NR4Amt = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6", new object[0]);
                decimal NR4Ratio2 = Context.Divide(NR4Amt, totalUnclaim);
                PartSum = NR4Ratio2 * CLWCFedTax;
            }
            decimal maxCLWC = Context.Minimum(new object[]
			{
				(decimal)((NR4Ratio != decimal.Zero) ? PartSum : 0),
				CLWCFedTax
			});
            decimal bitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden6", new object[0]);
            decimal LCtemp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6", new object[0]);
            decimal Diff = bitpaid - LCtemp;
            decimal Min0Diff = Context.Maximum(new object[]
			{
				0,
				Diff
			});
            decimal CLWCProv4 = Context.Minimum(new object[]
			{
				maxCLWC,
				Min0Diff
			});
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNT6", Context.CurrentMultiple(), CLWCProv4);
        }

        /// <summary>
        /// Computes PreS1Line8GNU the same way PreS1Line8GNT_Script computes PreS1Line8GNT, from
        /// PreFTC_TI less Line6836 floored at zero, but it sums the four T1G functions
        /// PreFTCBase1NU to PreFTCBase4NU instead of the NT ones.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNU_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TIGR = Context.GetValue("T2209Cycles", "PreFTC_TI", new object[0]);
            decimal T1_6836 = Context.GetValue("T1206_1", "Line6836", new object[0]);
            decimal Result_6536 = PreFTC_TIGR - T1_6836;
            // A negative difference goes to the functions as 0, so they never receive a negative
            // amount from this script.
            decimal Max0 = Context.Maximum(new object[]
			{
				0,
				Result_6536
			});
            CurrentContextCS currentContextCS = Context;
            string arg = "T1G";
            string arg4 = "PreFTCBase1NU";
            object[] array = new object[1];
            array[0] = Max0;
            decimal dbValue = currentContextCS.GetFunctionValueDouble(arg, arg4, array);
            CurrentContextCS currentContextCS2 = Context;
            string arg2 = "T1G";
            string arg5 = "PreFTCBase2NU";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue2 = currentContextCS2.GetFunctionValueDouble(arg2, arg5, array);
            CurrentContextCS currentContextCS3 = Context;
            string arg3 = "T1G";
            string arg6 = "PreFTCBase3NU";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue3 = currentContextCS3.GetFunctionValueDouble(arg3, arg6, array);
            CurrentContextCS currentContextCS4 = Context;
            string arg7 = "T1G";
            string arg8 = "PreFTCBase4NU";
            array = new object[1];
            array[0] = Max0;
            decimal dbValue4 = currentContextCS4.GetFunctionValueDouble(arg7, arg8, array);
            // Unrounded total of the four NU function results, stored under the current multiple.
            decimal Res_NU = dbValue + dbValue2 + dbValue3 + dbValue4;
            Context.Assign("T2209Cycles", "PreS1Line8GNU", Context.CurrentMultiple(), Res_NU);
        }
    }
}
