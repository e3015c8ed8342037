/*
 * Computes numbered variants of T2209Cycles values. Each script reads its inputs through
 * Context.GetValue by form and field name, does decimal arithmetic with zero floors and caps, and
 * writes one result back through Context.Assign under the current multiple. The scripts share data
 * only through those stored fields. The PreS1Line8G scripts turn a PreFTC_TI value into a sum of
 * three T1G function results. The PreFTCFedTaxMB scripts start from the PreS1Line8GMB field with
 * the same number and apply MB428 adjustments. The T2209WS2_20HiddenMB scripts prorate
 * PreFTCFedTaxMB by an income ratio. A script that reads a field assigned by another script sees
 * only what was stored before it runs, so each numbered chain has to run in that order.
 */
using TaxElements;
using System.Data;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed partial class T2209Cycles
	{
		/// <summary>
		/// Takes PreFTC_TI6 less Line6836 from T1206_1, floors the difference at zero and passes
		/// that one amount to three T1G functions, then adds their results. Example: PreFTC_TI6
		/// 80000 and Line6836 5000 give each function 75000. PreFTC_TI6 50000 against Line6836
		/// 60000 gives -10000, which is floored to 0, so each function gets 0 rather than a
		/// negative base.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GMB6_Script(CurrentContextCS Context)
		{
			decimal	PreFTC_TI6 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
			decimal	Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal	T2209Cycles_S1SumForeigncn1 = (PreFTC_TI6 - Line6836);
			// The floor changes only the argument handed to the T1G functions; PreFTC_TI6 itself
			// is left as stored.
			decimal	Maximum_ = Context.Maximum(0, T2209Cycles_S1SumForeigncn1);
			decimal	T1G_PreFTCBase1MB = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", Maximum_);
			decimal	T1G_PreFTCBase2MB = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", Maximum_);
			decimal	T1G_PreFTCBase3MB = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", Maximum_);
			decimal	PreS1Line8GMB6 = (T1G_PreFTCBase1MB + T1G_PreFTCBase2MB + T1G_PreFTCBase3MB);
			
			// Stored under Context.CurrentMultiple(), so the value belongs to whichever multiple
			// the context is on; T2209Cycles_PreFTCFedTaxMB6_Script reads it back by field name.
			Context.Assign("T2209Cycles", "PreS1Line8GMB6", Context.CurrentMultiple(),	PreS1Line8GMB6);
		}
		/// <summary>
		/// Starts from the unnumbered PreS1Line8GMB. Adds MB6151 and the PreFTCNRCProv result, and
		/// subtracts MB6150 and the rounded tuition amount. It then applies the MB428_2 adjustments
		/// in stages, flooring at zero after each stage. Because each floor comes before the next
		/// addition, a negative stage can't be offset later: a first stage of -300 becomes 0, and a
		/// later MB6154 of 400 is added to 0, not to -300. The stored result is never negative.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxMB_Script(CurrentContextCS Context)
		{
			decimal	PreS1Line8GMB = Context.GetValue("T2209Cycles", "PreS1Line8GMB");
			decimal	MB6151 = Context.GetValue("MB428_2", "MB6151");
			decimal	MB6150 = Context.GetValue("MB428_1", "MB6150");
			decimal	PS11_PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal	T1G_effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			// PS11 tuition is scaled by the effectiveProvRate that T1G holds, and Context.Round is
			// applied with 2 before the amount enters the sum, so the subtraction uses the rounded
			// figure. For example, 1000 at 0.108 gives 108.
			decimal	ProvTuition = (PS11_PRTuitionG * T1G_effectiveProvRate);
			decimal	ProvTuitionRounded = Context.Round(ProvTuition, 2);
			// PreFTCNRCProv is evaluated with the same starting value the sum begins from, so
			// changing which PreS1Line8GMB field is read changes both terms.
			decimal T2209Cycles_PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GMB);
			// Example: PreS1Line8GMB 3000, MB6151 200, MB6150 500, rounded tuition 108 and
			// PreFTCNRCProv 50 give 3000 + 200 - 500 - 108 + 50 = 2642. MB6150 comes from MB428_1,
			// while every other MB amount here comes from MB428_2.
			decimal	T2209Cycles_PreFTCFedTaxMB6053 = (PreS1Line8GMB + MB6151 - MB6150 - ProvTuitionRounded + T2209Cycles_PreFTCNRCProv);
			decimal	Maximum__ = Context.Maximum(0, T2209Cycles_PreFTCFedTaxMB6053);
			decimal	MB6152 = Context.GetValue("MB428_2", "MB6152");
			decimal	MB6154 = Context.GetValue("MB428_2", "MB6154");
			// Continuing the example, MB6152 700 and MB6154 100 give 2642 - 700 + 100 = 2042. A
			// negative result here is floored on the next line before MB428Line54 is added.
			decimal	NetOfMB6152 = (Maximum__ - MB6152 + MB6154);
			decimal	Maximum___ = Context.Maximum(0, NetOfMB6152);
			decimal	MB428Line54 = Context.GetValue("MB428_2", "MB428Line54");
			decimal	PlusLine54 = (Maximum___ + MB428Line54);
			decimal	MB428Line57 = Context.GetValue("MB428_2", "MB428Line57");
			// With MB428Line54 0 and MB428Line57 42, the running total becomes 2000.
			decimal	LessLine57 = (PlusLine54 - MB428Line57);
			decimal	Maximum____ = Context.Maximum(0, LessLine57);
			decimal	MB6080 = Context.GetValue("MB428_2", "MB6080");
			// Subtracting an MB6080 of 2500 gives -500, and the final floor turns that into 0.
			// This last floor is what keeps PreFTCFedTaxMB nonnegative, which the
			// T2209WS2_20HiddenMB cap depends on.
			decimal	LessMB6080 = (Maximum____ - MB6080);
			decimal	Maximum_____ = Context.Maximum(0, LessMB6080);
			decimal	PreFTCFedTaxMB = Maximum_____;
			
			// T2209Cycles_T2209WS2_20HiddenMB_Script reads this stored value both as the tax it
			// prorates and as its upper cap.
			Context.Assign("T2209Cycles", "PreFTCFedTaxMB", Context.CurrentMultiple(),	PreFTCFedTaxMB);
		}
		/// <summary>
		/// Same steps as PreFTCFedTaxMB, but starts from PreS1Line8GMB2 and writes PreFTCFedTaxMB2.
		/// The MB428, PS11 and T1G inputs are the same shared fields in every variant, so only the
		/// starting amount, the PreFTCNRCProv argument and the output field differ.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxMB2_Script(CurrentContextCS Context)
		{
			decimal	PreS1Line8GMB2 = Context.GetValue("T2209Cycles", "PreS1Line8GMB2");
			decimal	MB6151 = Context.GetValue("MB428_2", "MB6151");
			decimal	MB6150 = Context.GetValue("MB428_1", "MB6150");
			decimal	PS11_PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal	T1G_effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal	ProvTuition = (PS11_PRTuitionG * T1G_effectiveProvRate);
			decimal	ProvTuitionRounded = Context.Round(ProvTuition, 2);
			// PreFTCNRCProv receives this variant's starting value, not the unnumbered one.
			decimal T2209Cycles_PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GMB2);
			decimal	T2209Cycles_PreFTCFedTaxMB2053 = (PreS1Line8GMB2 + MB6151 - MB6150 - ProvTuitionRounded + T2209Cycles_PreFTCNRCProv);
			decimal	Maximum__ = Context.Maximum(0, T2209Cycles_PreFTCFedTaxMB2053);
			decimal	MB6152 = Context.GetValue("MB428_2", "MB6152");
			decimal	MB6154 = Context.GetValue("MB428_2", "MB6154");
			decimal	NetOfMB6152 = (Maximum__ - MB6152 + MB6154);
			decimal	Maximum___ = Context.Maximum(0, NetOfMB6152);
			decimal	MB428Line54 = Context.GetValue("MB428_2", "MB428Line54");
			decimal	PlusLine54 = (Maximum___ + MB428Line54);
			decimal	MB428Line57 = Context.GetValue("MB428_2", "MB428Line57");
			decimal	LessLine57 = (PlusLine54 - MB428Line57);
			decimal	Maximum____ = Context.Maximum(0, LessLine57);
			decimal	MB6080 = Context.GetValue("MB428_2", "MB6080");
			decimal	LessMB6080 = (Maximum____ - MB6080);
			decimal	Maximum_____ = Context.Maximum(0, LessMB6080);
			decimal	PreFTCFedTaxMB2 = Maximum_____;
			
			Context.Assign("T2209Cycles", "PreFTCFedTaxMB2", Context.CurrentMultiple(),	PreFTCFedTaxMB2);
		}
		/// <summary>
		/// Variant 3 of the same chain: reads PreS1Line8GMB3 and writes PreFTCFedTaxMB3, with the
		/// same zero floors after each stage.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxMB3_Script(CurrentContextCS Context)
		{
			decimal	PreS1Line8GMB3 = Context.GetValue("T2209Cycles", "PreS1Line8GMB3");
			decimal	MB6151 = Context.GetValue("MB428_2", "MB6151");
			decimal	MB6150 = Context.GetValue("MB428_1", "MB6150");
			decimal	PS11_PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal	T1G_effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal	ProvTuition = (PS11_PRTuitionG * T1G_effectiveProvRate);
			decimal	ProvTuitionRounded = Context.Round(ProvTuition, 2);
			decimal T2209Cycles_PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GMB3);
			decimal	T2209Cycles_PreFTCFedTaxMB3053 = (PreS1Line8GMB3 + MB6151 - MB6150 - ProvTuitionRounded + T2209Cycles_PreFTCNRCProv);
			decimal	Maximum__ = Context.Maximum(0, T2209Cycles_PreFTCFedTaxMB3053);
			decimal	MB6152 = Context.GetValue("MB428_2", "MB6152");
			decimal	MB6154 = Context.GetValue("MB428_2", "MB6154");
			decimal	NetOfMB6152 = (Maximum__ - MB6152 + MB6154);
			decimal	Maximum___ = Context.Maximum(0, NetOfMB6152);
			decimal	MB428Line54 = Context.GetValue("MB428_2", "MB428Line54");
			decimal	PlusLine54 = (Maximum___ + MB428Line54);
			decimal	MB428Line57 = Context.GetValue("MB428_2", "MB428Line57");
			decimal	LessLine57 = (PlusLine54 - MB428Line57);
			decimal	Maximum____ = Context.Maximum(0, LessLine57);
			decimal	MB6080 = Context.GetValue("MB428_2", "MB6080");
			decimal	LessMB6080 = (Maximum____ - MB6080);
			decimal	Maximum_____ = Context.Maximum(0, LessMB6080);
			decimal	PreFTCFedTaxMB3 = Maximum_____;
			
			Context.Assign("T2209Cycles", "PreFTCFedTaxMB3", Context.CurrentMultiple(),	PreFTCFedTaxMB3);
		}
		/// <summary>
		/// Variant 4 of the same chain: reads PreS1Line8GMB4 and writes PreFTCFedTaxMB4.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxMB4_Script(CurrentContextCS Context)
		{
			decimal	PreS1Line8GMB4 = Context.GetValue("T2209Cycles", "PreS1Line8GMB4");
			decimal	MB6151 = Context.GetValue("MB428_2", "MB6151");
			decimal	MB6150 = Context.GetValue("MB428_1", "MB6150");
			decimal	PS11_PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal	T1G_effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal	ProvTuition = (PS11_PRTuitionG * T1G_effectiveProvRate);
			decimal	ProvTuitionRounded = Context.Round(ProvTuition, 2);
			decimal T2209Cycles_PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GMB4);
			decimal	T2209Cycles_PreFTCFedTaxMB4053 = (PreS1Line8GMB4 + MB6151 - MB6150 - ProvTuitionRounded + T2209Cycles_PreFTCNRCProv);
			decimal	Maximum__ = Context.Maximum(0, T2209Cycles_PreFTCFedTaxMB4053);
			decimal	MB6152 = Context.GetValue("MB428_2", "MB6152");
			decimal	MB6154 = Context.GetValue("MB428_2", "MB6154");
			decimal	NetOfMB6152 = (Maximum__ - MB6152 + MB6154);
			decimal	Maximum___ = Context.Maximum(0, NetOfMB6152);
			decimal	MB428Line54 = Context.GetValue("MB428_2", "MB428Line54");
			decimal	PlusLine54 = (Maximum___ + MB428Line54);
			decimal	MB428Line57 = Context.GetValue("MB428_2", "MB428Line57");
			decimal	LessLine57 = (PlusLine54 - MB428Line57);
			decimal	Maximum____ = Context.Maximum(0, LessLine57);
			decimal	MB6080 = Context.GetValue("MB428_2", "MB6080");
			decimal	LessMB6080 = (Maximum____ - MB6080);
			decimal	Maximum_____ = Context.Maximum(0, LessMB6080);
			decimal	PreFTCFedTaxMB4 = Maximum_____;
			
			Context.Assign("T2209Cycles", "PreFTCFedTaxMB4", Context.CurrentMultiple(),	PreFTCFedTaxMB4);
		}
		/// <summary>
		/// Variant 5 of the same chain: reads PreS1Line8GMB5 and writes PreFTCFedTaxMB5.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxMB5_Script(CurrentContextCS Context)
		{
			decimal	PreS1Line8GMB5 = Context.GetValue("T2209Cycles", "PreS1Line8GMB5");
			decimal	MB6151 = Context.GetValue("MB428_2", "MB6151");
			decimal	MB6150 = Context.GetValue("MB428_1", "MB6150");
			decimal	PS11_PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal	T1G_effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal	ProvTuition = (PS11_PRTuitionG * T1G_effectiveProvRate);
			decimal	ProvTuitionRounded = Context.Round(ProvTuition, 2);
			decimal T2209Cycles_PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GMB5);
			decimal	T2209Cycles_PreFTCFedTaxMB5053 = (PreS1Line8GMB5 + MB6151 - MB6150 - ProvTuitionRounded + T2209Cycles_PreFTCNRCProv);
			decimal	Maximum__ = Context.Maximum(0, T2209Cycles_PreFTCFedTaxMB5053);
			decimal	MB6152 = Context.GetValue("MB428_2", "MB6152");
			decimal	MB6154 = Context.GetValue("MB428_2", "MB6154");
			decimal	NetOfMB6152 = (Maximum__ - MB6152 + MB6154);
			decimal	Maximum___ = Context.Maximum(0, NetOfMB6152);
			decimal	MB428Line54 = Context.GetValue("MB428_2", "MB428Line54");
			decimal	PlusLine54 = (Maximum___ + MB428Line54);
			decimal	MB428Line57 = Context.GetValue("MB428_2", "MB428Line57");
			decimal	LessLine57 = (PlusLine54 - MB428Line57);
			decimal	Maximum____ = Context.Maximum(0, LessLine57);
			decimal	MB6080 = Context.GetValue("MB428_2", "MB6080");
			decimal	LessMB6080 = (Maximum____ - MB6080);
			decimal	Maximum_____ = Context.Maximum(0, LessMB6080);
			decimal	PreFTCFedTaxMB5 = Maximum_____;
			
			Context.Assign("T2209Cycles", "PreFTCFedTaxMB5", Context.CurrentMultiple(),	PreFTCFedTaxMB5);
		}
		/// <summary>
		/// Reads PreS1Line8GMB6, which T2209Cycles_PreS1Line8GMB6_Script assigns, so that result
		/// must already be stored. T2209Cycles_T2209WS2_20HiddenMB6_Script in turn reads the
		/// PreFTCFedTaxMB6 written here.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxMB6_Script(CurrentContextCS Context)
		{
			decimal	PreS1Line8GMB6 = Context.GetValue("T2209Cycles", "PreS1Line8GMB6");
			decimal	MB6151 = Context.GetValue("MB428_2", "MB6151");
			decimal	MB6150 = Context.GetValue("MB428_1", "MB6150");
			decimal	PS11_PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
			decimal	T1G_effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
			decimal	ProvTuition = (PS11_PRTuitionG * T1G_effectiveProvRate);
			decimal	ProvTuitionRounded = Context.Round(ProvTuition, 2);
			decimal T2209Cycles_PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GMB6);
			decimal	T2209Cycles_PreFTCFedTaxMB6053 = (PreS1Line8GMB6 + MB6151 - MB6150 - ProvTuitionRounded + T2209Cycles_PreFTCNRCProv);
			decimal	Maximum__ = Context.Maximum(0, T2209Cycles_PreFTCFedTaxMB6053);
			decimal	MB6152 = Context.GetValue("MB428_2", "MB6152");
			decimal	MB6154 = Context.GetValue("MB428_2", "MB6154");
			decimal	NetOfMB6152 = (Maximum__ - MB6152 + MB6154);
			decimal	Maximum___ = Context.Maximum(0, NetOfMB6152);
			decimal	MB428Line54 = Context.GetValue("MB428_2", "MB428Line54");
			decimal	PlusLine54 = (Maximum___ + MB428Line54);
			decimal	MB428Line57 = Context.GetValue("MB428_2", "MB428Line57");
			decimal	LessLine57 = (PlusLine54 - MB428Line57);
			decimal	Maximum____ = Context.Maximum(0, LessLine57);
			decimal	MB6080 = Context.GetValue("MB428_2", "MB6080");
			decimal	LessMB6080 = (Maximum____ - MB6080);
			decimal	Maximum_____ = Context.Maximum(0, LessMB6080);
			decimal	PreFTCFedTaxMB6 = Maximum_____;
			
			Context.Assign("T2209Cycles", "PreFTCFedTaxMB6", Context.CurrentMultiple(),	PreFTCFedTaxMB6);
		}
		/// <summary>
		/// Prorates PreFTCFedTaxMB by the share that T2209WS2_17Hidden is of PreFTC_TI, caps the
		/// result at PreFTCFedTaxMB, then caps it again at the room left between nbitpaidHidden and
		/// the stored T2209WS2_20Hidden. Example: 25000 of 100000 gives 0.25, and 0.25 times 4000
		/// is 1000. min(1000, 4000) is 1000. With nbitpaidHidden 1800 and T2209WS2_20Hidden 1200
		/// the room is 600, so 600 is stored.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenMB_Script(CurrentContextCS Context)
		{
			decimal	PreFTCFedTaxMB = Context.GetValue("T2209Cycles", "PreFTCFedTaxMB");
			decimal	PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");
			// Divides only by a positive PreFTC_TI. A zero or negative value skips both the lookup
			// and the division and leaves the prorated amount at 0. Since both caps are
			// nonnegative, the stored result is then 0.
			bool	Expression8__ = (PreFTC_TI > 0);
			decimal	ProratedTax = (0);
			if (Expression8__)
			{
				decimal	T2209Cycles_T2209WS2_17Hidden_ = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden");
				// IncomeRatio comes from Context.Divide. A ratio above 1, where T2209WS2_17Hidden
				// exceeds PreFTC_TI, is held back by the cap at PreFTCFedTaxMB below.
				decimal	IncomeRatio = Context.Divide(T2209Cycles_T2209WS2_17Hidden_, PreFTC_TI);
				ProratedTax = (IncomeRatio * PreFTCFedTaxMB);
			}
			decimal	T2209WS2_20Hidden_ = (Expression8__ ? ProratedTax : 0);
			// Caps at PreFTCFedTaxMB, so the prorated amount never exceeds the full tax it was
			// taken from.
			decimal	Minimum__ = Context.Minimum(T2209WS2_20Hidden_, PreFTCFedTaxMB);
			decimal	nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden");
			// This is the stored T2209WS2_20Hidden field. It is distinct from the local
			// T2209WS2_20Hidden_ above, which is this script's own prorated amount.
			decimal	T2209Cycles_T2209WS2_20Hidden_ = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
			decimal	T2209Cycles_T2209WS2_20HiddenMB6321 = (nbitpaidHidden - T2209Cycles_T2209WS2_20Hidden_);
			// The room is floored at zero, so when T2209WS2_20Hidden already exceeds
			// nbitpaidHidden the result is 0. The floor does not touch the prorated side, so a
			// negative T2209WS2_17Hidden would still carry through as a negative result.
			decimal	Maximum___ = Context.Maximum(0, T2209Cycles_T2209WS2_20HiddenMB6321);
			decimal	Minimum___ = Context.Minimum(Minimum__, Maximum___);
			decimal	T2209Cycles_T2209WS2_20HiddenMB = Minimum___;
			
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenMB", Context.CurrentMultiple(),	T2209Cycles_T2209WS2_20HiddenMB);
		}
		/// <summary>
		/// Variant 2: the same proration and two caps, using PreFTCFedTaxMB2, PreFTC_TI2,
		/// T2209WS2_17Hidden2, nbitpaidHidden2 and T2209WS2_20Hidden2, and storing
		/// T2209WS2_20HiddenMB2.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenMB2_Script(CurrentContextCS Context)
		{
			decimal	PreFTCFedTaxMB2 = Context.GetValue("T2209Cycles", "PreFTCFedTaxMB2");
			decimal	PreFTC_TI2 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
			bool	Expression8__ = (PreFTC_TI2 > 0);
			decimal	ProratedTax = (0);
			if (Expression8__)
			{
				decimal	T2209Cycles_T2209WS2_17Hidden2_ = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2");
				decimal	IncomeRatio = Context.Divide(T2209Cycles_T2209WS2_17Hidden2_, PreFTC_TI2);
				ProratedTax = (IncomeRatio * PreFTCFedTaxMB2);
			}
			decimal	T2209WS2_20Hidden_ = (Expression8__ ? ProratedTax : 0);
			decimal	Minimum__ = Context.Minimum(T2209WS2_20Hidden_, PreFTCFedTaxMB2);
			decimal	nbitpaidHidden2 = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
			decimal	T2209Cycles_T2209WS2_20Hidden2_ = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
			decimal	T2209Cycles_T2209WS2_20HiddenMB2801 = (nbitpaidHidden2 - T2209Cycles_T2209WS2_20Hidden2_);
			decimal	Maximum___ = Context.Maximum(0, T2209Cycles_T2209WS2_20HiddenMB2801);
			decimal	Minimum___ = Context.Minimum(Minimum__, Maximum___);
			decimal	T2209Cycles_T2209WS2_20HiddenMB2 = Minimum___;
			
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenMB2", Context.CurrentMultiple(),	T2209Cycles_T2209WS2_20HiddenMB2);
		}
		/// <summary>
		/// Variant 3: the same steps with the fields numbered 3, storing T2209WS2_20HiddenMB3;
		/// PreFTCFedTaxMB3 must already be assigned.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenMB3_Script(CurrentContextCS Context)
		{
			decimal	PreFTCFedTaxMB3 = Context.GetValue("T2209Cycles", "PreFTCFedTaxMB3");
			decimal	PreFTC_TI3 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
			bool	Expression8__ = (PreFTC_TI3 > 0);
			decimal	ProratedTax = (0);
			if (Expression8__)
			{
				decimal	T2209Cycles_T2209WS2_17Hidden3_ = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3");
				decimal	IncomeRatio = Context.Divide(T2209Cycles_T2209WS2_17Hidden3_, PreFTC_TI3);
				ProratedTax = (IncomeRatio * PreFTCFedTaxMB3);
			}
			decimal	T2209WS2_20Hidden_ = (Expression8__ ? ProratedTax : 0);
			decimal	Minimum__ = Context.Minimum(T2209WS2_20Hidden_, PreFTCFedTaxMB3);
			decimal	nbitpaidHidden3 = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
			decimal	T2209Cycles_T2209WS2_20Hidden3_ = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
			decimal	T2209Cycles_T2209WS2_20HiddenMB3281 = (nbitpaidHidden3 - T2209Cycles_T2209WS2_20Hidden3_);
			decimal	Maximum___ = Context.Maximum(0, T2209Cycles_T2209WS2_20HiddenMB3281);
			decimal	Minimum___ = Context.Minimum(Minimum__, Maximum___);
			decimal	T2209Cycles_T2209WS2_20HiddenMB3 = Minimum___;
			
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenMB3", Context.CurrentMultiple(),	T2209Cycles_T2209WS2_20HiddenMB3);
		}
		/// <summary>
		/// Variant 4: the same steps with the fields numbered 4, storing T2209WS2_20HiddenMB4.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenMB4_Script(CurrentContextCS Context)
		{
			decimal	PreFTCFedTaxMB4 = Context.GetValue("T2209Cycles", "PreFTCFedTaxMB4");
			decimal	PreFTC_TI4 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
			bool	Expression8__ = (PreFTC_TI4 > 0);
			decimal	ProratedTax = (0);
			if (Expression8__)
			{
				decimal	T2209Cycles_T2209WS2_17Hidden4_ = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4");
				decimal	IncomeRatio = Context.Divide(T2209Cycles_T2209WS2_17Hidden4_, PreFTC_TI4);
				ProratedTax = (IncomeRatio * PreFTCFedTaxMB4);
			}
			decimal	T2209WS2_20Hidden_ = (Expression8__ ? ProratedTax : 0);
			decimal	Minimum__ = Context.Minimum(T2209WS2_20Hidden_, PreFTCFedTaxMB4);
			decimal	nbitpaidHidden4 = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
			decimal	T2209Cycles_T2209WS2_20Hidden4_ = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
			decimal	T2209Cycles_T2209WS2_20HiddenMB4761 = (nbitpaidHidden4 - T2209Cycles_T2209WS2_20Hidden4_);
			decimal	Maximum___ = Context.Maximum(0, T2209Cycles_T2209WS2_20HiddenMB4761);
			decimal	Minimum___ = Context.Minimum(Minimum__, Maximum___);
			decimal	T2209Cycles_T2209WS2_20HiddenMB4 = Minimum___;
			
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenMB4", Context.CurrentMultiple(),	T2209Cycles_T2209WS2_20HiddenMB4);
		}
		/// <summary>
		/// Variant 5: the same steps with the fields numbered 5, storing T2209WS2_20HiddenMB5.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenMB5_Script(CurrentContextCS Context)
		{
			decimal	PreFTCFedTaxMB5 = Context.GetValue("T2209Cycles", "PreFTCFedTaxMB5");
			decimal	PreFTC_TI5 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
			bool	Expression8__ = (PreFTC_TI5 > 0);
			decimal	ProratedTax = (0);
			if (Expression8__)
			{
				decimal	T2209Cycles_T2209WS2_17Hidden5_ = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5");
				decimal	IncomeRatio = Context.Divide(T2209Cycles_T2209WS2_17Hidden5_, PreFTC_TI5);
				ProratedTax = (IncomeRatio * PreFTCFedTaxMB5);
			}
			decimal	T2209WS2_20Hidden_ = (Expression8__ ? ProratedTax : 0);
			decimal	Minimum__ = Context.Minimum(T2209WS2_20Hidden_, PreFTCFedTaxMB5);
			decimal	nbitpaidHidden5 = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
			decimal	T2209Cycles_T2209WS2_20Hidden5_ = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
			decimal	T2209Cycles_T2209WS2_20HiddenMB5241 = (nbitpaidHidden5 - T2209Cycles_T2209WS2_20Hidden5_);
			decimal	Maximum___ = Context.Maximum(0, T2209Cycles_T2209WS2_20HiddenMB5241);
			decimal	Minimum___ = Context.Minimum(Minimum__, Maximum___);
			decimal	T2209Cycles_T2209WS2_20HiddenMB5 = Minimum___;
			
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenMB5", Context.CurrentMultiple(),	T2209Cycles_T2209WS2_20HiddenMB5);
		}
		/// <summary>
		/// Variant 6: the end of the numbered-6 chain, reading the PreFTCFedTaxMB6 that
		/// T2209Cycles_PreFTCFedTaxMB6_Script assigns and storing T2209WS2_20HiddenMB6.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenMB6_Script(CurrentContextCS Context)
		{
			decimal	PreFTCFedTaxMB6 = Context.GetValue("T2209Cycles", "PreFTCFedTaxMB6");
			decimal	PreFTC_TI6 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
			bool	Expression8__ = (PreFTC_TI6 > 0);
			decimal	ProratedTax = (0);
			if (Expression8__)
			{
				decimal	T2209Cycles_T2209WS2_17Hidden6_ = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6");
				decimal	IncomeRatio = Context.Divide(T2209Cycles_T2209WS2_17Hidden6_, PreFTC_TI6);
				ProratedTax = (IncomeRatio * PreFTCFedTaxMB6);
			}
			decimal	T2209WS2_20Hidden_ = (Expression8__ ? ProratedTax : 0);
			decimal	Minimum__ = Context.Minimum(T2209WS2_20Hidden_, PreFTCFedTaxMB6);
			decimal	nbitpaidHidden6 = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
			decimal	T2209Cycles_T2209WS2_20Hidden6_ = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
			decimal	T2209Cycles_T2209WS2_20HiddenMB6201 = (nbitpaidHidden6 - T2209Cycles_T2209WS2_20Hidden6_);
			decimal	Maximum___ = Context.Maximum(0, T2209Cycles_T2209WS2_20HiddenMB6201);
			decimal	Minimum___ = Context.Minimum(Minimum__, Maximum___);
			decimal	T2209Cycles_T2209WS2_20HiddenMB6 = Minimum___;
			
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenMB6", Context.CurrentMultiple(),	T2209Cycles_T2209WS2_20HiddenMB6);
		}
		/// <summary>
		/// Same shape as the PreS1Line8GMB6 script, but uses the unnumbered PreFTC_TI and the SK
		/// functions. max(0, PreFTC_TI - Line6836) goes to PreFTCBase1SK, PreFTCBase2SK and
		/// PreFTCBase3SK, and their sum is stored as PreS1Line8GSK. Line6836 is one shared field,
		/// so every variant subtracts the same amount.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GSK_Script(CurrentContextCS Context)
		{
			decimal	PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");
			decimal	Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal	T2209Cycles_S1SumForeigncn1 = (PreFTC_TI - Line6836);
			decimal	Maximum_ = Context.Maximum(0, T2209Cycles_S1SumForeigncn1);
			decimal	T1G_PreFTCBase1SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", Maximum_);
			decimal	T1G_PreFTCBase2SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", Maximum_);
			decimal	T1G_PreFTCBase3SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", Maximum_);
			decimal	PreS1Line8GSK = (T1G_PreFTCBase1SK + T1G_PreFTCBase2SK + T1G_PreFTCBase3SK);
			
			Context.Assign("T2209Cycles", "PreS1Line8GSK", Context.CurrentMultiple(),	PreS1Line8GSK);
		}
		/// <summary>
		/// Variant 2: PreFTC_TI2 is floored after Line6836 is subtracted, and the three SK results
		/// are summed into PreS1Line8GSK2.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GSK2_Script(CurrentContextCS Context)
		{
			decimal	PreFTC_TI2 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
			decimal	Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal	T2209Cycles_S1SumForeigncn1 = (PreFTC_TI2 - Line6836);
			decimal	Maximum_ = Context.Maximum(0, T2209Cycles_S1SumForeigncn1);
			decimal	T1G_PreFTCBase1SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", Maximum_);
			decimal	T1G_PreFTCBase2SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", Maximum_);
			decimal	T1G_PreFTCBase3SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", Maximum_);
			decimal	PreS1Line8GSK2 = (T1G_PreFTCBase1SK + T1G_PreFTCBase2SK + T1G_PreFTCBase3SK);
			
			Context.Assign("T2209Cycles", "PreS1Line8GSK2", Context.CurrentMultiple(),	PreS1Line8GSK2);
		}
		/// <summary>
		/// Variant 3: the same steps from PreFTC_TI3, storing PreS1Line8GSK3.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GSK3_Script(CurrentContextCS Context)
		{
			decimal	PreFTC_TI3 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
			decimal	Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal	T2209Cycles_S1SumForeigncn1 = (PreFTC_TI3 - Line6836);
			decimal	Maximum_ = Context.Maximum(0, T2209Cycles_S1SumForeigncn1);
			decimal	T1G_PreFTCBase1SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", Maximum_);
			decimal	T1G_PreFTCBase2SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", Maximum_);
			decimal	T1G_PreFTCBase3SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", Maximum_);
			decimal	PreS1Line8GSK3 = (T1G_PreFTCBase1SK + T1G_PreFTCBase2SK + T1G_PreFTCBase3SK);
			
			Context.Assign("T2209Cycles", "PreS1Line8GSK3", Context.CurrentMultiple(),	PreS1Line8GSK3);
		}
		/// <summary>
		/// Variant 4: the same steps from PreFTC_TI4, storing PreS1Line8GSK4.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GSK4_Script(CurrentContextCS Context)
		{
			decimal	PreFTC_TI4 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
			decimal	Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal	T2209Cycles_S1SumForeigncn1 = (PreFTC_TI4 - Line6836);
			decimal	Maximum_ = Context.Maximum(0, T2209Cycles_S1SumForeigncn1);
			decimal	T1G_PreFTCBase1SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", Maximum_);
			decimal	T1G_PreFTCBase2SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", Maximum_);
			decimal	T1G_PreFTCBase3SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", Maximum_);
			decimal	PreS1Line8GSK4 = (T1G_PreFTCBase1SK + T1G_PreFTCBase2SK + T1G_PreFTCBase3SK);
			
			Context.Assign("T2209Cycles", "PreS1Line8GSK4", Context.CurrentMultiple(),	PreS1Line8GSK4);
		}
		/// <summary>
		/// Variant 5: the same steps from PreFTC_TI5, storing PreS1Line8GSK5.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GSK5_Script(CurrentContextCS Context)
		{
			decimal	PreFTC_TI5 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
			decimal	Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal	T2209Cycles_S1SumForeigncn1 = (PreFTC_TI5 - Line6836);
			decimal	Maximum_ = Context.Maximum(0, T2209Cycles_S1SumForeigncn1);
			decimal	T1G_PreFTCBase1SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", Maximum_);
			decimal	T1G_PreFTCBase2SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", Maximum_);
			decimal	T1G_PreFTCBase3SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", Maximum_);
			decimal	PreS1Line8GSK5 = (T1G_PreFTCBase1SK + T1G_PreFTCBase2SK + T1G_PreFTCBase3SK);
			
			Context.Assign("T2209Cycles", "PreS1Line8GSK5", Context.CurrentMultiple(),	PreS1Line8GSK5);
		}
		/// <summary>
		/// Variant 6: PreFTC_TI6 equal to Line6836 gives a base of exactly 0 for all three SK
		/// functions, the same as any smaller PreFTC_TI6 after the floor.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GSK6_Script(CurrentContextCS Context)
		{
			decimal	PreFTC_TI6 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
			decimal	Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal	T2209Cycles_S1SumForeigncn1 = (PreFTC_TI6 - Line6836);
			decimal	Maximum_ = Context.Maximum(0, T2209Cycles_S1SumForeigncn1);
			decimal	T1G_PreFTCBase1SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", Maximum_);
			decimal	T1G_PreFTCBase2SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", Maximum_);
			decimal	T1G_PreFTCBase3SK = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", Maximum_);
			decimal	PreS1Line8GSK6 = (T1G_PreFTCBase1SK + T1G_PreFTCBase2SK + T1G_PreFTCBase3SK);
			
			Context.Assign("T2209Cycles", "PreS1Line8GSK6", Context.CurrentMultiple(),	PreS1Line8GSK6);
		}
	}
}
