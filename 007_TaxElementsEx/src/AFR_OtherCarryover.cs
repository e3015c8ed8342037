/*
 * Computes the fields of the AFR_OtherCarryover form and paints its non-capital loss chart in
 * English and French. Each static _Script method reads values through the CurrentContextCS it is
 * handed, derives one number and writes it back with Context.Assign to a named form field for the
 * instance returned by Context.CurrentMultiple(). The methods therefore share data only through
 * those stored fields, never through parameters or return values. ANLossTotal pools the per-year
 * ANLoss and SNLoss entries, and the ANLossApplied scripts hand that pool out year by year, each
 * subtracting what earlier years already received, so their results agree only when earlier years
 * are computed first. The two Paint methods draw the same grid with English or French text on an
 * IPrint surface.
 */
namespace TaxElementsEx
{
	using TaxElements;
	using System.Windows.Forms;
	using System.Drawing;
	using ScriptInterface;
	
	
	/// <summary>
	/// Holds only static methods and no fields: every script takes its inputs from the Context
	/// store and writes its single result back there, and the paint methods draw only from their
	/// arguments and fixed coordinates.
	/// </summary>
	internal sealed class AFR_OtherCarryover
	{
		
		#region AFR_OtherCarryover
		
		/// <summary>
		/// Copies CFLosses_167 from the CFLosses form unchanged into UNLossCur. ANLossApplied2025
		/// reads UNLossCur as its cap, so a change in the source field reaches the 2025 allocation
		/// only after this script has run.
		/// </summary>
		public static void AFR_OtherCarryover_UNLossCur_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("CFLosses", "CFLosses_167");
			Context.Assign("AFR_OtherCarryover", "UNLossCur", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Copies NCLosses from the CFLosses form into ANLossCur with no adjustment, so zero or
		/// negative source values pass through as they are; no other method in this class reads
		/// ANLossCur.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossCur_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("CFLosses", "NCLosses");
			Context.Assign("AFR_OtherCarryover", "ANLossCur", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Mirrors T1A_2a Line6627 into SNLossT1A_1. Across the three SNLossT1A scripts the line
		/// numbers descend while the suffixes ascend (6627 to _1, 6626 to _2, 6625 to _3), so that
		/// pairing must be kept if either side is renumbered.
		/// </summary>
		public static void AFR_OtherCarryover_SNLossT1A_1_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("T1A_2a", "Line6627");
			Context.Assign("AFR_OtherCarryover", "SNLossT1A_1", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Gives 2025 what is left of the pooled ANLossTotal after the amounts already stored for
		/// 2005 through 2024, capped by UNLossCur rather than by a per-year UNLoss field. It reads
		/// twenty other allocation fields, so its result is current only once all of those have
		/// been computed. ANLossApplied2004 is not among the amounts subtracted here. Nothing in
		/// this class reads ANLossApplied2025 back, so this is the last step of the allocation
		/// chain.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2025_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2024");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2023");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2022");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2021");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2020");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2019");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal18 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal19 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal20 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal21 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: ANLossTotal 5,000 with the twenty applied amounts summing to 4,200 leaves
			// 800. If the applied amounts sum to more than the total, this remainder goes
			// negative, and nothing before the next step raises it to zero.
			decimal decimal22 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15 - decimal16 - decimal17 - decimal18 - decimal19 - decimal20 - decimal21;
			decimal decimal23 = Context.GetValue("AFR_OtherCarryover", "UNLossCur");
			// The remainder and the cap are boxed into an object array and Context.Minimum's
			// result is stored. With a remainder of 800, a UNLossCur of 1,200 stores 800, while a
			// UNLossCur of 300 stores 300.
			decimal value = Context.Minimum(new object[]
			{
				decimal22,
				decimal23
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2025", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Stores a constant zero in AppliedPriorNonCapitalLoss_1. AvailableNCLPrev1 subtracts this
		/// field, so as long as this script supplies it, that part of the deduction contributes
		/// nothing.
		/// </summary>
		public static void AFR_OtherCarryover_AppliedPriorNonCapitalLoss_1_Script(CurrentContextCS Context)
		{
			decimal @decimal = (decimal)0;
			Context.Assign("AFR_OtherCarryover", "AppliedPriorNonCapitalLoss_1", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Starts from Comp260_1 on the Comp5 form, subtracts the applied-prior and subsequent-year
		/// amounts stored for slot 1, and floors the remainder at zero with Context.Maximum. Both
		/// deductions are set to a constant zero by their own scripts, so in practice the result
		/// follows Comp260_1: 900 gives 900, and -40 gives 0. Reading those two fields means they
		/// should be assigned before this script runs.
		/// </summary>
		public static void AFR_OtherCarryover_AvailableNCLPrev1_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("Comp5", "Comp260_1");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "AppliedPriorNonCapitalLoss_1");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "NonCapitaLossSubsequent_1");
			// The two deductions are added first so that a single subtraction removes both from
			// Comp260_1. For example, 200 applied prior plus 100 subsequent against 900 leaves
			// 600.
			decimal d = decimal2 + decimal3;
			decimal d2 = @decimal - d;
			// The floor goes in as a boxed int 0 and the remainder as a boxed decimal. Whatever
			// Context.Maximum returns from that mixed pair is what gets stored.
			decimal value = Context.Maximum(new object[]
			{
				0,
				d2
			});
			Context.Assign("AFR_OtherCarryover", "AvailableNCLPrev1", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Stores zero in NonCapitaLossSubsequent_1, the second deduction read by
		/// AvailableNCLPrev1. Fields are matched by their string names, so the name in this Assign
		/// and the name read there must stay identical.
		/// </summary>
		public static void AFR_OtherCarryover_NonCapitaLossSubsequent_1_Script(CurrentContextCS Context)
		{
			decimal @decimal = (decimal)0;
			Context.Assign("AFR_OtherCarryover", "NonCapitaLossSubsequent_1", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Mirrors T1A_2a Line6626 into SNLossT1A_2, the middle entry of the descending
		/// line-to-suffix mapping described on the _1 script.
		/// </summary>
		public static void AFR_OtherCarryover_SNLossT1A_2_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("T1A_2a", "Line6626");
			Context.Assign("AFR_OtherCarryover", "SNLossT1A_2", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Applies the same rule one year earlier than 2025: ANLossTotal minus the amounts stored
		/// for 2005 through 2023, capped by UNLoss2024. ANLossApplied2025 subtracts this result, so
		/// any increase here lowers the 2025 remainder by the same amount.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2024_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2023");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2022");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2021");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2020");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2019");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal18 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal19 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal20 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: a total of 3,000 with earlier years applied at 2,500 leaves 500. With
			// UNLoss2024 at 700, the stored value is 500; with UNLoss2024 at 350, it is 350.
			decimal decimal21 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15 - decimal16 - decimal17 - decimal18 - decimal19 - decimal20;
			decimal decimal22 = Context.GetValue("AFR_OtherCarryover", "UNLoss2024");
			decimal value = Context.Minimum(new object[]
			{
				decimal21,
				decimal22
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2024", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Slot 2 counterpart of AppliedPriorNonCapitalLoss_1, fixed at zero and read only by
		/// AvailableNCLPrev2.
		/// </summary>
		public static void AFR_OtherCarryover_AppliedPriorNonCapitalLoss_2_Script(CurrentContextCS Context)
		{
			decimal @decimal = (decimal)0;
			Context.Assign("AFR_OtherCarryover", "AppliedPriorNonCapitalLoss_2", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Same floor-at-zero calculation as AvailableNCLPrev1, but for slot 2, reading Comp260_2
		/// and the slot 2 deductions. With both deductions at zero, a Comp260_2 of 1,250 yields
		/// 1,250, and -10 yields 0.
		/// </summary>
		public static void AFR_OtherCarryover_AvailableNCLPrev2_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("Comp5", "Comp260_2");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "AppliedPriorNonCapitalLoss_2");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "NonCapitaLossSubsequent_2");
			// Both slot 2 deductions are combined before the subtraction. For example, 300 plus 0
			// against a Comp260_2 of 250 leaves -50, which the next step raises to 0.
			decimal d = decimal2 + decimal3;
			decimal d2 = @decimal - d;
			decimal value = Context.Maximum(new object[]
			{
				0,
				d2
			});
			Context.Assign("AFR_OtherCarryover", "AvailableNCLPrev2", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Zero for the slot 2 subsequent-year deduction. The field name must match the string read
		/// in AvailableNCLPrev2.
		/// </summary>
		public static void AFR_OtherCarryover_NonCapitaLossSubsequent_2_Script(CurrentContextCS Context)
		{
			decimal @decimal = (decimal)0;
			Context.Assign("AFR_OtherCarryover", "NonCapitaLossSubsequent_2", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Slot 3 applied-prior deduction, fixed at zero and read only by AvailableNCLPrev3.
		/// </summary>
		public static void AFR_OtherCarryover_AppliedPriorNonCapitalLoss_3_Script(CurrentContextCS Context)
		{
			decimal @decimal = (decimal)0;
			Context.Assign("AFR_OtherCarryover", "AppliedPriorNonCapitalLoss_3", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Slot 3 of the same calculation, starting from Comp260_3. With both slot 3 deductions at
		/// zero, the result is Comp260_3 when that is positive and zero otherwise.
		/// </summary>
		public static void AFR_OtherCarryover_AvailableNCLPrev3_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("Comp5", "Comp260_3");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "AppliedPriorNonCapitalLoss_3");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "NonCapitaLossSubsequent_3");
			decimal d = decimal2 + decimal3;
			decimal d2 = @decimal - d;
			decimal value = Context.Maximum(new object[]
			{
				0,
				d2
			});
			Context.Assign("AFR_OtherCarryover", "AvailableNCLPrev3", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Zero for the slot 3 subsequent-year deduction, paired by name with the read in
		/// AvailableNCLPrev3.
		/// </summary>
		public static void AFR_OtherCarryover_NonCapitaLossSubsequent_3_Script(CurrentContextCS Context)
		{
			decimal @decimal = (decimal)0;
			Context.Assign("AFR_OtherCarryover", "NonCapitaLossSubsequent_3", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Mirrors T1A_2a Line6625 into SNLossT1A_3, the last and lowest-numbered line in the
		/// three-way mapping.
		/// </summary>
		public static void AFR_OtherCarryover_SNLossT1A_3_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("T1A_2a", "Line6625");
			Context.Assign("AFR_OtherCarryover", "SNLossT1A_3", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Allocation for 2023: ANLossTotal minus the amounts stored for 2005 through 2022, capped
		/// by UNLoss2023. Both the 2024 and 2025 scripts subtract this result, so it must be
		/// current before either of them runs.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2023_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2022");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2021");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2020");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2019");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal18 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal19 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: a total of 2,000 with 2005 through 2022 applied at 1,900 leaves 100. A
			// UNLoss2023 of 400 then stores 100, while a UNLoss2023 of 0 stores 0.
			decimal decimal20 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15 - decimal16 - decimal17 - decimal18 - decimal19;
			decimal decimal21 = Context.GetValue("AFR_OtherCarryover", "UNLoss2023");
			decimal value = Context.Minimum(new object[]
			{
				decimal20,
				decimal21
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2023", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2022: the pool minus the amounts stored for 2005 through 2021, capped by
		/// UNLoss2022. Each later year's script subtracts this value, so an error here carries
		/// forward into every year after it.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2022_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2021");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2020");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2019");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal18 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: a total of 1,500 minus 1,500 already applied leaves 0, so 2022 receives
			// nothing even when UNLoss2022 is 600.
			decimal decimal19 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15 - decimal16 - decimal17 - decimal18;
			decimal decimal20 = Context.GetValue("AFR_OtherCarryover", "UNLoss2022");
			decimal value = Context.Minimum(new object[]
			{
				decimal19,
				decimal20
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2022", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2021: subtracts the amounts stored for 2005 through 2020, then caps by
		/// UNLoss2021.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2021_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2020");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2019");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: a total of 4,000 with 2005 through 2020 applied at 3,100 leaves 900. A
			// UNLoss2021 of 650 then stores 650, and the 250 left over remains available to 2022
			// and later years.
			decimal decimal18 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15 - decimal16 - decimal17;
			decimal decimal19 = Context.GetValue("AFR_OtherCarryover", "UNLoss2021");
			decimal value = Context.Minimum(new object[]
			{
				decimal18,
				decimal19
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2021", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2020: the pool minus the amounts stored for 2005 through 2019, capped by
		/// UNLoss2020.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2020_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2019");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: with a total of 1,000 and earlier years applied at 1,200, the remainder is
			// -200. Because nothing clamps it, the minimum against a UNLoss2020 of 300 stores
			// -200.
			decimal decimal17 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15 - decimal16;
			decimal decimal18 = Context.GetValue("AFR_OtherCarryover", "UNLoss2020");
			decimal value = Context.Minimum(new object[]
			{
				decimal17,
				decimal18
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2020", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2019: the pool minus the amounts stored for 2005 through 2018, capped by
		/// UNLoss2019. AFR_OtherCarryover_Inc2019_Script writes the same field from the same
		/// inputs.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2019_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: a total of 2,400 with 2005 through 2018 applied at 1,800 leaves 600. A
			// UNLoss2019 of 900 then stores 600.
			decimal decimal16 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15;
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "UNLoss2019");
			decimal value = Context.Minimum(new object[]
			{
				decimal16,
				decimal17
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2019", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2018: the pool minus the amounts stored for 2017 and for 2005 through
		/// 2016, capped by UNLoss2018.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2018_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: 2,000 minus 1,250 leaves 750. A UNLoss2018 of 750 stores exactly 750,
			// because both operands of the minimum are equal.
			decimal decimal15 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14;
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "UNLoss2018");
			decimal value = Context.Minimum(new object[]
			{
				decimal15,
				decimal16
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2018", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2017: the pool minus the amounts stored for 2005 through 2016, capped by
		/// UNLoss2017. From 2017 onward, each script reads one more earlier year than the script
		/// before it.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2017_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			// Example: a total of 800 with nothing applied for 2005 through 2016 keeps all 800. A
			// UNLoss2017 of 500 then stores 500, leaving 300 for later years.
			decimal decimal14 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13;
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "UNLoss2017");
			decimal value = Context.Minimum(new object[]
			{
				decimal14,
				decimal15
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2017", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2016: the pool minus the amounts stored for 2005 through 2015, capped by
		/// UNLoss2016.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2016_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			// Example: 1,000 minus 2005 through 2015 applied at 600 leaves 400. A UNLoss2016 of
			// 250 then stores 250.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12;
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "UNLoss2016");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal13
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2016", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2015: the pool minus the amounts stored for 2005 through 2014, capped by
		/// UNLoss2015.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2015_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			// Example: 600 minus 450 applied leaves 150. A UNLoss2015 of 1,000 stores 150, so the
			// cap here comes from the pool and not from the year's own loss.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11;
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "UNLoss2015");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal12
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2015", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2014: the pool minus the amounts stored for 2005 through 2013, capped by
		/// UNLoss2014.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2014_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			// Example: 900 minus 900 applied leaves 0. Any non-negative UNLoss2014 then stores 0.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10;
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "UNLoss2014");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal11
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2014", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2013: the pool minus the amounts stored for 2005 through 2012, capped by
		/// UNLoss2013.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2013_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			// Example: 1,200 minus 2005 through 2012 applied at 700 leaves 500. A UNLoss2013 of
			// 120 then stores 120.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9;
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "UNLoss2013");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal10
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2013", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2012: the pool minus the amounts stored for 2005 through 2011, capped by
		/// UNLoss2012.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2012_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			// Example: 700 minus 300 applied leaves 400. A UNLoss2012 of 400 stores 400.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8;
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "UNLoss2012");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal9
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2012", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2011: the pool minus the amounts stored for 2005 through 2010, capped by
		/// UNLoss2011.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2011_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			// Example: 500 minus 2005 through 2010 applied at 500 leaves 0. A UNLoss2011 of 80
			// then stores 0.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7;
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "UNLoss2011");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal8
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2011", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Writes ANLossApplied2019, not a field named after this method, using the same reads and
		/// the same formula as AFR_OtherCarryover_ANLossApplied2019_Script. Whichever of the two
		/// runs last determines the stored value; on the same data, both produce the same number.
		/// </summary>
		public static void AFR_OtherCarryover_Inc2019_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2010");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2011");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2012");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2013");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2014");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2015");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
			decimal decimal16 = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6 - decimal7 - decimal8 - decimal9 - decimal10 - decimal11 - decimal12 - decimal13 - decimal14 - decimal15;
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "UNLoss2019");
			decimal value = Context.Minimum(new object[]
			{
				decimal16,
				decimal17
			});
			// Target is ANLossApplied2019, so any change to the 2019 rule must be made here as
			// well as in the 2019 script, or the two writers will disagree.
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2019", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2010: the pool minus the amounts stored for 2005 through 2009, capped by
		/// UNLoss2010.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2010_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2009");
			// Example: 1,000 minus 2005 through 2009 applied at 700 leaves 300. A UNLoss2010 of
			// 450 then stores 300, while a UNLoss2010 of 200 stores 200.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5 - decimal6;
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "UNLoss2010");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal7
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2010", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2009: the pool minus the amounts stored for 2005, 2006, 2007 and 2008,
		/// capped by UNLoss2009.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2009_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2008");
			// Example: 1,000 minus 400 applied leaves 600. A UNLoss2009 of 250 then stores 250.
			decimal d = @decimal - decimal2 - decimal3 - decimal4 - decimal5;
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "UNLoss2009");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal6
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2009", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2008: the pool minus the amounts stored for 2005, 2006 and 2007, capped
		/// by UNLoss2008. ANLossApplied2004 is not read here.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2008_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2007");
			// Example: 1,000 minus 2005 through 2007 applied at 900 leaves 100. A UNLoss2008 of
			// 300 then stores 100.
			decimal d = @decimal - decimal2 - decimal3 - decimal4;
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "UNLoss2008");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal5
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2008", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2007: the pool minus the amounts stored for 2004, 2005 and 2006, capped
		/// by UNLoss2007. This and the 2005 script are the only ones that read ANLossApplied2004.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2007_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2004");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2006");
			// Example: 1,000 minus 200 for 2004, 300 for 2005 and 100 for 2006 leaves 400. A
			// UNLoss2007 of 500 then stores 400.
			decimal d = @decimal - decimal2 - decimal3 - decimal4;
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "UNLoss2007");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal5
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2007", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2006: the pool minus only the amount stored for 2005, capped by
		/// UNLoss2006.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2006_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2005");
			// Example: 1,000 minus 400 stored for 2005 leaves 600. A UNLoss2006 of 700 then stores
			// 600; ANLossApplied2004 plays no part in this value.
			decimal d = @decimal - decimal2;
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2006");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal3
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2006", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Allocation for 2005: the pool minus the amount stored for 2004, capped by UNLoss2005.
		/// ANLossApplied2005 is subtracted by every later allocation script, so it has to be
		/// current before any of them runs.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2005_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2004");
			// Example: 1,000 minus 600 stored for 2004 leaves 400. A UNLoss2005 of 500 then stores
			// 400.
			decimal d = @decimal - decimal2;
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2005");
			decimal value = Context.Minimum(new object[]
			{
				d,
				decimal3
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2005", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// First step of the allocation chain: with no earlier year to subtract, 2004 receives the
		/// lesser of the whole pool and UNLoss2004. For example, a total of 1,000 with UNLoss2004
		/// at 600 stores 600, while UNLoss2004 at 1,500 stores 1,000.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossApplied2004_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLossTotal");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "UNLoss2004");
			decimal value = Context.Minimum(new object[]
			{
				@decimal,
				decimal2
			});
			Context.Assign("AFR_OtherCarryover", "ANLossApplied2004", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Builds the pool that every ANLossApplied script starts from: the 21 ANLoss fields for
		/// 2004 through 2024 plus the 21 SNLoss fields for the same years. It has to be assigned
		/// before any allocation script runs, or they all start from a stale total. For example,
		/// ANLoss2020 at 400 and SNLoss2020 at 100 with every other field at zero gives 500.
		/// </summary>
		public static void AFR_OtherCarryover_ANLossTotal_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("AFR_OtherCarryover", "ANLoss2015");
			decimal decimal2 = Context.GetValue("AFR_OtherCarryover", "ANLoss2014");
			decimal decimal3 = Context.GetValue("AFR_OtherCarryover", "ANLoss2013");
			decimal decimal4 = Context.GetValue("AFR_OtherCarryover", "ANLoss2012");
			decimal decimal5 = Context.GetValue("AFR_OtherCarryover", "ANLoss2011");
			decimal decimal6 = Context.GetValue("AFR_OtherCarryover", "ANLoss2010");
			decimal decimal7 = Context.GetValue("AFR_OtherCarryover", "ANLoss2009");
			decimal decimal8 = Context.GetValue("AFR_OtherCarryover", "ANLoss2008");
			decimal decimal9 = Context.GetValue("AFR_OtherCarryover", "ANLoss2007");
			decimal decimal10 = Context.GetValue("AFR_OtherCarryover", "ANLoss2006");
			decimal decimal11 = Context.GetValue("AFR_OtherCarryover", "ANLoss2005");
			decimal decimal12 = Context.GetValue("AFR_OtherCarryover", "ANLoss2004");
			decimal decimal13 = Context.GetValue("AFR_OtherCarryover", "ANLoss2016");
			decimal decimal14 = Context.GetValue("AFR_OtherCarryover", "ANLoss2017");
			decimal decimal15 = Context.GetValue("AFR_OtherCarryover", "ANLoss2018");
			decimal decimal16 = Context.GetValue("AFR_OtherCarryover", "ANLoss2019");
			decimal decimal17 = Context.GetValue("AFR_OtherCarryover", "ANLoss2020");
			decimal decimal18 = Context.GetValue("AFR_OtherCarryover", "ANLoss2021");
			decimal decimal19 = Context.GetValue("AFR_OtherCarryover", "ANLoss2022");
			decimal decimal20 = Context.GetValue("AFR_OtherCarryover", "ANLoss2023");
			decimal decimal21 = Context.GetValue("AFR_OtherCarryover", "ANLoss2024");
			// The ANLoss fields are read with 2004 through 2015 first and 2016 through 2024 after,
			// but the sum is the same in any order.
			decimal d = @decimal + decimal2 + decimal3 + decimal4 + decimal5 + decimal6 + decimal7 + decimal8 + decimal9 + decimal10 + decimal11 + decimal12 + decimal13 + decimal14 + decimal15 + decimal16 + decimal17 + decimal18 + decimal19 + decimal20 + decimal21;
			decimal decimal22 = Context.GetValue("AFR_OtherCarryover", "SNLoss2015");
			decimal decimal23 = Context.GetValue("AFR_OtherCarryover", "SNLoss2014");
			decimal decimal24 = Context.GetValue("AFR_OtherCarryover", "SNLoss2013");
			decimal decimal25 = Context.GetValue("AFR_OtherCarryover", "SNLoss2012");
			decimal decimal26 = Context.GetValue("AFR_OtherCarryover", "SNLoss2011");
			decimal decimal27 = Context.GetValue("AFR_OtherCarryover", "SNLoss2010");
			decimal decimal28 = Context.GetValue("AFR_OtherCarryover", "SNLoss2009");
			decimal decimal29 = Context.GetValue("AFR_OtherCarryover", "SNLoss2008");
			decimal decimal30 = Context.GetValue("AFR_OtherCarryover", "SNLoss2007");
			decimal decimal31 = Context.GetValue("AFR_OtherCarryover", "SNLoss2006");
			decimal decimal32 = Context.GetValue("AFR_OtherCarryover", "SNLoss2005");
			decimal decimal33 = Context.GetValue("AFR_OtherCarryover", "SNLoss2004");
			decimal decimal34 = Context.GetValue("AFR_OtherCarryover", "SNLoss2016");
			decimal decimal35 = Context.GetValue("AFR_OtherCarryover", "SNLoss2017");
			decimal decimal36 = Context.GetValue("AFR_OtherCarryover", "SNLoss2018");
			decimal decimal37 = Context.GetValue("AFR_OtherCarryover", "SNLoss2019");
			decimal decimal38 = Context.GetValue("AFR_OtherCarryover", "SNLoss2020");
			decimal decimal39 = Context.GetValue("AFR_OtherCarryover", "SNLoss2021");
			decimal decimal40 = Context.GetValue("AFR_OtherCarryover", "SNLoss2022");
			decimal decimal41 = Context.GetValue("AFR_OtherCarryover", "SNLoss2023");
			decimal decimal42 = Context.GetValue("AFR_OtherCarryover", "SNLoss2024");
			// Same 21 years on the SNLoss side, read in the same mixed order as the ANLoss side.
			decimal d2 = decimal22 + decimal23 + decimal24 + decimal25 + decimal26 + decimal27 + decimal28 + decimal29 + decimal30 + decimal31 + decimal32 + decimal33 + decimal34 + decimal35 + decimal36 + decimal37 + decimal38 + decimal39 + decimal40 + decimal41 + decimal42;
			// Both sides are added into one pool, so the allocation scripts do not distinguish an
			// ANLoss amount from an SNLoss amount for the same year.
			decimal value = d + d2;
			Context.Assign("AFR_OtherCarryover", "ANLossTotal", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Sets AFRCFD_Print on this form to 1 unconditionally, so the flag never depends on
		/// whether any loss amount is present.
		/// </summary>
		public static void AFR_OtherCarryover_AFRCFD_Print_Script(CurrentContextCS Context)
		{
			decimal @decimal = (decimal)1;
			Context.Assign("AFR_OtherCarryover", "AFRCFD_Print", Context.CurrentMultiple(), @decimal);
		}
		
		/// <summary>
		/// Writes to NCapitalLossChart_Print on the CGainLossChart form rather than on this form,
		/// and passes an int literal where the other assignments in this class pass decimals.
		/// </summary>
		public static void AFR_OtherCarryover_NCapitalLossChart_Print_Script(CurrentContextCS Context)
		{
			Context.Assign("CGainLossChart", "NCapitalLossChart_Print", Context.CurrentMultiple(), 1);
		}
		
		/// <summary>
		/// Draws the English layout: a title, an instruction paragraph, five column headers, then
		/// one row for each year from 2025 down to 2004, followed by rows labelled 1984 and 1983.
		/// Rows step down 24 units from y 194, except that the 2014 row sits at 457/458 and the
		/// step from 2005 to 2004 is only 22. Entry cells, dashes and underlines follow the same
		/// offsets, so moving a row means moving all of its pieces together. The caller's
		/// StringFormat is changed in place and is left centred both ways when the method returns.
		/// </summary>
		public static void AFR_OtherCarryover_Paint(IPrint g, StringFormat sf)
		{
			// The same sf instance is reused for every string below, so each alignment change
			// stays in effect until the next one.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Non capital losses", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 24f, 722f, 23f), sf, false);
			// Left alignment is used only for the instruction paragraph, which wraps inside its
			// 720 by 55 box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Please match this chart with non capital gains and losses chart available on your \"My Account\" or use auto fill functionality to do automatic data entry from CRA.", TaxFonts.Font4, Brushes.Navy, new RectangleF(50f, 56f, 720f, 55f), sf, false);
			// Centred again for the headers and the year labels; every remaining string in the
			// method uses this setting.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Tax year", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 103f, 63f, 64f), sf, false);
			g.DrawString("Unapplied Net Loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(154f, 103f, 98f, 64f), sf, false);
			g.DrawString("Net Loss Applied from prior years", TaxFonts.Font4, Brushes.Navy, new RectangleF(310f, 103f, 98f, 64f), sf, false);
			g.DrawString("Net Loss applied from subsequent year", TaxFonts.Font4, Brushes.Navy, new RectangleF(451f, 103f, 98f, 64f), sf, false);
			// The embedded newline forces T1A onto its own line inside the 64-unit-tall header
			// box.
			g.DrawString("Net Loss applied in current year\nT1A", TaxFonts.Font4, Brushes.Navy, new RectangleF(592f, 103f, 102f, 64f), sf, false);
			// The 2025 row gets a label but no FillUserEntryField calls, unlike the rows from 2024
			// down; only the underlines drawn later mark its cells.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 194f, 63f, 16f), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 218f, 63f, 16f), sf, false);
			// Each row from 2024 onward shades three entry cells, at x 156, 310 and 453, each 98
			// wide and 16 tall, under the first three value headers. The fourth column, at x 580,
			// is never shaded.
			g.FillUserEntryField(156, 218, 98, 16, false);
			g.FillUserEntryField(310, 218, 98, 16, false);
			g.FillUserEntryField(453, 218, 98, 16, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 242f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 242, 98, 16, false);
			g.FillUserEntryField(310, 242, 98, 16, false);
			g.FillUserEntryField(453, 242, 98, 16, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 266f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 266, 98, 16, false);
			g.FillUserEntryField(310, 266, 98, 16, false);
			g.FillUserEntryField(453, 266, 98, 16, false);
			// From 2022 down, the fourth column shows a dash instead of a blank cell. The 2025,
			// 2024 and 2023 rows have no dash, and they are the only rows whose fourth column gets
			// underlines.
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 266f, 98f, 16f), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 290f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 290, 98, 16, false);
			g.FillUserEntryField(310, 290, 98, 16, false);
			g.FillUserEntryField(453, 290, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 290f, 98f, 16f), sf, false);
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 314f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 314, 98, 16, false);
			g.FillUserEntryField(310, 314, 98, 16, false);
			g.FillUserEntryField(453, 314, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 314f, 98f, 16f), sf, false);
			g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 338f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 338, 98, 16, false);
			g.FillUserEntryField(310, 338, 98, 16, false);
			g.FillUserEntryField(453, 338, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 338f, 98f, 16f), sf, false);
			g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 362f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 362, 98, 16, false);
			g.FillUserEntryField(310, 362, 98, 16, false);
			g.FillUserEntryField(453, 362, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 362f, 98f, 16f), sf, false);
			g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 386f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 386, 98, 16, false);
			g.FillUserEntryField(310, 386, 98, 16, false);
			g.FillUserEntryField(453, 386, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 386f, 98f, 16f), sf, false);
			g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 410f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 410, 98, 16, false);
			g.FillUserEntryField(310, 410, 98, 16, false);
			g.FillUserEntryField(453, 410, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 410f, 98f, 16f), sf, false);
			g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 434f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 434, 98, 16, false);
			g.FillUserEntryField(310, 434, 98, 16, false);
			g.FillUserEntryField(453, 434, 98, 16, false);
			// The 2015 dash is drawn at y 436 while its row sits at 434, so it lies two units
			// lower than the dashes in the other rows.
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 436f, 98f, 16f), sf, false);
			// The 2014 label sits at 457 while its entry cells sit at 458, which is where the
			// 24-unit step first breaks.
			g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 457f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 458, 98, 16, false);
			g.FillUserEntryField(310, 458, 98, 16, false);
			g.FillUserEntryField(453, 458, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 458f, 98f, 16f), sf, false);
			g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 482f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 482, 98, 16, false);
			g.FillUserEntryField(310, 482, 98, 16, false);
			g.FillUserEntryField(453, 482, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 483f, 98f, 16f), sf, false);
			// This dash at y 505 is the only one placed near the 2012 row at 506; it is drawn
			// before the 2012 label rather than after its cells.
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 505f, 98f, 16f), sf, false);
			g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 506f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 506, 98, 16, false);
			g.FillUserEntryField(310, 506, 98, 16, false);
			g.FillUserEntryField(453, 506, 98, 16, false);
			g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 530f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 530, 98, 16, false);
			g.FillUserEntryField(310, 530, 98, 16, false);
			g.FillUserEntryField(453, 530, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 530f, 98f, 16f), sf, false);
			g.DrawString("2010", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 554f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 554, 98, 16, false);
			g.FillUserEntryField(310, 554, 98, 16, false);
			g.FillUserEntryField(453, 554, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 554f, 98f, 16f), sf, false);
			g.DrawString("2009", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 578f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 578, 98, 16, false);
			g.FillUserEntryField(310, 578, 98, 16, false);
			g.FillUserEntryField(453, 578, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 578f, 98f, 16f), sf, false);
			g.DrawString("2008", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 602f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 602, 98, 16, false);
			g.FillUserEntryField(310, 602, 98, 16, false);
			g.FillUserEntryField(453, 602, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 602f, 98f, 16f), sf, false);
			g.DrawString("2007", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 626f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 626, 98, 16, false);
			g.FillUserEntryField(310, 626, 98, 16, false);
			g.FillUserEntryField(453, 626, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 626f, 98f, 16f), sf, false);
			g.DrawString("2006", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 650f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 650, 98, 16, false);
			g.FillUserEntryField(310, 650, 98, 16, false);
			g.FillUserEntryField(453, 650, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 650f, 98f, 16f), sf, false);
			g.DrawString("2005", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 674f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 674, 98, 16, false);
			g.FillUserEntryField(310, 674, 98, 16, false);
			g.FillUserEntryField(453, 674, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 674f, 98f, 16f), sf, false);
			// The 2004 row starts 22 units below 2005 instead of 24, and the 1984 and 1983 rows
			// then continue at 24-unit steps from here (720, 744).
			g.DrawString("2004", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 696f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 696, 98, 16, false);
			g.FillUserEntryField(310, 696, 98, 16, false);
			g.FillUserEntryField(453, 696, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 696f, 98f, 16f), sf, false);
			// The 1984 and 1983 rows get entry cells but no dash in the fourth column.
			g.DrawString("1984", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 720f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 720, 98, 16, false);
			g.FillUserEntryField(310, 720, 98, 16, false);
			g.FillUserEntryField(453, 720, 98, 16, false);
			g.DrawString("1983", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 744f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 744, 98, 16, false);
			g.FillUserEntryField(310, 744, 98, 16, false);
			g.FillUserEntryField(453, 744, 98, 16, false);
			// Underlines for the first value column run from x 156 to 254, each 15 units below its
			// row's top edge. There are 24 of them, one for each row from 2025 (y 209) to 1983 (y
			// 759), following the 22-unit step at 2004.
			g.DrawLine(TaxPens.Regular, 156, 209, 254, 209);
			g.DrawLine(TaxPens.Regular, 156, 233, 254, 233);
			g.DrawLine(TaxPens.Regular, 156, 257, 254, 257);
			g.DrawLine(TaxPens.Regular, 156, 281, 254, 281);
			g.DrawLine(TaxPens.Regular, 156, 305, 254, 305);
			g.DrawLine(TaxPens.Regular, 156, 329, 254, 329);
			g.DrawLine(TaxPens.Regular, 156, 353, 254, 353);
			g.DrawLine(TaxPens.Regular, 156, 377, 254, 377);
			g.DrawLine(TaxPens.Regular, 156, 401, 254, 401);
			g.DrawLine(TaxPens.Regular, 156, 425, 254, 425);
			g.DrawLine(TaxPens.Regular, 156, 449, 254, 449);
			g.DrawLine(TaxPens.Regular, 156, 473, 254, 473);
			g.DrawLine(TaxPens.Regular, 156, 497, 254, 497);
			g.DrawLine(TaxPens.Regular, 156, 521, 254, 521);
			g.DrawLine(TaxPens.Regular, 156, 545, 254, 545);
			g.DrawLine(TaxPens.Regular, 156, 569, 254, 569);
			g.DrawLine(TaxPens.Regular, 156, 593, 254, 593);
			g.DrawLine(TaxPens.Regular, 156, 617, 254, 617);
			g.DrawLine(TaxPens.Regular, 156, 641, 254, 641);
			g.DrawLine(TaxPens.Regular, 156, 665, 254, 665);
			g.DrawLine(TaxPens.Regular, 156, 689, 254, 689);
			g.DrawLine(TaxPens.Regular, 156, 711, 254, 711);
			g.DrawLine(TaxPens.Regular, 156, 735, 254, 735);
			g.DrawLine(TaxPens.Regular, 156, 759, 254, 759);
			// A vertical rule 80 units into the 98-wide column, running from y 194 to 760, crosses
			// every row of that column. The second and third value columns get the same rule at x
			// 390 and 533.
			g.DrawLine(TaxPens.Regular, 236, 194, 236, 760);
			// Second value column: the same 24 underline heights, shifted to x 310 through 408.
			g.DrawLine(TaxPens.Regular, 310, 209, 408, 209);
			g.DrawLine(TaxPens.Regular, 310, 233, 408, 233);
			g.DrawLine(TaxPens.Regular, 310, 257, 408, 257);
			g.DrawLine(TaxPens.Regular, 310, 281, 408, 281);
			g.DrawLine(TaxPens.Regular, 310, 305, 408, 305);
			g.DrawLine(TaxPens.Regular, 310, 329, 408, 329);
			g.DrawLine(TaxPens.Regular, 310, 353, 408, 353);
			g.DrawLine(TaxPens.Regular, 310, 377, 408, 377);
			g.DrawLine(TaxPens.Regular, 310, 401, 408, 401);
			g.DrawLine(TaxPens.Regular, 310, 425, 408, 425);
			g.DrawLine(TaxPens.Regular, 310, 449, 408, 449);
			g.DrawLine(TaxPens.Regular, 310, 473, 408, 473);
			g.DrawLine(TaxPens.Regular, 310, 497, 408, 497);
			g.DrawLine(TaxPens.Regular, 310, 521, 408, 521);
			g.DrawLine(TaxPens.Regular, 310, 545, 408, 545);
			g.DrawLine(TaxPens.Regular, 310, 569, 408, 569);
			g.DrawLine(TaxPens.Regular, 310, 593, 408, 593);
			g.DrawLine(TaxPens.Regular, 310, 617, 408, 617);
			g.DrawLine(TaxPens.Regular, 310, 641, 408, 641);
			g.DrawLine(TaxPens.Regular, 310, 665, 408, 665);
			g.DrawLine(TaxPens.Regular, 310, 689, 408, 689);
			g.DrawLine(TaxPens.Regular, 310, 711, 408, 711);
			g.DrawLine(TaxPens.Regular, 310, 735, 408, 735);
			g.DrawLine(TaxPens.Regular, 310, 759, 408, 759);
			g.DrawLine(TaxPens.Regular, 390, 194, 390, 760);
			// Third value column: the same 24 heights, at x 453 through 551.
			g.DrawLine(TaxPens.Regular, 453, 209, 551, 209);
			g.DrawLine(TaxPens.Regular, 453, 233, 551, 233);
			g.DrawLine(TaxPens.Regular, 453, 257, 551, 257);
			g.DrawLine(TaxPens.Regular, 453, 281, 551, 281);
			g.DrawLine(TaxPens.Regular, 453, 305, 551, 305);
			g.DrawLine(TaxPens.Regular, 453, 329, 551, 329);
			g.DrawLine(TaxPens.Regular, 453, 353, 551, 353);
			g.DrawLine(TaxPens.Regular, 453, 377, 551, 377);
			g.DrawLine(TaxPens.Regular, 453, 401, 551, 401);
			g.DrawLine(TaxPens.Regular, 453, 425, 551, 425);
			g.DrawLine(TaxPens.Regular, 453, 449, 551, 449);
			g.DrawLine(TaxPens.Regular, 453, 473, 551, 473);
			g.DrawLine(TaxPens.Regular, 453, 497, 551, 497);
			g.DrawLine(TaxPens.Regular, 453, 521, 551, 521);
			g.DrawLine(TaxPens.Regular, 453, 545, 551, 545);
			g.DrawLine(TaxPens.Regular, 453, 569, 551, 569);
			g.DrawLine(TaxPens.Regular, 453, 593, 551, 593);
			g.DrawLine(TaxPens.Regular, 453, 617, 551, 617);
			g.DrawLine(TaxPens.Regular, 453, 641, 551, 641);
			g.DrawLine(TaxPens.Regular, 453, 665, 551, 665);
			g.DrawLine(TaxPens.Regular, 453, 689, 551, 689);
			g.DrawLine(TaxPens.Regular, 453, 711, 551, 711);
			g.DrawLine(TaxPens.Regular, 453, 735, 551, 735);
			g.DrawLine(TaxPens.Regular, 453, 759, 551, 759);
			g.DrawLine(TaxPens.Regular, 533, 194, 533, 760);
			// The fourth column is ruled only for its top three rows, at y 209, 233 and 257, which
			// are the rows without a dash. Its vertical rule at x 660 stops at 258.
			g.DrawLine(TaxPens.Regular, 580, 209, 678, 209);
			g.DrawLine(TaxPens.Regular, 580, 233, 678, 233);
			g.DrawLine(TaxPens.Regular, 580, 257, 678, 257);
			g.DrawLine(TaxPens.Regular, 660, 194, 660, 258);
		}
		
		/// <summary>
		/// French counterpart of AFR_OtherCarryover_Paint. The rows, entry cells, dashes and rules
		/// repeat the English method value for value, so any layout change made in one must be
		/// copied into the other. Only the title, instruction text and header wording differ, and
		/// the instruction paragraph is placed at 48,62 in a box 720 by 48 instead of the English
		/// 50,56 at 720 by 55. Like the English method, it leaves the caller's StringFormat centred
		/// both ways.
		/// </summary>
		public static void AFR_OtherCarryover_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Pertes autres que des pertes en capital", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 24f, 722f, 23f), sf, false);
			// Left alignment applies only to the French paragraph, which wraps within 720 units
			// and a box 48 units tall.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Veuillez faire correspondre ce tableau avec le tableau des gains et pertes autres que les gains et pertes en capital disponible sur  «Mon dossier» de l'ARC ou utiliser la fonctionnalité Préremplir ma déclaration  pour effectuer la saisie automatique des données de l'ARC.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 62f, 720f, 48f), sf, false);
			// Back to centred for every header and year label that follows.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Année fiscale", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 103f, 63f, 64f), sf, false);
			g.DrawString("Perte nette inutilisée", TaxFonts.Font4, Brushes.Navy, new RectangleF(154f, 103f, 98f, 64f), sf, false);
			g.DrawString("Perte nette appliquée aux années précédentes", TaxFonts.Font4, Brushes.Navy, new RectangleF(310f, 103f, 98f, 64f), sf, false);
			g.DrawString("Perte nette appliquée à partir de l'année suivante", TaxFonts.Font4, Brushes.Navy, new RectangleF(451f, 103f, 98f, 64f), sf, false);
			// Unlike the English header for this column, this one has no embedded line break; the
			// 102 by 64 box wraps the text on its own.
			g.DrawString("Perte nette appliquée à partir de l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(592f, 103f, 102f, 64f), sf, false);
			// From here the row layout matches the English method line for line: 2025 without
			// entry cells, dashes from 2022 down, the 2015 dash at 436, and 1984 and 1983 last.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 194f, 63f, 16f), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 218f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 218, 98, 16, false);
			g.FillUserEntryField(310, 218, 98, 16, false);
			g.FillUserEntryField(453, 218, 98, 16, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 242f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 242, 98, 16, false);
			g.FillUserEntryField(310, 242, 98, 16, false);
			g.FillUserEntryField(453, 242, 98, 16, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 266f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 266, 98, 16, false);
			g.FillUserEntryField(310, 266, 98, 16, false);
			g.FillUserEntryField(453, 266, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 266f, 98f, 16f), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 290f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 290, 98, 16, false);
			g.FillUserEntryField(310, 290, 98, 16, false);
			g.FillUserEntryField(453, 290, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 290f, 98f, 16f), sf, false);
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 314f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 314, 98, 16, false);
			g.FillUserEntryField(310, 314, 98, 16, false);
			g.FillUserEntryField(453, 314, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 314f, 98f, 16f), sf, false);
			g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 338f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 338, 98, 16, false);
			g.FillUserEntryField(310, 338, 98, 16, false);
			g.FillUserEntryField(453, 338, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 338f, 98f, 16f), sf, false);
			g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 362f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 362, 98, 16, false);
			g.FillUserEntryField(310, 362, 98, 16, false);
			g.FillUserEntryField(453, 362, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 362f, 98f, 16f), sf, false);
			g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 386f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 386, 98, 16, false);
			g.FillUserEntryField(310, 386, 98, 16, false);
			g.FillUserEntryField(453, 386, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 386f, 98f, 16f), sf, false);
			g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 410f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 410, 98, 16, false);
			g.FillUserEntryField(310, 410, 98, 16, false);
			g.FillUserEntryField(453, 410, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 410f, 98f, 16f), sf, false);
			g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 434f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 434, 98, 16, false);
			g.FillUserEntryField(310, 434, 98, 16, false);
			g.FillUserEntryField(453, 434, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 436f, 98f, 16f), sf, false);
			g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 457f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 458, 98, 16, false);
			g.FillUserEntryField(310, 458, 98, 16, false);
			g.FillUserEntryField(453, 458, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 458f, 98f, 16f), sf, false);
			g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 482f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 482, 98, 16, false);
			g.FillUserEntryField(310, 482, 98, 16, false);
			g.FillUserEntryField(453, 482, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 483f, 98f, 16f), sf, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 505f, 98f, 16f), sf, false);
			g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 506f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 506, 98, 16, false);
			g.FillUserEntryField(310, 506, 98, 16, false);
			g.FillUserEntryField(453, 506, 98, 16, false);
			g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 530f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 530, 98, 16, false);
			g.FillUserEntryField(310, 530, 98, 16, false);
			g.FillUserEntryField(453, 530, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 530f, 98f, 16f), sf, false);
			g.DrawString("2010", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 554f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 554, 98, 16, false);
			g.FillUserEntryField(310, 554, 98, 16, false);
			g.FillUserEntryField(453, 554, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 554f, 98f, 16f), sf, false);
			g.DrawString("2009", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 578f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 578, 98, 16, false);
			g.FillUserEntryField(310, 578, 98, 16, false);
			g.FillUserEntryField(453, 578, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 578f, 98f, 16f), sf, false);
			g.DrawString("2008", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 602f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 602, 98, 16, false);
			g.FillUserEntryField(310, 602, 98, 16, false);
			g.FillUserEntryField(453, 602, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 602f, 98f, 16f), sf, false);
			g.DrawString("2007", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 626f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 626, 98, 16, false);
			g.FillUserEntryField(310, 626, 98, 16, false);
			g.FillUserEntryField(453, 626, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 626f, 98f, 16f), sf, false);
			g.DrawString("2006", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 650f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 650, 98, 16, false);
			g.FillUserEntryField(310, 650, 98, 16, false);
			g.FillUserEntryField(453, 650, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 650f, 98f, 16f), sf, false);
			g.DrawString("2005", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 674f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 674, 98, 16, false);
			g.FillUserEntryField(310, 674, 98, 16, false);
			g.FillUserEntryField(453, 674, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 674f, 98f, 16f), sf, false);
			g.DrawString("2004", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 696f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 696, 98, 16, false);
			g.FillUserEntryField(310, 696, 98, 16, false);
			g.FillUserEntryField(453, 696, 98, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(580f, 696f, 98f, 16f), sf, false);
			g.DrawString("1984", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 720f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 720, 98, 16, false);
			g.FillUserEntryField(310, 720, 98, 16, false);
			g.FillUserEntryField(453, 720, 98, 16, false);
			g.DrawString("1983", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 744f, 63f, 16f), sf, false);
			g.FillUserEntryField(156, 744, 98, 16, false);
			g.FillUserEntryField(310, 744, 98, 16, false);
			g.FillUserEntryField(453, 744, 98, 16, false);
			// Same three sets of 24 underlines and the same vertical rules at x 236, 390 and 533
			// as the English method, at identical coordinates.
			g.DrawLine(TaxPens.Regular, 156, 209, 254, 209);
			g.DrawLine(TaxPens.Regular, 156, 233, 254, 233);
			g.DrawLine(TaxPens.Regular, 156, 257, 254, 257);
			g.DrawLine(TaxPens.Regular, 156, 281, 254, 281);
			g.DrawLine(TaxPens.Regular, 156, 305, 254, 305);
			g.DrawLine(TaxPens.Regular, 156, 329, 254, 329);
			g.DrawLine(TaxPens.Regular, 156, 353, 254, 353);
			g.DrawLine(TaxPens.Regular, 156, 377, 254, 377);
			g.DrawLine(TaxPens.Regular, 156, 401, 254, 401);
			g.DrawLine(TaxPens.Regular, 156, 425, 254, 425);
			g.DrawLine(TaxPens.Regular, 156, 449, 254, 449);
			g.DrawLine(TaxPens.Regular, 156, 473, 254, 473);
			g.DrawLine(TaxPens.Regular, 156, 497, 254, 497);
			g.DrawLine(TaxPens.Regular, 156, 521, 254, 521);
			g.DrawLine(TaxPens.Regular, 156, 545, 254, 545);
			g.DrawLine(TaxPens.Regular, 156, 569, 254, 569);
			g.DrawLine(TaxPens.Regular, 156, 593, 254, 593);
			g.DrawLine(TaxPens.Regular, 156, 617, 254, 617);
			g.DrawLine(TaxPens.Regular, 156, 641, 254, 641);
			g.DrawLine(TaxPens.Regular, 156, 665, 254, 665);
			g.DrawLine(TaxPens.Regular, 156, 689, 254, 689);
			g.DrawLine(TaxPens.Regular, 156, 711, 254, 711);
			g.DrawLine(TaxPens.Regular, 156, 735, 254, 735);
			g.DrawLine(TaxPens.Regular, 156, 759, 254, 759);
			g.DrawLine(TaxPens.Regular, 236, 194, 236, 760);
			g.DrawLine(TaxPens.Regular, 310, 209, 408, 209);
			g.DrawLine(TaxPens.Regular, 310, 233, 408, 233);
			g.DrawLine(TaxPens.Regular, 310, 257, 408, 257);
			g.DrawLine(TaxPens.Regular, 310, 281, 408, 281);
			g.DrawLine(TaxPens.Regular, 310, 305, 408, 305);
			g.DrawLine(TaxPens.Regular, 310, 329, 408, 329);
			g.DrawLine(TaxPens.Regular, 310, 353, 408, 353);
			g.DrawLine(TaxPens.Regular, 310, 377, 408, 377);
			g.DrawLine(TaxPens.Regular, 310, 401, 408, 401);
			g.DrawLine(TaxPens.Regular, 310, 425, 408, 425);
			g.DrawLine(TaxPens.Regular, 310, 449, 408, 449);
			g.DrawLine(TaxPens.Regular, 310, 473, 408, 473);
			g.DrawLine(TaxPens.Regular, 310, 497, 408, 497);
			g.DrawLine(TaxPens.Regular, 310, 521, 408, 521);
			g.DrawLine(TaxPens.Regular, 310, 545, 408, 545);
			g.DrawLine(TaxPens.Regular, 310, 569, 408, 569);
			g.DrawLine(TaxPens.Regular, 310, 593, 408, 593);
			g.DrawLine(TaxPens.Regular, 310, 617, 408, 617);
			g.DrawLine(TaxPens.Regular, 310, 641, 408, 641);
			g.DrawLine(TaxPens.Regular, 310, 665, 408, 665);
			g.DrawLine(TaxPens.Regular, 310, 689, 408, 689);
			g.DrawLine(TaxPens.Regular, 310, 711, 408, 711);
			g.DrawLine(TaxPens.Regular, 310, 735, 408, 735);
			g.DrawLine(TaxPens.Regular, 310, 759, 408, 759);
			g.DrawLine(TaxPens.Regular, 390, 194, 390, 760);
			g.DrawLine(TaxPens.Regular, 453, 209, 551, 209);
			g.DrawLine(TaxPens.Regular, 453, 233, 551, 233);
			g.DrawLine(TaxPens.Regular, 453, 257, 551, 257);
			g.DrawLine(TaxPens.Regular, 453, 281, 551, 281);
			g.DrawLine(TaxPens.Regular, 453, 305, 551, 305);
			g.DrawLine(TaxPens.Regular, 453, 329, 551, 329);
			g.DrawLine(TaxPens.Regular, 453, 353, 551, 353);
			g.DrawLine(TaxPens.Regular, 453, 377, 551, 377);
			g.DrawLine(TaxPens.Regular, 453, 401, 551, 401);
			g.DrawLine(TaxPens.Regular, 453, 425, 551, 425);
			g.DrawLine(TaxPens.Regular, 453, 449, 551, 449);
			g.DrawLine(TaxPens.Regular, 453, 473, 551, 473);
			g.DrawLine(TaxPens.Regular, 453, 497, 551, 497);
			g.DrawLine(TaxPens.Regular, 453, 521, 551, 521);
			g.DrawLine(TaxPens.Regular, 453, 545, 551, 545);
			g.DrawLine(TaxPens.Regular, 453, 569, 551, 569);
			g.DrawLine(TaxPens.Regular, 453, 593, 551, 593);
			g.DrawLine(TaxPens.Regular, 453, 617, 551, 617);
			g.DrawLine(TaxPens.Regular, 453, 641, 551, 641);
			g.DrawLine(TaxPens.Regular, 453, 665, 551, 665);
			g.DrawLine(TaxPens.Regular, 453, 689, 551, 689);
			g.DrawLine(TaxPens.Regular, 453, 711, 551, 711);
			g.DrawLine(TaxPens.Regular, 453, 735, 551, 735);
			g.DrawLine(TaxPens.Regular, 453, 759, 551, 759);
			g.DrawLine(TaxPens.Regular, 533, 194, 533, 760);
			// As in the English method, the fourth column is ruled only for the 2025, 2024 and
			// 2023 rows, and its vertical rule ends at y 258.
			g.DrawLine(TaxPens.Regular, 580, 209, 678, 209);
			g.DrawLine(TaxPens.Regular, 580, 233, 678, 233);
			g.DrawLine(TaxPens.Regular, 580, 257, 678, 257);
			g.DrawLine(TaxPens.Regular, 660, 194, 660, 258);
		}
		
		#endregion
	}
}
