/*
 * Computes derived fields of the T2042_CCA form. There is one static script per field: each reads
 * its inputs through CurrentContextCS, combines them and writes one result back with
 * Context.Assign at the slot given by Context.CurrentMultiple(). The scripts keep no state of
 * their own and link only through form fields, so several read values that others here write.
 * T2042P_MaxCCA25 feeds T2042P_CCAClaimed18, which feeds UCC204218 and T2042_CCA_261; the CEC
 * chain runs from T2042CECRate and seeCalc594 through T2042CECMaxUCC and T2042CECAsupMaxCCA to
 * T2042CECsupCCAClaimed and CECClosingUCC. A script's inputs must be current before it runs for
 * its figure to reflect them, and the remaining scripts total groups of per-entry fields.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2042_CCA
	{
		/// <summary>
		/// Passes T2042_CCA_250 and T2042P_CCAAmt18 to the T1G function FuncCCAUseMax and stores
		/// what it returns as T2042P_MaxCCA25. T2042P_CCAClaimed18 below reads this same field back
		/// with GetValueBool, so whatever is stored here decides which branch that script takes.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA25_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_250 = Context.GetValue("T2042_CCA", "T2042_CCA_250");
			decimal varT2042P_CCAAmt18 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt18");
			decimal retT2042P_MaxCCA25;
			// Both amounts are read from T2042_CCA, and the result is stored on the same
			// form.
			retT2042P_MaxCCA25 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", varT2042_CCA_250, varT2042P_CCAAmt18);
			Context.Assign("T2042_CCA", "T2042P_MaxCCA25", Context.CurrentMultiple(), retT2042P_MaxCCA25);
		}

		/// <summary>
		/// Builds UCC204218 from six values handed positionally to the T1G function FuncCCACol13:
		/// T2042_CCA_240, _241, _242, FarmCCACol6_18, a 1 or 0 flag and T2042P_CCAClaimed18. Their
		/// order must match what that function expects. T2042P_CCAClaimed18 is produced by another
		/// script in this file, so that script's result must be current first, and T2042_CCA_262
		/// later totals the field written here.
		/// </summary>
		public static void T2042_CCA_UCC204218_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_240 = Context.GetValue("T2042_CCA", "T2042_CCA_240");
			decimal varT2042_CCA_241 = Context.GetValue("T2042_CCA", "T2042_CCA_241");
			decimal varT2042_CCA_242 = Context.GetValue("T2042_CCA", "T2042_CCA_242");
			decimal varFarmCCACol6_18 = Context.GetValue("T2042_CCA", "FarmCCACol6_18");
			bool varT2042_CCATermLoss18 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss18");
			// The terminal-loss checkbox becomes 1 when true and 0 when false, so it can travel in
			// the same numeric argument list as the decimal amounts.
			decimal CharTermLoss = varT2042_CCATermLoss18 ? 1 : 0;
			decimal varT2042P_CCAClaimed18 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed18");
			decimal retUCC204218;
			retUCC204218 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", varT2042_CCA_240, varT2042_CCA_241, varT2042_CCA_242, varFarmCCACol6_18, CharTermLoss, varT2042P_CCAClaimed18);
			Context.Assign("T2042_CCA", "UCC204218", Context.CurrentMultiple(), retUCC204218);
		}

		/// <summary>
		/// Chooses the amount claimed for entry 18. When the T2042P_MaxCCA25 flag is set, the full
		/// T2042_CCA_250 is taken; otherwise the result is Context.Minimum of the requested
		/// T2042P_CCAAmt18 and T2042_CCA_250. Taking Minimum as the lesser value, with 250 at
		/// 1,200, a request of 800 gives 800 and a request of 1,500 gives 1,200.
		/// </summary>
		public static void T2042_CCA_T2042P_CCAClaimed18_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_250 = Context.GetValue("T2042_CCA", "T2042_CCA_250");
			bool varT2042P_MaxCCA25 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA25");
			// Starts at zero and is replaced only when the flag is clear; when the flag is set,
			// the ternary below ignores it and T2042P_CCAAmt18 is never read.
			decimal T2042P_CCAClaimed = 0;
			if (!varT2042P_MaxCCA25)
			{
				decimal varT2042P_CCAAmt18 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt18");
				T2042P_CCAClaimed = Context.Minimum(new object[] { varT2042P_CCAAmt18, varT2042_CCA_250 });
			}

			decimal retT2042P_CCAClaimed18 = varT2042P_MaxCCA25 ? varT2042_CCA_250: T2042P_CCAClaimed;
			Context.Assign("T2042_CCA", "T2042P_CCAClaimed18", Context.CurrentMultiple(), retT2042P_CCAClaimed18);
		}

		/// <summary>
		/// Stores the fixed value 14.1 in T2042CECClass; it reads no input, so every run gives the
		/// same result.
		/// </summary>
		public static void T2042_CCA_T2042CECClass_Script(CurrentContextCS Context)
		{
			decimal retT2042CECClass = 14.1M;
			Context.Assign("T2042_CCA", "T2042CECClass", Context.CurrentMultiple(), retT2042CECClass);
		}

		/// <summary>
		/// Computes seeCalc594 as T2042CECUCC less three quarters of T2042CECPOD. For example, a
		/// UCC of 10,000 and a POD of 4,000 give 4,000 × 0.75 = 3,000 and a result of 7,000. The
		/// result can be negative when that share of POD exceeds UCC; T2042CECMaxUCC and
		/// CECClosingUCC, which read it, each pass their own result through Maximum with 0.
		/// </summary>
		public static void T2042_CCA_seeCalc594_Script(CurrentContextCS Context)
		{
			decimal varT2042CECUCC = Context.GetValue("T2042_CCA", "T2042CECUCC");
			decimal varT2042CECPOD = Context.GetValue("T2042_CCA", "T2042CECPOD");
			decimal POD_Percent = varT2042CECPOD * 0.75M;
			decimal retseeCalc594 = varT2042CECUCC - POD_Percent;
			Context.Assign("T2042_CCA", "seeCalc594", Context.CurrentMultiple(), retseeCalc594);
		}

		/// <summary>
		/// Stores the fixed rate 0.07 that T2042CECMaxUCC multiplies by seeCalc594, so changing it
		/// scales that cap and, through it, the supplementary amount claimed.
		/// </summary>
		public static void T2042_CCA_T2042CECRate_Script(CurrentContextCS Context)
		{
			decimal retT2042CECRate = 0.07M;
			Context.Assign("T2042_CCA", "T2042CECRate", Context.CurrentMultiple(), retT2042CECRate);
		}

		/// <summary>
		/// Derives the cap T2042CECMaxUCC in four steps: rate times seeCalc594, raised to at least
		/// zero, then prorated by the days between the T2042 start and end dates (at most 365) over
		/// 365, and finally rounded to two places. It reads the rate and seeCalc594 written by the
		/// two scripts above, so they must be current first.
		/// </summary>
		public static void T2042_CCA_T2042CECMaxUCC_Script(CurrentContextCS Context)
		{
			decimal varT2042CECRate = Context.GetValue("T2042_CCA", "T2042CECRate");
			decimal varseeCalc594 = Context.GetValue("T2042_CCA", "seeCalc594");
			decimal CEC_NoProp = varT2042CECRate * varseeCalc594;
			// Context.Maximum with 0 keeps a negative seeCalc594 from giving a negative cap; a
			// base of 7,000 at 0.07 gives 490, which passes through unchanged.
			decimal CEC_OpperMax = Context.Maximum(new object[] { 0, CEC_NoProp });
			// Unlike every other read in this file, these two dates come from the related T2042
			// form through GetRelatedValue rather than from T2042_CCA.
			decimal varT2042_NORRANIAStart = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			decimal varT2042_NORRANIAEnd = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			decimal varDaysinPeriod = Context.DaysinPeriod(varT2042_NORRANIAStart, varT2042_NORRANIAEnd);
			// Holding the day count to at most 365 keeps days_prop at or below 1. A period of 400
			// days therefore yields a factor of exactly 1, and a count of 0 yields a factor of 0
			// and a cap of 0.
			decimal min_no_days = Context.Minimum(new object[] { 365, varDaysinPeriod });
			decimal days_prop = Context.Divide(min_no_days, 365);
			decimal OPPER = CEC_OpperMax * days_prop;
			// Rounding happens only after proration, so the unrounded factor carries through.
			// Taking Divide as a plain quotient, 490 with 182 days gives 182 / 365 ≈ 0.49863 and
			// 244.3287..., stored as 244.33.
			decimal retT2042CECMaxUCC = Context.Round(OPPER, 2);
			Context.Assign("T2042_CCA", "T2042CECMaxUCC", Context.CurrentMultiple(), retT2042CECMaxUCC);
		}

		/// <summary>
		/// Sets T2042CECAsupMaxCCA true only when the cap is strictly positive and T2042CECsupLess
		/// is exactly zero; any nonzero supLess, negative included, leaves it false.
		/// T2042CECsupCCAClaimed reads this flag to pick its branch, so this script must run after
		/// T2042CECMaxUCC and before that one.
		/// </summary>
		public static void T2042_CCA_T2042CECAsupMaxCCA_Script(CurrentContextCS Context)
		{
			decimal varT2042CECMaxUCC = Context.GetValue("T2042_CCA", "T2042CECMaxUCC");
			bool CEC_MaxUCC = varT2042CECMaxUCC > 0;
			decimal varT2042CECsupLess = Context.GetValue("T2042_CCA", "T2042CECsupLess");
			// The comparison is exact on the decimal value, so 0.00 counts as zero but 0.001 does
			// not.
			bool CEC_supLessZero = varT2042CECsupLess == 0;
			bool retT2042CECAsupMaxCCA = CEC_MaxUCC && CEC_supLessZero;
			Context.Assign("T2042_CCA", "T2042CECAsupMaxCCA", Context.CurrentMultiple(), retT2042CECAsupMaxCCA);
		}

		/// <summary>
		/// Computes the closing balance as seeCalc594 less the supplementary amount claimed,
		/// floored at zero through Context.Maximum, and writes it to the field CECClosingUCC.
		/// Continuing the example, 7,000 less 244.33 leaves 6,755.67, while a claim above
		/// seeCalc594 gives 0 rather than a negative balance. It needs T2042CECsupCCAClaimed to be
		/// current, which in turn needs this file's cap and flag scripts.
		/// </summary>
		public static void T2042_CCA_T2042CECClosingUCC_Script(CurrentContextCS Context)
		{
			decimal varseeCalc594 = Context.GetValue("T2042_CCA", "seeCalc594");
			decimal varT2042CECsupCCAClaimed = Context.GetValue("T2042_CCA", "T2042CECsupCCAClaimed");
			decimal CEC_ClosingUCC = varseeCalc594 - varT2042CECsupCCAClaimed;
			decimal retCECClosingUCC = Context.Maximum(new object[] { 0, CEC_ClosingUCC });
			Context.Assign("T2042_CCA", "CECClosingUCC", Context.CurrentMultiple(), retCECClosingUCC);
		}

		/// <summary>
		/// Picks the supplementary amount claimed: the whole cap when T2042CECAsupMaxCCA is set,
		/// otherwise Context.Minimum of T2042CECsupLess and the cap. With a cap of 244.33, a
		/// supLess of 0 sets the flag and claims 244.33, while a supLess of 100 clears it and gives
		/// 100. Its result feeds both CECClosingUCC and T2042_CCA_261.
		/// </summary>
		public static void T2042_CCA_T2042CECsupCCAClaimed_Script(CurrentContextCS Context)
		{
			decimal varT2042CECMaxUCC = Context.GetValue("T2042_CCA", "T2042CECMaxUCC");
			bool varT2042CECAsupMaxCCA = Context.GetValueBool("T2042_CCA", "T2042CECAsupMaxCCA");
			decimal csupCCA = 0;
			if (!varT2042CECAsupMaxCCA)
			{
				decimal varT2042CECsupLess = Context.GetValue("T2042_CCA", "T2042CECsupLess");
				csupCCA = Context.Minimum(new object[] { varT2042CECsupLess, varT2042CECMaxUCC });
			}

			decimal retT2042CECsupCCAClaimed = varT2042CECAsupMaxCCA ? varT2042CECMaxUCC: csupCCA;
			Context.Assign("T2042_CCA", "T2042CECsupCCAClaimed", Context.CurrentMultiple(), retT2042CECsupCCAClaimed);
		}

		/// <summary>
		/// Totals the eighteen amounts T2042CCATerminal1 through T2042CCATerminal18 into
		/// T2042CCATerminalTot with plain decimal addition; a sum beyond the decimal range throws
		/// OverflowException rather than wrapping.
		/// </summary>
		public static void T2042_CCA_T2042CCATerminalTot_Script(CurrentContextCS Context)
		{
			decimal varT2042CCATerminal1 = Context.GetValue("T2042_CCA", "T2042CCATerminal1");
			decimal varT2042CCATerminal2 = Context.GetValue("T2042_CCA", "T2042CCATerminal2");
			decimal varT2042CCATerminal3 = Context.GetValue("T2042_CCA", "T2042CCATerminal3");
			decimal varT2042CCATerminal4 = Context.GetValue("T2042_CCA", "T2042CCATerminal4");
			decimal varT2042CCATerminal5 = Context.GetValue("T2042_CCA", "T2042CCATerminal5");
			decimal varT2042CCATerminal6 = Context.GetValue("T2042_CCA", "T2042CCATerminal6");
			decimal varT2042CCATerminal7 = Context.GetValue("T2042_CCA", "T2042CCATerminal7");
			decimal varT2042CCATerminal8 = Context.GetValue("T2042_CCA", "T2042CCATerminal8");
			decimal varT2042CCATerminal9 = Context.GetValue("T2042_CCA", "T2042CCATerminal9");
			decimal varT2042CCATerminal10 = Context.GetValue("T2042_CCA", "T2042CCATerminal10");
			decimal varT2042CCATerminal11 = Context.GetValue("T2042_CCA", "T2042CCATerminal11");
			decimal varT2042CCATerminal12 = Context.GetValue("T2042_CCA", "T2042CCATerminal12");
			decimal varT2042CCATerminal13 = Context.GetValue("T2042_CCA", "T2042CCATerminal13");
			decimal varT2042CCATerminal14 = Context.GetValue("T2042_CCA", "T2042CCATerminal14");
			decimal varT2042CCATerminal15 = Context.GetValue("T2042_CCA", "T2042CCATerminal15");
			decimal varT2042CCATerminal16 = Context.GetValue("T2042_CCA", "T2042CCATerminal16");
			decimal varT2042CCATerminal17 = Context.GetValue("T2042_CCA", "T2042CCATerminal17");
			decimal varT2042CCATerminal18 = Context.GetValue("T2042_CCA", "T2042CCATerminal18");
			decimal retT2042CCATerminalTot = varT2042CCATerminal1 + varT2042CCATerminal2 + varT2042CCATerminal3 + varT2042CCATerminal4 + varT2042CCATerminal5 + varT2042CCATerminal6 + varT2042CCATerminal7 + varT2042CCATerminal8 + varT2042CCATerminal9 + varT2042CCATerminal10 + varT2042CCATerminal11 + varT2042CCATerminal12 + varT2042CCATerminal13 + varT2042CCATerminal14 + varT2042CCATerminal15 + varT2042CCATerminal16 + varT2042CCATerminal17 + varT2042CCATerminal18;
			Context.Assign("T2042_CCA", "T2042CCATerminalTot", Context.CurrentMultiple(), retT2042CCATerminalTot);
		}

		/// <summary>
		/// Same pattern for T2042CCARecapture1 through T2042CCARecapture18, giving
		/// FarmCCARecaptureTotal, with the same OverflowException behaviour on an out-of-range sum.
		/// </summary>
		public static void T2042_CCA_FarmCCARecaptureTotal_Script(CurrentContextCS Context)
		{
			decimal varT2042CCARecapture1 = Context.GetValue("T2042_CCA", "T2042CCARecapture1");
			decimal varT2042CCARecapture2 = Context.GetValue("T2042_CCA", "T2042CCARecapture2");
			decimal varT2042CCARecapture3 = Context.GetValue("T2042_CCA", "T2042CCARecapture3");
			decimal varT2042CCARecapture4 = Context.GetValue("T2042_CCA", "T2042CCARecapture4");
			decimal varT2042CCARecapture5 = Context.GetValue("T2042_CCA", "T2042CCARecapture5");
			decimal varT2042CCARecapture6 = Context.GetValue("T2042_CCA", "T2042CCARecapture6");
			decimal varT2042CCARecapture7 = Context.GetValue("T2042_CCA", "T2042CCARecapture7");
			decimal varT2042CCARecapture8 = Context.GetValue("T2042_CCA", "T2042CCARecapture8");
			decimal varT2042CCARecapture9 = Context.GetValue("T2042_CCA", "T2042CCARecapture9");
			decimal varT2042CCARecapture10 = Context.GetValue("T2042_CCA", "T2042CCARecapture10");
			decimal varT2042CCARecapture11 = Context.GetValue("T2042_CCA", "T2042CCARecapture11");
			decimal varT2042CCARecapture12 = Context.GetValue("T2042_CCA", "T2042CCARecapture12");
			decimal varT2042CCARecapture13 = Context.GetValue("T2042_CCA", "T2042CCARecapture13");
			decimal varT2042CCARecapture14 = Context.GetValue("T2042_CCA", "T2042CCARecapture14");
			decimal varT2042CCARecapture15 = Context.GetValue("T2042_CCA", "T2042CCARecapture15");
			decimal varT2042CCARecapture16 = Context.GetValue("T2042_CCA", "T2042CCARecapture16");
			decimal varT2042CCARecapture17 = Context.GetValue("T2042_CCA", "T2042CCARecapture17");
			decimal varT2042CCARecapture18 = Context.GetValue("T2042_CCA", "T2042CCARecapture18");
			decimal retFarmCCARecaptureTotal = varT2042CCARecapture1 + varT2042CCARecapture2 + varT2042CCARecapture3 + varT2042CCARecapture4 + varT2042CCARecapture5 + varT2042CCARecapture6 + varT2042CCARecapture7 + varT2042CCARecapture8 + varT2042CCARecapture9 + varT2042CCARecapture10 + varT2042CCARecapture11 + varT2042CCARecapture12 + varT2042CCARecapture13 + varT2042CCARecapture14 + varT2042CCARecapture15 + varT2042CCARecapture16 + varT2042CCARecapture17 + varT2042CCARecapture18;
			Context.Assign("T2042_CCA", "FarmCCARecaptureTotal", Context.CurrentMultiple(), retFarmCCARecaptureTotal);
		}

		/// <summary>
		/// Totals one column across the entries: T2042_CCA_2 up to T2042_CCA_240 in steps of 14,
		/// eighteen values in all. They go to Context.Sum with the form name T2042_CCA as the first
		/// array element ahead of the values. T2042_CCA_240 is also an input to UCC204218.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_253_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_2 = Context.GetValue("T2042_CCA", "T2042_CCA_2");
			decimal varT2042_CCA_16 = Context.GetValue("T2042_CCA", "T2042_CCA_16");
			decimal varT2042_CCA_30 = Context.GetValue("T2042_CCA", "T2042_CCA_30");
			decimal varT2042_CCA_44 = Context.GetValue("T2042_CCA", "T2042_CCA_44");
			decimal varT2042_CCA_58 = Context.GetValue("T2042_CCA", "T2042_CCA_58");
			decimal varT2042_CCA_72 = Context.GetValue("T2042_CCA", "T2042_CCA_72");
			decimal varT2042_CCA_86 = Context.GetValue("T2042_CCA", "T2042_CCA_86");
			decimal varT2042_CCA_100 = Context.GetValue("T2042_CCA", "T2042_CCA_100");
			decimal varT2042_CCA_114 = Context.GetValue("T2042_CCA", "T2042_CCA_114");
			decimal varT2042_CCA_128 = Context.GetValue("T2042_CCA", "T2042_CCA_128");
			decimal varT2042_CCA_142 = Context.GetValue("T2042_CCA", "T2042_CCA_142");
			decimal varT2042_CCA_156 = Context.GetValue("T2042_CCA", "T2042_CCA_156");
			decimal varT2042_CCA_170 = Context.GetValue("T2042_CCA", "T2042_CCA_170");
			decimal varT2042_CCA_184 = Context.GetValue("T2042_CCA", "T2042_CCA_184");
			decimal varT2042_CCA_198 = Context.GetValue("T2042_CCA", "T2042_CCA_198");
			decimal varT2042_CCA_212 = Context.GetValue("T2042_CCA", "T2042_CCA_212");
			decimal varT2042_CCA_226 = Context.GetValue("T2042_CCA", "T2042_CCA_226");
			decimal varT2042_CCA_240 = Context.GetValue("T2042_CCA", "T2042_CCA_240");
			decimal ret_T2042_CCA_253;
			ret_T2042_CCA_253 = Context.Sum(new object[] { "T2042_CCA", varT2042_CCA_2, varT2042_CCA_16, varT2042_CCA_30, varT2042_CCA_44, varT2042_CCA_58, varT2042_CCA_72, varT2042_CCA_86, varT2042_CCA_100, varT2042_CCA_114, varT2042_CCA_128, varT2042_CCA_142, varT2042_CCA_156, varT2042_CCA_170, varT2042_CCA_184, varT2042_CCA_198, varT2042_CCA_212, varT2042_CCA_226, varT2042_CCA_240 });
			Context.Assign("T2042_CCA", "T2042_CCA_253", Context.CurrentMultiple(), ret_T2042_CCA_253);
		}

		/// <summary>
		/// Same layout one column over: T2042_CCA_3 up to T2042_CCA_241 in steps of 14, eighteen
		/// values summed with Context.Sum into T2042_CCA_254.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_254_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_3 = Context.GetValue("T2042_CCA", "T2042_CCA_3");
			decimal varT2042_CCA_17 = Context.GetValue("T2042_CCA", "T2042_CCA_17");
			decimal varT2042_CCA_31 = Context.GetValue("T2042_CCA", "T2042_CCA_31");
			decimal varT2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_45");
			decimal varT2042_CCA_59 = Context.GetValue("T2042_CCA", "T2042_CCA_59");
			decimal varT2042_CCA_73 = Context.GetValue("T2042_CCA", "T2042_CCA_73");
			decimal varT2042_CCA_87 = Context.GetValue("T2042_CCA", "T2042_CCA_87");
			decimal varT2042_CCA_101 = Context.GetValue("T2042_CCA", "T2042_CCA_101");
			decimal varT2042_CCA_115 = Context.GetValue("T2042_CCA", "T2042_CCA_115");
			decimal varT2042_CCA_129 = Context.GetValue("T2042_CCA", "T2042_CCA_129");
			decimal varT2042_CCA_143 = Context.GetValue("T2042_CCA", "T2042_CCA_143");
			decimal varT2042_CCA_157 = Context.GetValue("T2042_CCA", "T2042_CCA_157");
			decimal varT2042_CCA_171 = Context.GetValue("T2042_CCA", "T2042_CCA_171");
			decimal varT2042_CCA_185 = Context.GetValue("T2042_CCA", "T2042_CCA_185");
			decimal varT2042_CCA_199 = Context.GetValue("T2042_CCA", "T2042_CCA_199");
			decimal varT2042_CCA_213 = Context.GetValue("T2042_CCA", "T2042_CCA_213");
			decimal varT2042_CCA_227 = Context.GetValue("T2042_CCA", "T2042_CCA_227");
			decimal varT2042_CCA_241 = Context.GetValue("T2042_CCA", "T2042_CCA_241");
			decimal ret_T2042_CCA_254;
			ret_T2042_CCA_254 = Context.Sum(new object[] { "T2042_CCA", varT2042_CCA_3, varT2042_CCA_17, varT2042_CCA_31, varT2042_CCA_45, varT2042_CCA_59, varT2042_CCA_73, varT2042_CCA_87, varT2042_CCA_101, varT2042_CCA_115, varT2042_CCA_129, varT2042_CCA_143, varT2042_CCA_157, varT2042_CCA_171, varT2042_CCA_185, varT2042_CCA_199, varT2042_CCA_213, varT2042_CCA_227, varT2042_CCA_241 });
			Context.Assign("T2042_CCA", "T2042_CCA_254", Context.CurrentMultiple(), ret_T2042_CCA_254);
		}

		/// <summary>
		/// Totals FarmCCAAII1 through FarmCCAAII18 with Context.Sum into T2042_CCA_256. This script
		/// sits before the one for 255, but each writes a separate field and neither reads the
		/// other.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_256_Script(CurrentContextCS Context)
		{
			decimal varFarmCCAAII1 = Context.GetValue("T2042_CCA", "FarmCCAAII1");
			decimal varFarmCCAAII2 = Context.GetValue("T2042_CCA", "FarmCCAAII2");
			decimal varFarmCCAAII3 = Context.GetValue("T2042_CCA", "FarmCCAAII3");
			decimal varFarmCCAAII4 = Context.GetValue("T2042_CCA", "FarmCCAAII4");
			decimal varFarmCCAAII5 = Context.GetValue("T2042_CCA", "FarmCCAAII5");
			decimal varFarmCCAAII6 = Context.GetValue("T2042_CCA", "FarmCCAAII6");
			decimal varFarmCCAAII7 = Context.GetValue("T2042_CCA", "FarmCCAAII7");
			decimal varFarmCCAAII8 = Context.GetValue("T2042_CCA", "FarmCCAAII8");
			decimal varFarmCCAAII9 = Context.GetValue("T2042_CCA", "FarmCCAAII9");
			decimal varFarmCCAAII10 = Context.GetValue("T2042_CCA", "FarmCCAAII10");
			decimal varFarmCCAAII11 = Context.GetValue("T2042_CCA", "FarmCCAAII11");
			decimal varFarmCCAAII12 = Context.GetValue("T2042_CCA", "FarmCCAAII12");
			decimal varFarmCCAAII13 = Context.GetValue("T2042_CCA", "FarmCCAAII13");
			decimal varFarmCCAAII14 = Context.GetValue("T2042_CCA", "FarmCCAAII14");
			decimal varFarmCCAAII15 = Context.GetValue("T2042_CCA", "FarmCCAAII15");
			decimal varFarmCCAAII16 = Context.GetValue("T2042_CCA", "FarmCCAAII16");
			decimal varFarmCCAAII17 = Context.GetValue("T2042_CCA", "FarmCCAAII17");
			decimal varFarmCCAAII18 = Context.GetValue("T2042_CCA", "FarmCCAAII18");
			decimal ret_T2042_CCA_256;
			ret_T2042_CCA_256 = Context.Sum(new object[] { "T2042_CCA", varFarmCCAAII1, varFarmCCAAII2, varFarmCCAAII3, varFarmCCAAII4, varFarmCCAAII5, varFarmCCAAII6, varFarmCCAAII7, varFarmCCAAII8, varFarmCCAAII9, varFarmCCAAII10, varFarmCCAAII11, varFarmCCAAII12, varFarmCCAAII13, varFarmCCAAII14, varFarmCCAAII15, varFarmCCAAII16, varFarmCCAAII17, varFarmCCAAII18 });
			Context.Assign("T2042_CCA", "T2042_CCA_256", Context.CurrentMultiple(), ret_T2042_CCA_256);
		}

		/// <summary>
		/// T2042_CCA_4 up to T2042_CCA_242 in steps of 14, eighteen values summed with Context.Sum
		/// into T2042_CCA_255.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_255_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_4 = Context.GetValue("T2042_CCA", "T2042_CCA_4");
			decimal varT2042_CCA_18 = Context.GetValue("T2042_CCA", "T2042_CCA_18");
			decimal varT2042_CCA_32 = Context.GetValue("T2042_CCA", "T2042_CCA_32");
			decimal varT2042_CCA_46 = Context.GetValue("T2042_CCA", "T2042_CCA_46");
			decimal varT2042_CCA_60 = Context.GetValue("T2042_CCA", "T2042_CCA_60");
			decimal varT2042_CCA_74 = Context.GetValue("T2042_CCA", "T2042_CCA_74");
			decimal varT2042_CCA_88 = Context.GetValue("T2042_CCA", "T2042_CCA_88");
			decimal varT2042_CCA_102 = Context.GetValue("T2042_CCA", "T2042_CCA_102");
			decimal varT2042_CCA_116 = Context.GetValue("T2042_CCA", "T2042_CCA_116");
			decimal varT2042_CCA_130 = Context.GetValue("T2042_CCA", "T2042_CCA_130");
			decimal varT2042_CCA_144 = Context.GetValue("T2042_CCA", "T2042_CCA_144");
			decimal varT2042_CCA_158 = Context.GetValue("T2042_CCA", "T2042_CCA_158");
			decimal varT2042_CCA_172 = Context.GetValue("T2042_CCA", "T2042_CCA_172");
			decimal varT2042_CCA_186 = Context.GetValue("T2042_CCA", "T2042_CCA_186");
			decimal varT2042_CCA_200 = Context.GetValue("T2042_CCA", "T2042_CCA_200");
			decimal varT2042_CCA_214 = Context.GetValue("T2042_CCA", "T2042_CCA_214");
			decimal varT2042_CCA_228 = Context.GetValue("T2042_CCA", "T2042_CCA_228");
			decimal varT2042_CCA_242 = Context.GetValue("T2042_CCA", "T2042_CCA_242");
			decimal ret_T2042_CCA_255;
			ret_T2042_CCA_255 = Context.Sum(new object[] { "T2042_CCA", varT2042_CCA_4, varT2042_CCA_18, varT2042_CCA_32, varT2042_CCA_46, varT2042_CCA_60, varT2042_CCA_74, varT2042_CCA_88, varT2042_CCA_102, varT2042_CCA_116, varT2042_CCA_130, varT2042_CCA_144, varT2042_CCA_158, varT2042_CCA_172, varT2042_CCA_186, varT2042_CCA_200, varT2042_CCA_214, varT2042_CCA_228, varT2042_CCA_242 });
			Context.Assign("T2042_CCA", "T2042_CCA_255", Context.CurrentMultiple(), ret_T2042_CCA_255);
		}

		/// <summary>
		/// T2042_CCA_6 up to T2042_CCA_244 in steps of 14, eighteen values summed with Context.Sum
		/// into T2042_CCA_257.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_257_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_6 = Context.GetValue("T2042_CCA", "T2042_CCA_6");
			decimal varT2042_CCA_20 = Context.GetValue("T2042_CCA", "T2042_CCA_20");
			decimal varT2042_CCA_34 = Context.GetValue("T2042_CCA", "T2042_CCA_34");
			decimal varT2042_CCA_48 = Context.GetValue("T2042_CCA", "T2042_CCA_48");
			decimal varT2042_CCA_62 = Context.GetValue("T2042_CCA", "T2042_CCA_62");
			decimal varT2042_CCA_76 = Context.GetValue("T2042_CCA", "T2042_CCA_76");
			decimal varT2042_CCA_90 = Context.GetValue("T2042_CCA", "T2042_CCA_90");
			decimal varT2042_CCA_104 = Context.GetValue("T2042_CCA", "T2042_CCA_104");
			decimal varT2042_CCA_118 = Context.GetValue("T2042_CCA", "T2042_CCA_118");
			decimal varT2042_CCA_132 = Context.GetValue("T2042_CCA", "T2042_CCA_132");
			decimal varT2042_CCA_146 = Context.GetValue("T2042_CCA", "T2042_CCA_146");
			decimal varT2042_CCA_160 = Context.GetValue("T2042_CCA", "T2042_CCA_160");
			decimal varT2042_CCA_174 = Context.GetValue("T2042_CCA", "T2042_CCA_174");
			decimal varT2042_CCA_188 = Context.GetValue("T2042_CCA", "T2042_CCA_188");
			decimal varT2042_CCA_202 = Context.GetValue("T2042_CCA", "T2042_CCA_202");
			decimal varT2042_CCA_216 = Context.GetValue("T2042_CCA", "T2042_CCA_216");
			decimal varT2042_CCA_230 = Context.GetValue("T2042_CCA", "T2042_CCA_230");
			decimal varT2042_CCA_244 = Context.GetValue("T2042_CCA", "T2042_CCA_244");
			decimal ret_T2042_CCA_257;
			ret_T2042_CCA_257 = Context.Sum(new object[] { "T2042_CCA", varT2042_CCA_6, varT2042_CCA_20, varT2042_CCA_34, varT2042_CCA_48, varT2042_CCA_62, varT2042_CCA_76, varT2042_CCA_90, varT2042_CCA_104, varT2042_CCA_118, varT2042_CCA_132, varT2042_CCA_146, varT2042_CCA_160, varT2042_CCA_174, varT2042_CCA_188, varT2042_CCA_202, varT2042_CCA_216, varT2042_CCA_230, varT2042_CCA_244 });
			Context.Assign("T2042_CCA", "T2042_CCA_257", Context.CurrentMultiple(), ret_T2042_CCA_257);
		}

		/// <summary>
		/// Sums seventeen fields into T2042_CCA_258: T2042_CCA_20 through T2042_CCA_174 and
		/// T2042_CCA_202 through T2042_CCA_244, each in steps of 14, plus T2042_CCA_6 placed last
		/// in the array.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_258_Script(CurrentContextCS Context)
		{
			decimal varT2042_CCA_20 = Context.GetValue("T2042_CCA", "T2042_CCA_20");
			decimal varT2042_CCA_34 = Context.GetValue("T2042_CCA", "T2042_CCA_34");
			decimal varT2042_CCA_48 = Context.GetValue("T2042_CCA", "T2042_CCA_48");
			decimal varT2042_CCA_62 = Context.GetValue("T2042_CCA", "T2042_CCA_62");
			decimal varT2042_CCA_76 = Context.GetValue("T2042_CCA", "T2042_CCA_76");
			decimal varT2042_CCA_90 = Context.GetValue("T2042_CCA", "T2042_CCA_90");
			decimal varT2042_CCA_104 = Context.GetValue("T2042_CCA", "T2042_CCA_104");
			decimal varT2042_CCA_118 = Context.GetValue("T2042_CCA", "T2042_CCA_118");
			decimal varT2042_CCA_132 = Context.GetValue("T2042_CCA", "T2042_CCA_132");
			decimal varT2042_CCA_146 = Context.GetValue("T2042_CCA", "T2042_CCA_146");
			decimal varT2042_CCA_160 = Context.GetValue("T2042_CCA", "T2042_CCA_160");
			decimal varT2042_CCA_174 = Context.GetValue("T2042_CCA", "T2042_CCA_174");
			decimal varT2042_CCA_202 = Context.GetValue("T2042_CCA", "T2042_CCA_202");
			decimal varT2042_CCA_216 = Context.GetValue("T2042_CCA", "T2042_CCA_216");
			decimal varT2042_CCA_230 = Context.GetValue("T2042_CCA", "T2042_CCA_230");
			decimal varT2042_CCA_244 = Context.GetValue("T2042_CCA", "T2042_CCA_244");
			decimal varT2042_CCA_6 = Context.GetValue("T2042_CCA", "T2042_CCA_6");
			decimal ret_T2042_CCA_258;
			ret_T2042_CCA_258 = Context.Sum(new object[] { "T2042_CCA", varT2042_CCA_20, varT2042_CCA_34, varT2042_CCA_48, varT2042_CCA_62, varT2042_CCA_76, varT2042_CCA_90, varT2042_CCA_104, varT2042_CCA_118, varT2042_CCA_132, varT2042_CCA_146, varT2042_CCA_160, varT2042_CCA_174, varT2042_CCA_202, varT2042_CCA_216, varT2042_CCA_230, varT2042_CCA_244, varT2042_CCA_6 });
			Context.Assign("T2042_CCA", "T2042_CCA_258", Context.CurrentMultiple(), ret_T2042_CCA_258);
		}

		/// <summary>
		/// Adds the supplementary claim T2042CECsupCCAClaimed to the eighteen per-entry claims
		/// T2042P_CCAClaimed1 to 18, using + rather than Context.Sum, to give T2042_CCA_261. The
		/// fields are listed out of numeric order. T2042CECsupCCAClaimed and T2042P_CCAClaimed18
		/// come from scripts in this file, so both must be current for this total to reflect them.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_261_Script(CurrentContextCS Context)
		{
			decimal varT2042CECsupCCAClaimed = Context.GetValue("T2042_CCA", "T2042CECsupCCAClaimed");
			decimal varT2042P_CCAClaimed1 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed1");
			decimal varT2042P_CCAClaimed17 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed17");
			decimal varT2042P_CCAClaimed16 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed16");
			decimal varT2042P_CCAClaimed15 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed15");
			decimal varT2042P_CCAClaimed8 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed8");
			decimal varT2042P_CCAClaimed12 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed12");
			decimal varT2042P_CCAClaimed7 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed7");
			decimal varT2042P_CCAClaimed14 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed14");
			decimal varT2042P_CCAClaimed4 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed4");
			decimal varT2042P_CCAClaimed11 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed11");
			decimal varT2042P_CCAClaimed6 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed6");
			decimal varT2042P_CCAClaimed13 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed13");
			decimal varT2042P_CCAClaimed3 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed3");
			decimal varT2042P_CCAClaimed10 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed10");
			decimal varT2042P_CCAClaimed5 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed5");
			decimal varT2042P_CCAClaimed9 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed9");
			decimal varT2042P_CCAClaimed2 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed2");
			decimal varT2042P_CCAClaimed18 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed18");
			decimal ret_T2042_CCA_261;
			ret_T2042_CCA_261 = varT2042CECsupCCAClaimed + varT2042P_CCAClaimed1 + varT2042P_CCAClaimed17 + varT2042P_CCAClaimed16 + varT2042P_CCAClaimed15 + varT2042P_CCAClaimed8 + varT2042P_CCAClaimed12 + varT2042P_CCAClaimed7 + varT2042P_CCAClaimed14 + varT2042P_CCAClaimed4 + varT2042P_CCAClaimed11 + varT2042P_CCAClaimed6 + varT2042P_CCAClaimed13 + varT2042P_CCAClaimed3 + varT2042P_CCAClaimed10 + varT2042P_CCAClaimed5 + varT2042P_CCAClaimed9 + varT2042P_CCAClaimed2 + varT2042P_CCAClaimed18;
			Context.Assign("T2042_CCA", "T2042_CCA_261", Context.CurrentMultiple(), ret_T2042_CCA_261);
		}

		/// <summary>
		/// Totals the per-entry balances UCC20421 through UCC204218 with Context.Sum into
		/// T2042_CCA_262. The last of these is the UCC204218 value computed earlier in this file,
		/// so that script's result must be current for this total to include it.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_262_Script(CurrentContextCS Context)
		{
			decimal varUCC20421 = Context.GetValue("T2042_CCA", "UCC20421");
			decimal varUCC20422 = Context.GetValue("T2042_CCA", "UCC20422");
			decimal varUCC20423 = Context.GetValue("T2042_CCA", "UCC20423");
			decimal varUCC20424 = Context.GetValue("T2042_CCA", "UCC20424");
			decimal varUCC20425 = Context.GetValue("T2042_CCA", "UCC20425");
			decimal varUCC20426 = Context.GetValue("T2042_CCA", "UCC20426");
			decimal varUCC20427 = Context.GetValue("T2042_CCA", "UCC20427");
			decimal varUCC20428 = Context.GetValue("T2042_CCA", "UCC20428");
			decimal varUCC20429 = Context.GetValue("T2042_CCA", "UCC20429");
			decimal varUCC204210 = Context.GetValue("T2042_CCA", "UCC204210");
			decimal varUCC204211 = Context.GetValue("T2042_CCA", "UCC204211");
			decimal varUCC204212 = Context.GetValue("T2042_CCA", "UCC204212");
			decimal varUCC204213 = Context.GetValue("T2042_CCA", "UCC204213");
			decimal varUCC204214 = Context.GetValue("T2042_CCA", "UCC204214");
			decimal varUCC204215 = Context.GetValue("T2042_CCA", "UCC204215");
			decimal varUCC204216 = Context.GetValue("T2042_CCA", "UCC204216");
			decimal varUCC204217 = Context.GetValue("T2042_CCA", "UCC204217");
			decimal varUCC204218 = Context.GetValue("T2042_CCA", "UCC204218");
			decimal ret_T2042_CCA_262;
			ret_T2042_CCA_262 = Context.Sum(new object[] { "T2042_CCA", varUCC20421, varUCC20422, varUCC20423, varUCC20424, varUCC20425, varUCC20426, varUCC20427, varUCC20428, varUCC20429, varUCC204210, varUCC204211, varUCC204212, varUCC204213, varUCC204214, varUCC204215, varUCC204216, varUCC204217, varUCC204218 });
			Context.Assign("T2042_CCA", "T2042_CCA_262", Context.CurrentMultiple(), ret_T2042_CCA_262);
		}
    }
}
