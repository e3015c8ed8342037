/*
 * Computes numbered T2209Cycles amounts from values held in the shared TaxElements context and
 * writes each one back with Context.Assign under the context's current multiple. Each script reads
 * inputs by form and field name, clamps differences at zero with Context.Maximum, rounds
 * intermediate amounts to two places with Context.Round, and stores one field. The PreFTCFedTaxPE2
 * to PE6 scripts assign the fields that the matching T2209WS2_20HiddenPE2 to PE6 scripts read, so
 * the matching PreFTCFedTaxPE script has to run first for its T2209WS2_20HiddenPE script to see a
 * current value. The PreS1Line8GMB scripts each turn a PreFTC_TI value, less Line6836, into the
 * sum of three T1G function results.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2209Cycles {
		/// <summary>
		/// Builds PreFTCFedTaxPE2 in three stages: a clamped base from PreS1Line8GPE2 and credit
		/// figures, an increase for the part above 12500, and a deduction of a clamped
		/// TaxonBenefits amount. The result is never below zero because the last step is a Maximum
		/// against 0.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxPE2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal PreS1Line8GPE2 = Context.GetValue("T2209Cycles", "PreS1Line8GPE2");
			decimal PE6151 = Context.GetValue("PE428_2", "PE6151");
			decimal PECredits = Context.GetValue("PE428_1", "PECredits");
			decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal PE6152 = Context.GetValue("PE428_2", "PE6152");
			decimal PE6154 = Context.GetValue("PE428_2", "PE6154");
			decimal PE428_2_31 = Context.GetValue("PE428_2", "PE428_2_31");
			// This local PreFTCNRCProv comes only from PRTuitionG times effectiveProvRate, rounded
			// to two places, so it is the same in every numbered variant; for example 1000 at a
			// rate of 0.098 gives 98.00.
			decimal _0 = (PRTuitionG * effectiveProvRate);
			decimal PreFTCNRCProv = Context.Round(_0, 2);
			// The T2209Cycles function of the same name is evaluated with PreS1Line8GPE2 as its
			// argument, so unlike the local above it changes with the variant.
			decimal _1 = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", new object[] { PreS1Line8GPE2 });
			// The local amount is subtracted and the function result is added back, so the two can
			// offset each other; with 5000 + 200 - 1500 - 98 + 98 the sum is 3600.
			decimal _2 = ((PreS1Line8GPE2 + PE6151 - PECredits) - PreFTCNRCProv + _1);
			// Clamping here keeps a large PECredits from carrying a negative amount into the next
			// stage.
			decimal _3 = Context.Maximum(new object[] { 0, _2 });
			// PE6152 is taken off and PE6154 added on the clamped base, and the result is clamped
			// again on the next line.
			decimal _4 = ((_3 - PE6152) + PE6154);
			decimal _5 = Context.Maximum(new object[] { 0, _4 });
			decimal _6 = (_5 + PE428_2_31);
			decimal _7 = (_6 - 12500);
			decimal _8 = Context.Maximum(new object[] { 0, _7 });
			// This T2209WS2_17Hidden is a local used only in this sum and is not assigned to the
			// context field of that name.
			decimal T2209WS2_17Hidden = (_8 * 0.1m);
			decimal _9 = Context.Round(T2209WS2_17Hidden, 2);
			// The rounded increase is added to _6 itself, so 20000 becomes 20750 in the example
			// above.
			decimal _10 = (_6 + _9);
			decimal PE6342 = Context.GetValue("PE428_2", "PE6342");
			// PE6342 is subtracted after the increase, and the result is clamped at zero.
			decimal _11 = (_10 - PE6342);
			decimal _12 = Context.Maximum(new object[] { 0, _11 });
			decimal _13 = Context.GetValue("PE428_3", "PE428_3_9");
			decimal _14 = Context.GetValue("PE428_2", "PEadfamilyincome");
			// The system amount PE_LowredbaseAmt is the threshold: with PEadfamilyincome 40000 and
			// a threshold of 30000 the excess is 10000, and 5% of it rounds to 500.00.
			decimal _15 = Context.GetSystemValue("PE_LowredbaseAmt");
			decimal _16 = (_14 - _15);
			// If family income is at or below the threshold the excess is clamped to 0 and nothing
			// is taken off PE428_3_9.
			decimal _17 = Context.Maximum(new object[] { 0, _16 });
			decimal _18 = (_17 * 0.05m);
			decimal _19 = Context.Round(_18, 2);
			// With PE428_3_9 = 800 and a reduction of 500 this gives 300; with PE428_3_9 = 400 it
			// would be -100, and the next line clamps it to 0.
			decimal TaxonBenefits = (_13 - _19);
			// The TaxonBenefits part reads no variant-specific field, so the same amount is
			// deducted in every PreFTCFedTaxPE script.
			decimal T2209WS2_20Hidden = Context.Maximum(new object[] { 0, TaxonBenefits });
			decimal _20 = (_12 - T2209WS2_20Hidden);
			// Clamped at zero so the benefit deduction cannot push the stored amount negative.
			decimal PreFTCFedTaxPE2 = Context.Maximum(new object[] { 0, _20 });
			// Stored under the context's current multiple, so each multiple keeps its own
			// PreFTCFedTaxPE2.
			Context.Assign("T2209Cycles", "PreFTCFedTaxPE2", Context.CurrentMultiple(), PreFTCFedTaxPE2);
		}

		/// <summary>
		/// Same three-stage calculation as PreFTCFedTaxPE2, reading PreS1Line8GPE3 and storing
		/// PreFTCFedTaxPE3. Every other input is the same field, so the result differs from the
		/// other variants only through PreS1Line8GPE3 and the PreFTCNRCProv function value it
		/// yields.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxPE3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal PreS1Line8GPE3 = Context.GetValue("T2209Cycles", "PreS1Line8GPE3");
			decimal PE6151 = Context.GetValue("PE428_2", "PE6151");
			decimal PECredits = Context.GetValue("PE428_1", "PECredits");
			decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal PE6152 = Context.GetValue("PE428_2", "PE6152");
			decimal PE6154 = Context.GetValue("PE428_2", "PE6154");
			decimal PE428_2_31 = Context.GetValue("PE428_2", "PE428_2_31");
			decimal _21 = (PRTuitionG * effectiveProvRate);
			decimal PreFTCNRCProv = Context.Round(_21, 2);
			// Only this call and the PreS1Line8GPE3 read depend on the variant number.
			decimal _22 = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", new object[] { PreS1Line8GPE3 });
			decimal _23 = ((PreS1Line8GPE3 + PE6151 - PECredits) - PreFTCNRCProv + _22);
			decimal _24 = Context.Maximum(new object[] { 0, _23 });
			decimal _25 = ((_24 - PE6152) + PE6154);
			decimal _26 = Context.Maximum(new object[] { 0, _25 });
			decimal _27 = (_26 + PE428_2_31);
			// The same 12500 threshold and 10% increase as in the other variants apply, clamped at
			// zero below the threshold.
			decimal _28 = (_27 - 12500);
			decimal _29 = Context.Maximum(new object[] { 0, _28 });
			decimal T2209WS2_17Hidden3 = (_29 * 0.1m);
			decimal _30 = Context.Round(T2209WS2_17Hidden3, 2);
			decimal _31 = (_27 + _30);
			decimal PE6342 = Context.GetValue("PE428_2", "PE6342");
			decimal _32 = (_31 - PE6342);
			decimal _33 = Context.Maximum(new object[] { 0, _32 });
			decimal _34 = Context.GetValue("PE428_3", "PE428_3_9");
			decimal _35 = Context.GetValue("PE428_2", "PEadfamilyincome");
			decimal _36 = Context.GetSystemValue("PE_LowredbaseAmt");
			decimal _37 = (_35 - _36);
			decimal _38 = Context.Maximum(new object[] { 0, _37 });
			decimal _39 = (_38 * 0.05m);
			decimal _40 = Context.Round(_39, 2);
			decimal TaxonBenefits = (_34 - _40);
			decimal T2209WS2_20Hidden3 = Context.Maximum(new object[] { 0, TaxonBenefits });
			decimal _41 = (_33 - T2209WS2_20Hidden3);
			decimal PreFTCFedTaxPE3 = Context.Maximum(new object[] { 0, _41 });
			// Written under the current multiple as PreFTCFedTaxPE3, which T2209WS2_20HiddenPE3
			// reads.
			Context.Assign("T2209Cycles", "PreFTCFedTaxPE3", Context.CurrentMultiple(), PreFTCFedTaxPE3);
		}

		/// <summary>
		/// Same calculation as PreFTCFedTaxPE2, driven by PreS1Line8GPE4 and storing
		/// PreFTCFedTaxPE4 for T2209WS2_20HiddenPE4 to read.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxPE4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal PreS1Line8GPE4 = Context.GetValue("T2209Cycles", "PreS1Line8GPE4");
			decimal PE6151 = Context.GetValue("PE428_2", "PE6151");
			decimal PECredits = Context.GetValue("PE428_1", "PECredits");
			decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal PE6152 = Context.GetValue("PE428_2", "PE6152");
			decimal PE6154 = Context.GetValue("PE428_2", "PE6154");
			decimal PE428_2_31 = Context.GetValue("PE428_2", "PE428_2_31");
			decimal _42 = (PRTuitionG * effectiveProvRate);
			decimal PreFTCNRCProv = Context.Round(_42, 2);
			decimal _43 = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", new object[] { PreS1Line8GPE4 });
			// As in the other variants, the rounded local PreFTCNRCProv is subtracted and the
			// function value for PreS1Line8GPE4 is added.
			decimal _44 = ((PreS1Line8GPE4 + PE6151 - PECredits) - PreFTCNRCProv + _43);
			decimal _45 = Context.Maximum(new object[] { 0, _44 });
			decimal _46 = ((_45 - PE6152) + PE6154);
			decimal _47 = Context.Maximum(new object[] { 0, _46 });
			decimal _48 = (_47 + PE428_2_31);
			decimal _49 = (_48 - 12500);
			decimal _50 = Context.Maximum(new object[] { 0, _49 });
			decimal T2209WS2_17Hidden4 = (_50 * 0.1m);
			decimal _51 = Context.Round(T2209WS2_17Hidden4, 2);
			decimal _52 = (_48 + _51);
			decimal PE6342 = Context.GetValue("PE428_2", "PE6342");
			decimal _53 = (_52 - PE6342);
			decimal _54 = Context.Maximum(new object[] { 0, _53 });
			decimal _55 = Context.GetValue("PE428_3", "PE428_3_9");
			decimal _56 = Context.GetValue("PE428_2", "PEadfamilyincome");
			decimal _57 = Context.GetSystemValue("PE_LowredbaseAmt");
			decimal _58 = (_56 - _57);
			decimal _59 = Context.Maximum(new object[] { 0, _58 });
			decimal _60 = (_59 * 0.05m);
			decimal _61 = Context.Round(_60, 2);
			// The benefit deduction is the same for every variant because it reads no PE4-specific
			// field.
			decimal TaxonBenefits = (_55 - _61);
			decimal T2209WS2_20Hidden4 = Context.Maximum(new object[] { 0, TaxonBenefits });
			decimal _62 = (_54 - T2209WS2_20Hidden4);
			decimal PreFTCFedTaxPE4 = Context.Maximum(new object[] { 0, _62 });
			Context.Assign("T2209Cycles", "PreFTCFedTaxPE4", Context.CurrentMultiple(), PreFTCFedTaxPE4);
		}

		/// <summary>
		/// Same calculation as PreFTCFedTaxPE2, driven by PreS1Line8GPE5 and storing
		/// PreFTCFedTaxPE5 for T2209WS2_20HiddenPE5 to read.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxPE5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal PreS1Line8GPE5 = Context.GetValue("T2209Cycles", "PreS1Line8GPE5");
			decimal PE6151 = Context.GetValue("PE428_2", "PE6151");
			decimal PECredits = Context.GetValue("PE428_1", "PECredits");
			decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal PE6152 = Context.GetValue("PE428_2", "PE6152");
			decimal PE6154 = Context.GetValue("PE428_2", "PE6154");
			decimal PE428_2_31 = Context.GetValue("PE428_2", "PE428_2_31");
			decimal _63 = (PRTuitionG * effectiveProvRate);
			decimal PreFTCNRCProv = Context.Round(_63, 2);
			decimal _64 = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", new object[] { PreS1Line8GPE5 });
			decimal _65 = ((PreS1Line8GPE5 + PE6151 - PECredits) - PreFTCNRCProv + _64);
			decimal _66 = Context.Maximum(new object[] { 0, _65 });
			decimal _67 = ((_66 - PE6152) + PE6154);
			decimal _68 = Context.Maximum(new object[] { 0, _67 });
			decimal _69 = (_68 + PE428_2_31);
			// Amounts of 12500 or less here add nothing in the following steps, because the
			// negative difference is clamped to 0.
			decimal _70 = (_69 - 12500);
			decimal _71 = Context.Maximum(new object[] { 0, _70 });
			decimal T2209WS2_17Hidden5 = (_71 * 0.1m);
			decimal _72 = Context.Round(T2209WS2_17Hidden5, 2);
			decimal _73 = (_69 + _72);
			decimal PE6342 = Context.GetValue("PE428_2", "PE6342");
			decimal _74 = (_73 - PE6342);
			decimal _75 = Context.Maximum(new object[] { 0, _74 });
			decimal _76 = Context.GetValue("PE428_3", "PE428_3_9");
			decimal _77 = Context.GetValue("PE428_2", "PEadfamilyincome");
			decimal _78 = Context.GetSystemValue("PE_LowredbaseAmt");
			decimal _79 = (_77 - _78);
			decimal _80 = Context.Maximum(new object[] { 0, _79 });
			decimal _81 = (_80 * 0.05m);
			decimal _82 = Context.Round(_81, 2);
			decimal TaxonBenefits = (_76 - _82);
			decimal T2209WS2_20Hidden5 = Context.Maximum(new object[] { 0, TaxonBenefits });
			decimal _83 = (_75 - T2209WS2_20Hidden5);
			decimal PreFTCFedTaxPE5 = Context.Maximum(new object[] { 0, _83 });
			Context.Assign("T2209Cycles", "PreFTCFedTaxPE5", Context.CurrentMultiple(), PreFTCFedTaxPE5);
		}

		/// <summary>
		/// Same calculation as PreFTCFedTaxPE2, driven by PreS1Line8GPE6 and storing
		/// PreFTCFedTaxPE6 for T2209WS2_20HiddenPE6 to read.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxPE6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal PreS1Line8GPE6 = Context.GetValue("T2209Cycles", "PreS1Line8GPE6");
			decimal PE6151 = Context.GetValue("PE428_2", "PE6151");
			decimal PECredits = Context.GetValue("PE428_1", "PECredits");
			decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal PE6152 = Context.GetValue("PE428_2", "PE6152");
			decimal PE6154 = Context.GetValue("PE428_2", "PE6154");
			decimal PE428_2_31 = Context.GetValue("PE428_2", "PE428_2_31");
			decimal _84 = (PRTuitionG * effectiveProvRate);
			decimal PreFTCNRCProv = Context.Round(_84, 2);
			decimal _85 = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", new object[] { PreS1Line8GPE6 });
			decimal _86 = ((PreS1Line8GPE6 + PE6151 - PECredits) - PreFTCNRCProv + _85);
			decimal _87 = Context.Maximum(new object[] { 0, _86 });
			decimal _88 = ((_87 - PE6152) + PE6154);
			decimal _89 = Context.Maximum(new object[] { 0, _88 });
			decimal _90 = (_89 + PE428_2_31);
			decimal _91 = (_90 - 12500);
			decimal _92 = Context.Maximum(new object[] { 0, _91 });
			decimal T2209WS2_17Hidden6 = (_92 * 0.1m);
			decimal _93 = Context.Round(T2209WS2_17Hidden6, 2);
			decimal _94 = (_90 + _93);
			decimal PE6342 = Context.GetValue("PE428_2", "PE6342");
			decimal _95 = (_94 - PE6342);
			decimal _96 = Context.Maximum(new object[] { 0, _95 });
			decimal _97 = Context.GetValue("PE428_3", "PE428_3_9");
			decimal _98 = Context.GetValue("PE428_2", "PEadfamilyincome");
			decimal _99 = Context.GetSystemValue("PE_LowredbaseAmt");
			decimal _100 = (_98 - _99);
			decimal _101 = Context.Maximum(new object[] { 0, _100 });
			decimal _102 = (_101 * 0.05m);
			decimal _103 = Context.Round(_102, 2);
			decimal TaxonBenefits = (_97 - _103);
			decimal T2209WS2_20Hidden6 = Context.Maximum(new object[] { 0, TaxonBenefits });
			decimal _104 = (_96 - T2209WS2_20Hidden6);
			// A Maximum against 0 closes the chain here as in the other variants, so a deduction
			// larger than the amount leaves 0.
			decimal PreFTCFedTaxPE6 = Context.Maximum(new object[] { 0, _104 });
			Context.Assign("T2209Cycles", "PreFTCFedTaxPE6", Context.CurrentMultiple(), PreFTCFedTaxPE6);
		}

		/// <summary>
		/// Scales T2209WS2_17Hidden by PreFTCFedTaxPE relative to PreFTC_TI, then caps the result
		/// twice: by PreFTCFedTaxPE, and by nbitpaidHidden less T2209WS2_20Hidden clamped at zero.
		/// The unsuffixed fields are read here, and no script here assigns PreFTCFedTaxPE.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenPE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTCFedTaxPE = Context.GetValue("T2209Cycles", "PreFTCFedTaxPE");
			decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");
			// The division runs only when PreFTC_TI is positive, so Context.Divide is never called
			// with a zero or negative divisor, and ProvCredit stays 0 in that case.
			bool _106 = (PreFTC_TI > 0);
			decimal _107 = 0;
			decimal ProvCredit;
			if (_106) {
				decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden");
				// Example: T2209WS2_17Hidden 300 over PreFTC_TI 60000 gives 0.005, and times
				// PreFTCFedTaxPE 2000 gives 10.
				decimal _108 = Context.Divide(T2209WS2_17Hidden, PreFTC_TI);
				_107 = (_108 * PreFTCFedTaxPE);
			}
			ProvCredit = (_106 ? _107 : 0);
			// The proportional amount can never exceed PreFTCFedTaxPE itself.
			decimal _109 = Context.Minimum(new object[] { ProvCredit, PreFTCFedTaxPE });
			decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden");
			decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
			// The room left is nbitpaidHidden less T2209WS2_20Hidden, clamped at zero; with 50 and
			// 30 it is 20, so the example's 10 is kept, while 50 and 60 would give 0.
			decimal _110 = (nbitpaidHidden - T2209WS2_20Hidden);
			decimal _111 = Context.Maximum(new object[] { 0, _110 });
			// The stored value is the smaller of the two caps, and it cannot be negative when
			// PreFTCFedTaxPE and T2209WS2_17Hidden are non-negative.
			decimal _112 = Context.Minimum(new object[] { _109, _111 });
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenPE", Context.CurrentMultiple(), _112);
		}

		/// <summary>
		/// Same as the unsuffixed script, using the fields with suffix 2; PreFTCFedTaxPE2 comes
		/// from T2209Cycles_PreFTCFedTaxPE2_Script.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenPE2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTCFedTaxPE2 = Context.GetValue("T2209Cycles", "PreFTCFedTaxPE2");
			decimal PreFTC_TI2 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
			// A PreFTC_TI2 of zero or less skips the division and leaves ProvCredit at 0.
			bool _113 = (PreFTC_TI2 > 0);
			decimal _114 = 0;
			decimal ProvCredit;
			if (_113) {
				decimal T2209WS2_17Hidden2 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2");
				decimal _115 = Context.Divide(T2209WS2_17Hidden2, PreFTC_TI2);
				_114 = (_115 * PreFTCFedTaxPE2);
			}
			ProvCredit = (_113 ? _114 : 0);
			decimal _116 = Context.Minimum(new object[] { ProvCredit, PreFTCFedTaxPE2 });
			decimal nbitpaidHidden2 = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
			decimal T2209WS2_20Hidden2 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
			decimal _117 = (nbitpaidHidden2 - T2209WS2_20Hidden2);
			decimal _118 = Context.Maximum(new object[] { 0, _117 });
			// The result is the smaller of the capped proportional amount and the remaining room
			// from nbitpaidHidden2.
			decimal _119 = Context.Minimum(new object[] { _116, _118 });
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenPE2", Context.CurrentMultiple(), _119);
		}

		/// <summary>
		/// Same as the unsuffixed script, using the suffix 3 fields, including PreFTCFedTaxPE3
		/// assigned by its matching script.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenPE3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTCFedTaxPE3 = Context.GetValue("T2209Cycles", "PreFTCFedTaxPE3");
			decimal PreFTC_TI3 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
			bool _120 = (PreFTC_TI3 > 0);
			decimal _121 = 0;
			decimal ProvCredit;
			if (_120) {
				decimal T2209WS2_17Hidden3 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3");
				decimal _122 = Context.Divide(T2209WS2_17Hidden3, PreFTC_TI3);
				_121 = (_122 * PreFTCFedTaxPE3);
			}
			ProvCredit = (_120 ? _121 : 0);
			decimal _123 = Context.Minimum(new object[] { ProvCredit, PreFTCFedTaxPE3 });
			decimal nbitpaidHidden3 = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
			decimal T2209WS2_20Hidden3 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
			decimal _124 = (nbitpaidHidden3 - T2209WS2_20Hidden3);
			decimal _125 = Context.Maximum(new object[] { 0, _124 });
			// Both caps apply: the amount can exceed neither PreFTCFedTaxPE3 nor nbitpaidHidden3
			// less T2209WS2_20Hidden3.
			decimal _126 = Context.Minimum(new object[] { _123, _125 });
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenPE3", Context.CurrentMultiple(), _126);
		}

		/// <summary>
		/// Same as the unsuffixed script, using the suffix 4 fields, including PreFTCFedTaxPE4
		/// assigned by its matching script.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenPE4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTCFedTaxPE4 = Context.GetValue("T2209Cycles", "PreFTCFedTaxPE4");
			decimal PreFTC_TI4 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
			// The positive-divisor guard is repeated for PreFTC_TI4.
			bool _127 = (PreFTC_TI4 > 0);
			decimal _128 = 0;
			decimal ProvCredit;
			if (_127) {
				decimal T2209WS2_17Hidden4 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4");
				decimal _129 = Context.Divide(T2209WS2_17Hidden4, PreFTC_TI4);
				_128 = (_129 * PreFTCFedTaxPE4);
			}
			ProvCredit = (_127 ? _128 : 0);
			decimal _130 = Context.Minimum(new object[] { ProvCredit, PreFTCFedTaxPE4 });
			decimal nbitpaidHidden4 = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
			decimal T2209WS2_20Hidden4 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
			decimal _131 = (nbitpaidHidden4 - T2209WS2_20Hidden4);
			decimal _132 = Context.Maximum(new object[] { 0, _131 });
			decimal _133 = Context.Minimum(new object[] { _130, _132 });
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenPE4", Context.CurrentMultiple(), _133);
		}

		/// <summary>
		/// Same as the unsuffixed script, using the suffix 5 fields, including PreFTCFedTaxPE5
		/// assigned by its matching script.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenPE5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTCFedTaxPE5 = Context.GetValue("T2209Cycles", "PreFTCFedTaxPE5");
			decimal PreFTC_TI5 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
			bool _134 = (PreFTC_TI5 > 0);
			decimal _135 = 0;
			decimal ProvCredit;
			if (_134) {
				decimal T2209WS2_17Hidden5 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5");
				decimal _136 = Context.Divide(T2209WS2_17Hidden5, PreFTC_TI5);
				_135 = (_136 * PreFTCFedTaxPE5);
			}
			ProvCredit = (_134 ? _135 : 0);
			decimal _137 = Context.Minimum(new object[] { ProvCredit, PreFTCFedTaxPE5 });
			decimal nbitpaidHidden5 = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
			decimal T2209WS2_20Hidden5 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
			decimal _138 = (nbitpaidHidden5 - T2209WS2_20Hidden5);
			// A negative room here is clamped to 0, which makes the stored amount 0.
			decimal _139 = Context.Maximum(new object[] { 0, _138 });
			decimal _140 = Context.Minimum(new object[] { _137, _139 });
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenPE5", Context.CurrentMultiple(), _140);
		}

		/// <summary>
		/// Same as the unsuffixed script, using the suffix 6 fields, including PreFTCFedTaxPE6
		/// assigned by its matching script.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenPE6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTCFedTaxPE6 = Context.GetValue("T2209Cycles", "PreFTCFedTaxPE6");
			decimal PreFTC_TI6 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
			bool _141 = (PreFTC_TI6 > 0);
			decimal _142 = 0;
			decimal ProvCredit;
			if (_141) {
				decimal T2209WS2_17Hidden6 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6");
				decimal _143 = Context.Divide(T2209WS2_17Hidden6, PreFTC_TI6);
				_142 = (_143 * PreFTCFedTaxPE6);
			}
			ProvCredit = (_141 ? _142 : 0);
			decimal _144 = Context.Minimum(new object[] { ProvCredit, PreFTCFedTaxPE6 });
			decimal nbitpaidHidden6 = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
			decimal T2209WS2_20Hidden6 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
			decimal _145 = (nbitpaidHidden6 - T2209WS2_20Hidden6);
			decimal _146 = Context.Maximum(new object[] { 0, _145 });
			decimal _147 = Context.Minimum(new object[] { _144, _146 });
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenPE6", Context.CurrentMultiple(), _147);
		}

		/// <summary>
		/// Takes PreFTC_TI less Line6836, clamped at zero, as one base and stores the sum of
		/// PreFTCBase1MB, PreFTCBase2MB and PreFTCBase3MB evaluated on it.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GMB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");
			decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal _148 = (PreFTC_TI - Line6836);
			// Clamping means a Line6836 larger than PreFTC_TI passes 0, not a negative base, to
			// the T1G functions; 50000 less 8000 passes 42000.
			decimal _149 = Context.Maximum(new object[] { 0, _148 });
			decimal _150 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", new object[] { _149 });
			decimal _151 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", new object[] { _149 });
			decimal _152 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", new object[] { _149 });
			// All three functions get the same base, and their results are added in order.
			decimal PreS1Line8GMB = ((_150 + _151) + _152);
			Context.Assign("T2209Cycles", "PreS1Line8GMB", Context.CurrentMultiple(), PreS1Line8GMB);
		}

		/// <summary>
		/// Same calculation as PreS1Line8GMB, based on PreFTC_TI2 and storing PreS1Line8GMB2.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GMB2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTC_TI2 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
			decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal _153 = (PreFTC_TI2 - Line6836);
			// The Line6836 read is the same field in every variant, so only the PreFTC_TI value
			// changes the base.
			decimal _154 = Context.Maximum(new object[] { 0, _153 });
			decimal _155 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", new object[] { _154 });
			decimal _156 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", new object[] { _154 });
			decimal _157 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", new object[] { _154 });
			decimal PreS1Line8GMB2 = ((_155 + _156) + _157);
			Context.Assign("T2209Cycles", "PreS1Line8GMB2", Context.CurrentMultiple(), PreS1Line8GMB2);
		}

		/// <summary>
		/// Same calculation as PreS1Line8GMB, based on PreFTC_TI3 and storing PreS1Line8GMB3.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GMB3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTC_TI3 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
			decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal _158 = (PreFTC_TI3 - Line6836);
			decimal _159 = Context.Maximum(new object[] { 0, _158 });
			decimal _160 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", new object[] { _159 });
			decimal _161 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", new object[] { _159 });
			decimal _162 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", new object[] { _159 });
			decimal PreS1Line8GMB3 = ((_160 + _161) + _162);
			Context.Assign("T2209Cycles", "PreS1Line8GMB3", Context.CurrentMultiple(), PreS1Line8GMB3);
		}

		/// <summary>
		/// Same calculation as PreS1Line8GMB, based on PreFTC_TI4 and storing PreS1Line8GMB4.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GMB4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTC_TI4 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
			decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal _163 = (PreFTC_TI4 - Line6836);
			decimal _164 = Context.Maximum(new object[] { 0, _163 });
			decimal _165 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", new object[] { _164 });
			decimal _166 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", new object[] { _164 });
			decimal _167 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", new object[] { _164 });
			decimal PreS1Line8GMB4 = ((_165 + _166) + _167);
			Context.Assign("T2209Cycles", "PreS1Line8GMB4", Context.CurrentMultiple(), PreS1Line8GMB4);
		}

		/// <summary>
		/// Same calculation as PreS1Line8GMB, based on PreFTC_TI5 and storing PreS1Line8GMB5 under
		/// the current multiple.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GMB5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PreFTC_TI5 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
			decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal _168 = (PreFTC_TI5 - Line6836);
			decimal _169 = Context.Maximum(new object[] { 0, _168 });
			decimal _170 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", new object[] { _169 });
			decimal _171 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", new object[] { _169 });
			decimal _172 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", new object[] { _169 });
			decimal PreS1Line8GMB5 = ((_170 + _171) + _172);
			Context.Assign("T2209Cycles", "PreS1Line8GMB5", Context.CurrentMultiple(), PreS1Line8GMB5);
		}
	}
}
