/*
 * Computes a farm-loss continuity table indexed by row 1 to 20 and paints its English and French
 * page layouts. Every calculation script reads inputs through the shared Context with GetValue,
 * GetSystemValue or GetSystemText, and writes one result back with Assign under
 * Context.CurrentMultiple(). Scripts therefore pass data to each other only through that store.
 * Taxable-income rows draw on income from row 9 downward, and Part IV rows draw on their pool the
 * same way, so higher-numbered rows must be computed before lower ones. The ending-balance and
 * total scripts then read those results.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

	/// <summary>
	/// Holds only static scripts and paint routines that take everything as parameters. It has no
	/// fields, so nothing persists between calls except what the scripts write into the Context
	/// store.
	/// </summary>
	internal sealed class FarmLosses 
	{

		/// <summary>
		/// Reads the FYEnd system value, passes it to YearMath with offset 0 and assigns the result
		/// to field NC_Year1 of S4N for the current multiple. Nineteen sibling scripts below do the
		/// same with offsets -1 through -19. All of them target that one field name, so which value
		/// a given instance ends up holding depends on the multiple in effect when each script
		/// runs.
		/// </summary>
		public static void FarmLosses_sanCalc182_Script(TaxElements.CurrentContextCS Context)
		{
			// FYEnd comes from system values rather than a form field, so every year script starts
			// from the same input and differs only in the offset passed next.
			decimal sanCalcVar1_sanCalc182 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc182 = Context.YearMath(sanCalcVar1_sanCalc182, 0);
			// The write goes to the S4N table, not FarmLosses, and the value stored is the decimal
			// YearMath returned.
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc182);
		}

		/// <summary>
		/// Copies SCH4_3's S4Line310 value unchanged into Farm_CurrentLoss. Farm_Ending1 and
		/// Farm_CurrentLossTotal both read that field, so this script has to run before them for
		/// them to see this run's value.
		/// </summary>
		public static void FarmLosses_Farm_CurrentLoss_Script(TaxElements.CurrentContextCS Context)
		{
			// No floor or sign check is applied, so whatever sign the source line holds is carried
			// into the row-1 balance.
			decimal Farm_CurrentLoss_val = Context.GetValue("SCH4_3", "S4Line310");
			Context.Assign("FarmLosses", "Farm_CurrentLoss", Context.CurrentMultiple(), Farm_CurrentLoss_val);
		}

		/// <summary>
		/// Copies SCH4_2_44 from SCH4_3 into Farm_LossCarriedback, which Farm_Ending1 subtracts and
		/// FarmLosses_LossCarriedBackTotal copies. The value is taken as read, so a negative entry
		/// raises Farm_Ending1 instead of lowering it.
		/// </summary>
		public static void FarmLosses_Farm_LossCarriedback_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_LossCarriedback_val = Context.GetValue("SCH4_3", "SCH4_2_44");
			Context.Assign("FarmLosses", "Farm_LossCarriedback", Context.CurrentMultiple(), Farm_LossCarriedback_val);
		}

		/// <summary>
		/// Computes what remains of the current income after rows 9 down to 2 have drawn on it. The
		/// G125_9899 value is floored at zero. Every Farm_TaxableIncome and Farm_PartIVtax amount
		/// for rows 2 to 9 is then subtracted, and the remainder is floored at zero again. Unlike
		/// rows 2 to 9, the result is not capped by an opening balance. Example: income 50,000,
		/// TaxableIncome9 20,000, TaxableIncome8 10,000, PartIVtax9 5,000 and all others 0 gives
		/// 50,000 - 35,000 = 15,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TaxableIncomeInput_Farm_TaxableIncome1 = Context.GetValue("G125", "G125_9899");
			// Flooring first makes a negative G125_9899 behave as zero income, so a loss year
			// starts the subtraction from 0.
			decimal sanCalcVar1_Farm_TaxableIncome1 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome1);
			decimal sanCalcVar2_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
			decimal sanCalcVar4_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal sanCalcVar5_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
			decimal sanCalcVar6_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal sanCalcVar7_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
			decimal sanCalcVar8_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
			decimal sanCalcVar9_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax6");
			decimal sanCalcVar10_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome5");
			decimal sanCalcVar11_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax5");
			decimal sanCalcVar12_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome4");
			decimal sanCalcVar13_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax4");
			decimal sanCalcVar14_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome3");
			decimal sanCalcVar15_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax3");
			decimal sanCalcVar16_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome2");
			decimal sanCalcVar17_Farm_TaxableIncome1 = Context.GetValue("FarmLosses", "Farm_PartIVtax2");
			// All sixteen subtracted fields are read from the store, so the taxable-income and
			// Part IV scripts for rows 2 to 9 must already have run; otherwise whatever those
			// fields held earlier is subtracted.
			decimal sanCalcVar18_Farm_TaxableIncome1 = sanCalcVar1_Farm_TaxableIncome1 - sanCalcVar2_Farm_TaxableIncome1 - sanCalcVar3_Farm_TaxableIncome1 - sanCalcVar4_Farm_TaxableIncome1 - sanCalcVar5_Farm_TaxableIncome1 - sanCalcVar6_Farm_TaxableIncome1 - sanCalcVar7_Farm_TaxableIncome1 - sanCalcVar8_Farm_TaxableIncome1 - sanCalcVar9_Farm_TaxableIncome1 - sanCalcVar10_Farm_TaxableIncome1 - sanCalcVar11_Farm_TaxableIncome1 - sanCalcVar12_Farm_TaxableIncome1 - sanCalcVar13_Farm_TaxableIncome1 - sanCalcVar14_Farm_TaxableIncome1 - sanCalcVar15_Farm_TaxableIncome1 - sanCalcVar16_Farm_TaxableIncome1 - sanCalcVar17_Farm_TaxableIncome1;
			// The second floor matters when rows 2 to 9 claim more than the income: 10,000 income
			// minus 12,000 claimed gives -2,000, which is stored as 0.
			decimal sanCalcVar19_Farm_TaxableIncome1 = Context.Maximum(0, sanCalcVar18_Farm_TaxableIncome1);
			Context.Assign("FarmLosses", "Farm_TaxableIncome1", Context.CurrentMultiple(), sanCalcVar19_Farm_TaxableIncome1);
		}

		/// <summary>
		/// Computes row 1's closing balance as Farm_CurrentLoss minus the sum of
		/// Farm_LossCarriedback and Farm_PartIVtax1, floored at zero. Row 1 starts from the loss
		/// read from SCH4_3, with no opening balance or taxable-income deduction in the formula.
		/// Example: loss 30,000, carried back 8,000 and Part IV 2,000 leave 20,000. If the
		/// deductions reached 35,000, the result would be 0, not -5,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_CurrentLoss");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_LossCarriedback");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax1");
			decimal Farm_PartIVvar_Farm_Ending1 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending1;
			// Flooring keeps the balance and Farm_EndingTotal from going negative when deductions
			// exceed the loss.
			decimal sanCalcVar1_Farm_Ending1 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending1", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending1);
		}

		/// <summary>
		/// Offset -1 variant of the year script; its result lands in the same NC_Year1 field of S4N
		/// for the current multiple.
		/// </summary>
		public static void FarmLosses_sanCalc176_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc176 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc176 = Context.YearMath(sanCalcVar1_sanCalc176, -1);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc176);
		}

		/// <summary>
		/// Row 2 takes the last share in the taxable-income cascade. The income is floored at zero,
		/// reduced by what rows 9 through 3 already took, floored again, and then capped by
		/// Farm_Opening2. Rows 3 to 8 follow the same pattern, each with one fewer subtraction, and
		/// row 9 subtracts nothing. Example: income 40,000, rows 9 to 3 took 35,000 and Opening2 is
		/// 10,000, giving min(10,000, 5,000) = 5,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening2");
			decimal TaxableIncomeInput_Farm_TaxableIncome2 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome2 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome2);
			decimal sanCalcVar2_Farm_TaxableIncome2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal sanCalcVar4_Farm_TaxableIncome2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal sanCalcVar5_Farm_TaxableIncome2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
			decimal sanCalcVar6_Farm_TaxableIncome2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome5");
			decimal sanCalcVar7_Farm_TaxableIncome2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome4");
			decimal sanCalcVar8_Farm_TaxableIncome2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome3");
			// Farm_TaxableIncome1 is not subtracted, so row 1 does not limit row 2; it is row 1
			// that subtracts row 2's result.
			decimal sanCalcVar9_Farm_TaxableIncome2 = sanCalcVar1_Farm_TaxableIncome2 - sanCalcVar2_Farm_TaxableIncome2 - sanCalcVar3_Farm_TaxableIncome2 - sanCalcVar4_Farm_TaxableIncome2 - sanCalcVar5_Farm_TaxableIncome2 - sanCalcVar6_Farm_TaxableIncome2 - sanCalcVar7_Farm_TaxableIncome2 - sanCalcVar8_Farm_TaxableIncome2;
			decimal sanCalcVar10_Farm_TaxableIncome2 = Context.Maximum(0, sanCalcVar9_Farm_TaxableIncome2);
			// The cap keeps the amount applied from exceeding the row's opening balance: with
			// Opening2 at 0, the result is 0 whatever the income.
			decimal sanCalcVar11_Farm_TaxableIncome2 = Context.Minimum(Farm_Opening_val, sanCalcVar10_Farm_TaxableIncome2);
			Context.Assign("FarmLosses", "Farm_TaxableIncome2", Context.CurrentMultiple(), sanCalcVar11_Farm_TaxableIncome2);
		}

		/// <summary>
		/// Writes 0 unless T2_8's Line784 equals zero. Otherwise the pool is PtIVTaxPayable times
		/// 3, minus the Part IV amounts already assigned to rows 9 down to 3, floored at zero. That
		/// is capped by what row 2 has left after its taxable-income deduction. Example:
		/// PtIVTaxPayable 4,000 gives a 12,000 pool; rows 9 to 3 took 9,000, leaving 3,000. With
		/// Opening2 10,000 and TaxableIncome2 8,000 the cap is 2,000, so 2,000 is written.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax2_val = Context.GetValue("T2_8", "Line784");
			// Any nonzero Line784, positive or negative, turns the whole calculation off for this
			// row.
			bool Return_Cond_Farm_PartIVtax2 = Return_Farm_PartIVtax2_val == 0;
			// Initialised to 0 because it is only assigned inside the branch; that default is what
			// gets written when the condition is false.
			decimal sanCalcVar3_Farm_PartIVtax2 = 0;
			// These locals are declared without values and are written only inside the branch. The
			// compiler accepts this because none of them is read outside it.
			decimal sanCalcVar4_Farm_PartIVtax2;
			decimal sanCalcVar5_Farm_PartIVtax2;
			decimal sanCalcVar6_Farm_PartIVtax2;
			decimal sanCalcVar7_Farm_PartIVtax2;
			decimal sanCalcVar8_Farm_PartIVtax2;
			decimal sanCalcVar9_Farm_PartIVtax2;
			decimal sanCalcVar10_Farm_PartIVtax2;
			decimal sanCalcVar11_Farm_PartIVtax2;
			decimal sanCalcVar12_Farm_PartIVtax2;
			decimal sanCalcVar13_Farm_PartIVtax2;
			decimal sanCalcVar14_Farm_PartIVtax2;
			decimal sanCalcVar15_Farm_PartIVtax2;
			decimal sanCalcVar16_Farm_PartIVtax2;
			decimal sanCalcVar17_Farm_PartIVtax2;
			decimal sanCalcVar18_Farm_PartIVtax2;
			decimal sanCalcVar19_Farm_PartIVtax2;
			if (Return_Cond_Farm_PartIVtax2)
			{
				sanCalcVar4_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_Opening2");
				// Reads the result of this row's taxable-income script, so that script has to run
				// first. The difference is the balance still available for Part IV.
				sanCalcVar5_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome2");
				sanCalcVar6_Farm_PartIVtax2 = sanCalcVar4_Farm_PartIVtax2 - sanCalcVar5_Farm_PartIVtax2;
				sanCalcVar7_Farm_PartIVtax2 = Context.GetValue("S3_2", "PtIVTaxPayable");
				// Rows 2 and 3 draw on PtIVTaxPayable multiplied by 3, whereas rows 4 to 9 draw on
				// PtIVIncome as read. A change to either source therefore affects only its own
				// group of rows.
				sanCalcVar8_Farm_PartIVtax2 = sanCalcVar7_Farm_PartIVtax2 * 3;
				sanCalcVar9_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
				sanCalcVar10_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
				sanCalcVar11_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
				sanCalcVar12_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_PartIVtax6");
				sanCalcVar13_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_PartIVtax5");
				sanCalcVar14_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_PartIVtax4");
				sanCalcVar15_Farm_PartIVtax2 = Context.GetValue("FarmLosses", "Farm_PartIVtax3");
				// Subtracting the Part IV amounts of rows 9 down to 3, including those taken from
				// PtIVIncome, means row 2 gets only what is left of this pool after them.
				sanCalcVar16_Farm_PartIVtax2 = sanCalcVar8_Farm_PartIVtax2 - sanCalcVar9_Farm_PartIVtax2 - sanCalcVar10_Farm_PartIVtax2 - sanCalcVar11_Farm_PartIVtax2 - sanCalcVar12_Farm_PartIVtax2 - sanCalcVar13_Farm_PartIVtax2 - sanCalcVar14_Farm_PartIVtax2 - sanCalcVar15_Farm_PartIVtax2;
				sanCalcVar17_Farm_PartIVtax2 = Context.Maximum(0, sanCalcVar16_Farm_PartIVtax2);
				// The smaller of the remaining balance and the remaining pool wins, so a row with
				// little balance left takes little even when the pool is large.
				sanCalcVar18_Farm_PartIVtax2 = Context.Minimum(sanCalcVar6_Farm_PartIVtax2, sanCalcVar17_Farm_PartIVtax2);
				sanCalcVar3_Farm_PartIVtax2 = sanCalcVar18_Farm_PartIVtax2;
			}

			// Both paths already leave the right value in sanCalcVar3, so the result is 0 when
			// Line784 is nonzero and the computed amount otherwise.
			sanCalcVar19_Farm_PartIVtax2 = Return_Cond_Farm_PartIVtax2 ? sanCalcVar3_Farm_PartIVtax2 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax2", Context.CurrentMultiple(), sanCalcVar19_Farm_PartIVtax2);
		}

		/// <summary>
		/// Closing balance for row 2: Farm_Opening2 minus Farm_TaxableIncome2 and Farm_PartIVtax2,
		/// floored at zero. Rows 3 to 9 use the identical formula with their own index, and rows 10
		/// to 20 also subtract their Farm_Expired amount. Example: opening 10,000, taxable 5,000
		/// and Part IV 2,000 leave 3,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening2");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome2");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax2");
			// Both deductions are read from the store, so the row's taxable-income and Part IV
			// scripts must run before this one or the balance is based on earlier values.
			decimal Farm_PartIVvar_Farm_Ending2 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending2;
			decimal sanCalcVar1_Farm_Ending2 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending2", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending2);
		}

		/// <summary>
		/// Offset -2 variant; it passes FYEnd and -2 to YearMath and writes the same NC_Year1 field
		/// as its siblings.
		/// </summary>
		public static void FarmLosses_sanCalc173_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc173 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc173 = Context.YearMath(sanCalcVar1_sanCalc173, -2);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc173);
		}

		/// <summary>
		/// Same cascade as row 2 with one fewer term: income floored at zero, minus rows 9 down to
		/// 4, floored, then capped by Farm_Opening3. Rows 2 and 1 read the value written here, so
		/// this script must run before theirs. Example: income 30,000, rows 9 to 4 took 25,000 and
		/// Opening3 is 8,000, giving 5,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening3");
			decimal TaxableIncomeInput_Farm_TaxableIncome3 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome3 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome3);
			decimal sanCalcVar2_Farm_TaxableIncome3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal sanCalcVar4_Farm_TaxableIncome3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal sanCalcVar5_Farm_TaxableIncome3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
			decimal sanCalcVar6_Farm_TaxableIncome3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome5");
			decimal sanCalcVar7_Farm_TaxableIncome3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome4");
			decimal sanCalcVar8_Farm_TaxableIncome3 = sanCalcVar1_Farm_TaxableIncome3 - sanCalcVar2_Farm_TaxableIncome3 - sanCalcVar3_Farm_TaxableIncome3 - sanCalcVar4_Farm_TaxableIncome3 - sanCalcVar5_Farm_TaxableIncome3 - sanCalcVar6_Farm_TaxableIncome3 - sanCalcVar7_Farm_TaxableIncome3;
			decimal sanCalcVar9_Farm_TaxableIncome3 = Context.Maximum(0, sanCalcVar8_Farm_TaxableIncome3);
			decimal sanCalcVar10_Farm_TaxableIncome3 = Context.Minimum(Farm_Opening_val, sanCalcVar9_Farm_TaxableIncome3);
			Context.Assign("FarmLosses", "Farm_TaxableIncome3", Context.CurrentMultiple(), sanCalcVar10_Farm_TaxableIncome3);
		}

		/// <summary>
		/// Writes 0 unless Line784 of T2_8 is zero. Otherwise the pool is again PtIVTaxPayable
		/// times 3, reduced by the Part IV amounts of rows 9 down to 4 and floored at zero, then
		/// capped by Farm_Opening3 minus Farm_TaxableIncome3. Row 2 subtracts this result from the
		/// same pool. Example: PtIVTaxPayable 1,000 gives 3,000; rows 9 to 4 took 1,000, leaving
		/// 2,000. A remaining balance of 5,000 lets row 3 take all 2,000, which leaves row 2 with
		/// 0.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax3_val = Context.GetValue("T2_8", "Line784");
			bool Return_Cond_Farm_PartIVtax3 = Return_Farm_PartIVtax3_val == 0;
			// Stays 0 when the branch is skipped, and that value is written.
			decimal sanCalcVar3_Farm_PartIVtax3 = 0;
			decimal sanCalcVar4_Farm_PartIVtax3;
			decimal sanCalcVar5_Farm_PartIVtax3;
			decimal sanCalcVar6_Farm_PartIVtax3;
			decimal sanCalcVar7_Farm_PartIVtax3;
			decimal sanCalcVar8_Farm_PartIVtax3;
			decimal sanCalcVar9_Farm_PartIVtax3;
			decimal sanCalcVar10_Farm_PartIVtax3;
			decimal sanCalcVar11_Farm_PartIVtax3;
			decimal sanCalcVar12_Farm_PartIVtax3;
			decimal sanCalcVar13_Farm_PartIVtax3;
			decimal sanCalcVar14_Farm_PartIVtax3;
			decimal sanCalcVar15_Farm_PartIVtax3;
			decimal sanCalcVar16_Farm_PartIVtax3;
			decimal sanCalcVar17_Farm_PartIVtax3;
			decimal sanCalcVar18_Farm_PartIVtax3;
			if (Return_Cond_Farm_PartIVtax3)
			{
				sanCalcVar4_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_Opening3");
				sanCalcVar5_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome3");
				sanCalcVar6_Farm_PartIVtax3 = sanCalcVar4_Farm_PartIVtax3 - sanCalcVar5_Farm_PartIVtax3;
				sanCalcVar7_Farm_PartIVtax3 = Context.GetValue("S3_2", "PtIVTaxPayable");
				// Row 2 multiplies the same field by the same factor, so the two rows share one
				// pool; changing the factor in only one row would let them draw on different
				// totals.
				sanCalcVar8_Farm_PartIVtax3 = sanCalcVar7_Farm_PartIVtax3 * 3;
				sanCalcVar9_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
				sanCalcVar10_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
				sanCalcVar11_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
				sanCalcVar12_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_PartIVtax6");
				sanCalcVar13_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_PartIVtax5");
				sanCalcVar14_Farm_PartIVtax3 = Context.GetValue("FarmLosses", "Farm_PartIVtax4");
				sanCalcVar15_Farm_PartIVtax3 = sanCalcVar8_Farm_PartIVtax3 - sanCalcVar9_Farm_PartIVtax3 - sanCalcVar10_Farm_PartIVtax3 - sanCalcVar11_Farm_PartIVtax3 - sanCalcVar12_Farm_PartIVtax3 - sanCalcVar13_Farm_PartIVtax3 - sanCalcVar14_Farm_PartIVtax3;
				sanCalcVar16_Farm_PartIVtax3 = Context.Maximum(0, sanCalcVar15_Farm_PartIVtax3);
				// The cap stops this row from claiming more than it has left after its
				// taxable-income deduction.
				sanCalcVar17_Farm_PartIVtax3 = Context.Minimum(sanCalcVar6_Farm_PartIVtax3, sanCalcVar16_Farm_PartIVtax3);
				sanCalcVar3_Farm_PartIVtax3 = sanCalcVar17_Farm_PartIVtax3;
			}

			sanCalcVar18_Farm_PartIVtax3 = Return_Cond_Farm_PartIVtax3 ? sanCalcVar3_Farm_PartIVtax3 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax3", Context.CurrentMultiple(), sanCalcVar18_Farm_PartIVtax3);
		}

		/// <summary>
		/// Row 3 closing balance, same formula as row 2. Example: opening 8,000, taxable 5,000 and
		/// Part IV 2,000 leave 1,000; taxable 7,000 would make it 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening3");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome3");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax3");
			decimal Farm_PartIVvar_Farm_Ending3 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending3;
			decimal sanCalcVar1_Farm_Ending3 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending3", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending3);
		}

		/// <summary>
		/// Offset -3 variant writing NC_Year1 of S4N from FYEnd through YearMath.
		/// </summary>
		public static void FarmLosses_sanCalc166_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc166 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc166 = Context.YearMath(sanCalcVar1_sanCalc166, -3);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc166);
		}

		/// <summary>
		/// Row 4's share: income floored at zero, minus rows 9 to 5, floored, then capped by
		/// Farm_Opening4. Rows 3 and 2 and the row-1 remainder all subtract this result. Example:
		/// income 20,000, rows 9 to 5 took 18,000 and Opening4 is 6,000, giving 2,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening4");
			decimal TaxableIncomeInput_Farm_TaxableIncome4 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome4 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome4);
			decimal sanCalcVar2_Farm_TaxableIncome4 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome4 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal sanCalcVar4_Farm_TaxableIncome4 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal sanCalcVar5_Farm_TaxableIncome4 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
			decimal sanCalcVar6_Farm_TaxableIncome4 = Context.GetValue("FarmLosses", "Farm_TaxableIncome5");
			decimal sanCalcVar7_Farm_TaxableIncome4 = sanCalcVar1_Farm_TaxableIncome4 - sanCalcVar2_Farm_TaxableIncome4 - sanCalcVar3_Farm_TaxableIncome4 - sanCalcVar4_Farm_TaxableIncome4 - sanCalcVar5_Farm_TaxableIncome4 - sanCalcVar6_Farm_TaxableIncome4;
			decimal sanCalcVar8_Farm_TaxableIncome4 = Context.Maximum(0, sanCalcVar7_Farm_TaxableIncome4);
			decimal sanCalcVar9_Farm_TaxableIncome4 = Context.Minimum(Farm_Opening_val, sanCalcVar8_Farm_TaxableIncome4);
			Context.Assign("FarmLosses", "Farm_TaxableIncome4", Context.CurrentMultiple(), sanCalcVar9_Farm_TaxableIncome4);
		}

		/// <summary>
		/// From row 4 upward the pool is PtIVIncome, not PtIVTaxPayable times 3. The row claims
		/// PtIVIncome minus the Part IV amounts of rows 9 down to 5, floored at zero and capped by
		/// Farm_Opening4 minus Farm_TaxableIncome4. It writes 0 when Line784 of T2_8 is nonzero.
		/// Example: PtIVIncome 7,000 and rows 9 to 5 took 4,000, leaving 3,000; with a remaining
		/// balance of 5,000, 3,000 is written.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax4_val = Context.GetValue("T2_8", "Line784");
			// The same Line784 gate guards every Part IV row, so one nonzero value on T2_8 zeroes
			// all of them at once.
			bool Return_Cond_Farm_PartIVtax4 = Return_Farm_PartIVtax4_val == 0;
			decimal sanCalcVar3_Farm_PartIVtax4 = 0;
			decimal sanCalcVar4_Farm_PartIVtax4;
			decimal sanCalcVar5_Farm_PartIVtax4;
			decimal sanCalcVar6_Farm_PartIVtax4;
			decimal sanCalcVar7_Farm_PartIVtax4;
			decimal sanCalcVar8_Farm_PartIVtax4;
			decimal sanCalcVar9_Farm_PartIVtax4;
			decimal sanCalcVar10_Farm_PartIVtax4;
			decimal sanCalcVar11_Farm_PartIVtax4;
			decimal sanCalcVar12_Farm_PartIVtax4;
			decimal sanCalcVar13_Farm_PartIVtax4;
			decimal sanCalcVar14_Farm_PartIVtax4;
			decimal sanCalcVar15_Farm_PartIVtax4;
			if (Return_Cond_Farm_PartIVtax4)
			{
				sanCalcVar4_Farm_PartIVtax4 = Context.GetValue("FarmLosses", "Farm_Opening4");
				sanCalcVar5_Farm_PartIVtax4 = Context.GetValue("FarmLosses", "Farm_TaxableIncome4");
				sanCalcVar6_Farm_PartIVtax4 = sanCalcVar4_Farm_PartIVtax4 - sanCalcVar5_Farm_PartIVtax4;
				// PtIVIncome is used as read; only the difference after subtraction is floored, so
				// a negative PtIVIncome yields 0 for this row.
				sanCalcVar7_Farm_PartIVtax4 = Context.GetValue("S3_2", "PtIVIncome");
				sanCalcVar8_Farm_PartIVtax4 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
				sanCalcVar9_Farm_PartIVtax4 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
				sanCalcVar10_Farm_PartIVtax4 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
				sanCalcVar11_Farm_PartIVtax4 = Context.GetValue("FarmLosses", "Farm_PartIVtax6");
				sanCalcVar12_Farm_PartIVtax4 = Context.GetValue("FarmLosses", "Farm_PartIVtax5");
				sanCalcVar13_Farm_PartIVtax4 = sanCalcVar7_Farm_PartIVtax4 - sanCalcVar8_Farm_PartIVtax4 - sanCalcVar9_Farm_PartIVtax4 - sanCalcVar10_Farm_PartIVtax4 - sanCalcVar11_Farm_PartIVtax4 - sanCalcVar12_Farm_PartIVtax4;
				sanCalcVar14_Farm_PartIVtax4 = Context.Maximum(0, sanCalcVar13_Farm_PartIVtax4);
				// Rows 3 and 2 subtract this row's result even though they draw on the
				// PtIVTaxPayable-based pool.
				sanCalcVar15_Farm_PartIVtax4 = Context.Minimum(sanCalcVar6_Farm_PartIVtax4, sanCalcVar14_Farm_PartIVtax4);
				sanCalcVar3_Farm_PartIVtax4 = sanCalcVar15_Farm_PartIVtax4;
			}

			decimal sanCalcVar16_Farm_PartIVtax4 = Return_Cond_Farm_PartIVtax4 ? sanCalcVar3_Farm_PartIVtax4 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax4", Context.CurrentMultiple(), sanCalcVar16_Farm_PartIVtax4);
		}

		/// <summary>
		/// Row 4 closing balance, same formula as rows 2 to 9. Example: opening 6,000, taxable
		/// 2,000 and Part IV 3,000 leave 1,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening4");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome4");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax4");
			decimal Farm_PartIVvar_Farm_Ending4 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending4;
			decimal sanCalcVar1_Farm_Ending4 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending4", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending4);
		}

		/// <summary>
		/// Offset -4 variant of the year script, again writing NC_Year1 of S4N.
		/// </summary>
		public static void FarmLosses_sanCalc177_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc177 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc177 = Context.YearMath(sanCalcVar1_sanCalc177, -4);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc177);
		}

		/// <summary>
		/// Row 5 subtracts rows 9 to 6 from the floored income, floors the result and caps it by
		/// Farm_Opening5. Rows 4, 3 and 2 and the row-1 remainder subtract this amount in turn.
		/// Example: income 14,000, rows 9 to 6 took 10,000 and Opening5 is 3,000, giving 3,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening5");
			decimal TaxableIncomeInput_Farm_TaxableIncome5 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome5 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome5);
			decimal sanCalcVar2_Farm_TaxableIncome5 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome5 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal sanCalcVar4_Farm_TaxableIncome5 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal sanCalcVar5_Farm_TaxableIncome5 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
			decimal sanCalcVar6_Farm_TaxableIncome5 = sanCalcVar1_Farm_TaxableIncome5 - sanCalcVar2_Farm_TaxableIncome5 - sanCalcVar3_Farm_TaxableIncome5 - sanCalcVar4_Farm_TaxableIncome5 - sanCalcVar5_Farm_TaxableIncome5;
			decimal sanCalcVar7_Farm_TaxableIncome5 = Context.Maximum(0, sanCalcVar6_Farm_TaxableIncome5);
			decimal sanCalcVar8_Farm_TaxableIncome5 = Context.Minimum(Farm_Opening_val, sanCalcVar7_Farm_TaxableIncome5);
			Context.Assign("FarmLosses", "Farm_TaxableIncome5", Context.CurrentMultiple(), sanCalcVar8_Farm_TaxableIncome5);
		}

		/// <summary>
		/// Same gate and cap as row 4, with PtIVIncome reduced by rows 9 down to 6 only. Example:
		/// PtIVIncome 5,000 while rows 9 to 6 took 5,500 gives -500, which floors to 0, so row 5
		/// gets nothing whatever its balance.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax5_val = Context.GetValue("T2_8", "Line784");
			bool Return_Cond_Farm_PartIVtax5 = Return_Farm_PartIVtax5_val == 0;
			decimal sanCalcVar3_Farm_PartIVtax5 = 0;
			decimal sanCalcVar4_Farm_PartIVtax5;
			decimal sanCalcVar5_Farm_PartIVtax5;
			decimal sanCalcVar6_Farm_PartIVtax5;
			decimal sanCalcVar7_Farm_PartIVtax5;
			decimal sanCalcVar8_Farm_PartIVtax5;
			decimal sanCalcVar9_Farm_PartIVtax5;
			decimal sanCalcVar10_Farm_PartIVtax5;
			decimal sanCalcVar11_Farm_PartIVtax5;
			decimal sanCalcVar12_Farm_PartIVtax5;
			decimal sanCalcVar13_Farm_PartIVtax5;
			decimal sanCalcVar14_Farm_PartIVtax5;
			if (Return_Cond_Farm_PartIVtax5)
			{
				sanCalcVar4_Farm_PartIVtax5 = Context.GetValue("FarmLosses", "Farm_Opening5");
				sanCalcVar5_Farm_PartIVtax5 = Context.GetValue("FarmLosses", "Farm_TaxableIncome5");
				// A row whose opening was fully used by taxable income has a difference of 0 here,
				// which caps its Part IV claim at 0.
				sanCalcVar6_Farm_PartIVtax5 = sanCalcVar4_Farm_PartIVtax5 - sanCalcVar5_Farm_PartIVtax5;
				sanCalcVar7_Farm_PartIVtax5 = Context.GetValue("S3_2", "PtIVIncome");
				sanCalcVar8_Farm_PartIVtax5 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
				sanCalcVar9_Farm_PartIVtax5 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
				sanCalcVar10_Farm_PartIVtax5 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
				sanCalcVar11_Farm_PartIVtax5 = Context.GetValue("FarmLosses", "Farm_PartIVtax6");
				sanCalcVar12_Farm_PartIVtax5 = sanCalcVar7_Farm_PartIVtax5 - sanCalcVar8_Farm_PartIVtax5 - sanCalcVar9_Farm_PartIVtax5 - sanCalcVar10_Farm_PartIVtax5 - sanCalcVar11_Farm_PartIVtax5;
				sanCalcVar13_Farm_PartIVtax5 = Context.Maximum(0, sanCalcVar12_Farm_PartIVtax5);
				sanCalcVar14_Farm_PartIVtax5 = Context.Minimum(sanCalcVar6_Farm_PartIVtax5, sanCalcVar13_Farm_PartIVtax5);
				sanCalcVar3_Farm_PartIVtax5 = sanCalcVar14_Farm_PartIVtax5;
			}

			decimal sanCalcVar15_Farm_PartIVtax5 = Return_Cond_Farm_PartIVtax5 ? sanCalcVar3_Farm_PartIVtax5 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax5", Context.CurrentMultiple(), sanCalcVar15_Farm_PartIVtax5);
		}

		/// <summary>
		/// Row 5 closing balance from opening, taxable income and Part IV tax, floored at zero.
		/// Example: opening 3,000 with 3,000 taxable leaves 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening5");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome5");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax5");
			decimal Farm_PartIVvar_Farm_Ending5 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending5;
			decimal sanCalcVar1_Farm_Ending5 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending5", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending5);
		}

		/// <summary>
		/// Offset -5 variant; it passes -5 to YearMath and writes the result to NC_Year1.
		/// </summary>
		public static void FarmLosses_sanCalc172_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc172 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc172 = Context.YearMath(sanCalcVar1_sanCalc172, -5);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc172);
		}

		/// <summary>
		/// Row 6 subtracts rows 9, 8 and 7 before flooring and capping by Farm_Opening6. Example:
		/// income 12,000, 9,000 taken by those rows and Opening6 of 4,000 give min(4,000, 3,000) =
		/// 3,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening6");
			decimal TaxableIncomeInput_Farm_TaxableIncome6 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome6 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome6);
			decimal sanCalcVar2_Farm_TaxableIncome6 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome6 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal sanCalcVar4_Farm_TaxableIncome6 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal sanCalcVar5_Farm_TaxableIncome6 = sanCalcVar1_Farm_TaxableIncome6 - sanCalcVar2_Farm_TaxableIncome6 - sanCalcVar3_Farm_TaxableIncome6 - sanCalcVar4_Farm_TaxableIncome6;
			decimal sanCalcVar6_Farm_TaxableIncome6 = Context.Maximum(0, sanCalcVar5_Farm_TaxableIncome6);
			decimal sanCalcVar7_Farm_TaxableIncome6 = Context.Minimum(Farm_Opening_val, sanCalcVar6_Farm_TaxableIncome6);
			Context.Assign("FarmLosses", "Farm_TaxableIncome6", Context.CurrentMultiple(), sanCalcVar7_Farm_TaxableIncome6);
		}

		/// <summary>
		/// Claims PtIVIncome less the Part IV amounts of rows 9, 8 and 7, floored and capped by
		/// Farm_Opening6 minus Farm_TaxableIncome6, under the same Line784 gate. Example:
		/// PtIVIncome 6,000, 2,500 taken above and a remaining balance of 1,000 give 1,000.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax6_val = Context.GetValue("T2_8", "Line784");
			bool Return_Cond_Farm_PartIVtax6 = Return_Farm_PartIVtax6_val == 0;
			decimal sanCalcVar3_Farm_PartIVtax6 = 0;
			decimal sanCalcVar4_Farm_PartIVtax6;
			decimal sanCalcVar5_Farm_PartIVtax6;
			decimal sanCalcVar6_Farm_PartIVtax6;
			decimal sanCalcVar7_Farm_PartIVtax6;
			decimal sanCalcVar8_Farm_PartIVtax6;
			decimal sanCalcVar9_Farm_PartIVtax6;
			decimal sanCalcVar10_Farm_PartIVtax6;
			decimal sanCalcVar11_Farm_PartIVtax6;
			decimal sanCalcVar12_Farm_PartIVtax6;
			decimal sanCalcVar13_Farm_PartIVtax6;
			if (Return_Cond_Farm_PartIVtax6)
			{
				sanCalcVar4_Farm_PartIVtax6 = Context.GetValue("FarmLosses", "Farm_Opening6");
				sanCalcVar5_Farm_PartIVtax6 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
				sanCalcVar6_Farm_PartIVtax6 = sanCalcVar4_Farm_PartIVtax6 - sanCalcVar5_Farm_PartIVtax6;
				sanCalcVar7_Farm_PartIVtax6 = Context.GetValue("S3_2", "PtIVIncome");
				sanCalcVar8_Farm_PartIVtax6 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
				sanCalcVar9_Farm_PartIVtax6 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
				sanCalcVar10_Farm_PartIVtax6 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
				sanCalcVar11_Farm_PartIVtax6 = sanCalcVar7_Farm_PartIVtax6 - sanCalcVar8_Farm_PartIVtax6 - sanCalcVar9_Farm_PartIVtax6 - sanCalcVar10_Farm_PartIVtax6;
				sanCalcVar12_Farm_PartIVtax6 = Context.Maximum(0, sanCalcVar11_Farm_PartIVtax6);
				sanCalcVar13_Farm_PartIVtax6 = Context.Minimum(sanCalcVar6_Farm_PartIVtax6, sanCalcVar12_Farm_PartIVtax6);
				sanCalcVar3_Farm_PartIVtax6 = sanCalcVar13_Farm_PartIVtax6;
			}

			decimal sanCalcVar14_Farm_PartIVtax6 = Return_Cond_Farm_PartIVtax6 ? sanCalcVar3_Farm_PartIVtax6 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax6", Context.CurrentMultiple(), sanCalcVar14_Farm_PartIVtax6);
		}

		/// <summary>
		/// Row 6 closing balance; example: opening 4,000, taxable 3,000 and Part IV 1,000 leave 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening6");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax6");
			decimal Farm_PartIVvar_Farm_Ending6 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending6;
			decimal sanCalcVar1_Farm_Ending6 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending6", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending6);
		}

		/// <summary>
		/// Offset -6 variant writing NC_Year1 of S4N.
		/// </summary>
		public static void FarmLosses_sanCalc169_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc169 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc169 = Context.YearMath(sanCalcVar1_sanCalc169, -6);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc169);
		}

		/// <summary>
		/// Row 7 has only rows 9 and 8 ahead of it. Example: income 15,000, TaxableIncome9 6,000,
		/// TaxableIncome8 4,000 and Opening7 7,000 give min(7,000, 5,000) = 5,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening7");
			decimal TaxableIncomeInput_Farm_TaxableIncome7 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome7 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome7);
			decimal sanCalcVar2_Farm_TaxableIncome7 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome7 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal sanCalcVar4_Farm_TaxableIncome7 = sanCalcVar1_Farm_TaxableIncome7 - sanCalcVar2_Farm_TaxableIncome7 - sanCalcVar3_Farm_TaxableIncome7;
			decimal sanCalcVar5_Farm_TaxableIncome7 = Context.Maximum(0, sanCalcVar4_Farm_TaxableIncome7);
			decimal sanCalcVar6_Farm_TaxableIncome7 = Context.Minimum(Farm_Opening_val, sanCalcVar5_Farm_TaxableIncome7);
			Context.Assign("FarmLosses", "Farm_TaxableIncome7", Context.CurrentMultiple(), sanCalcVar6_Farm_TaxableIncome7);
		}

		/// <summary>
		/// Claims PtIVIncome less rows 9 and 8's Part IV amounts, floored at zero and capped by the
		/// balance row 7 has left after its taxable-income deduction. It writes 0 when Line784 is
		/// nonzero. Example: PtIVIncome 4,000 with 1,000 taken above and a remaining balance of
		/// 2,000 gives 2,000.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax7_val = Context.GetValue("T2_8", "Line784");
			bool Return_Cond_Farm_PartIVtax7 = Return_Farm_PartIVtax7_val == 0;
			decimal sanCalcVar3_Farm_PartIVtax7 = 0;
			decimal sanCalcVar4_Farm_PartIVtax7;
			decimal sanCalcVar5_Farm_PartIVtax7;
			decimal sanCalcVar6_Farm_PartIVtax7;
			decimal sanCalcVar7_Farm_PartIVtax7;
			decimal sanCalcVar8_Farm_PartIVtax7;
			decimal sanCalcVar9_Farm_PartIVtax7;
			decimal sanCalcVar10_Farm_PartIVtax7;
			decimal sanCalcVar11_Farm_PartIVtax7;
			decimal sanCalcVar12_Farm_PartIVtax7;
			if (Return_Cond_Farm_PartIVtax7)
			{
				sanCalcVar4_Farm_PartIVtax7 = Context.GetValue("FarmLosses", "Farm_Opening7");
				sanCalcVar5_Farm_PartIVtax7 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
				sanCalcVar6_Farm_PartIVtax7 = sanCalcVar4_Farm_PartIVtax7 - sanCalcVar5_Farm_PartIVtax7;
				sanCalcVar7_Farm_PartIVtax7 = Context.GetValue("S3_2", "PtIVIncome");
				sanCalcVar8_Farm_PartIVtax7 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
				sanCalcVar9_Farm_PartIVtax7 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
				sanCalcVar10_Farm_PartIVtax7 = sanCalcVar7_Farm_PartIVtax7 - sanCalcVar8_Farm_PartIVtax7 - sanCalcVar9_Farm_PartIVtax7;
				sanCalcVar11_Farm_PartIVtax7 = Context.Maximum(0, sanCalcVar10_Farm_PartIVtax7);
				sanCalcVar12_Farm_PartIVtax7 = Context.Minimum(sanCalcVar6_Farm_PartIVtax7, sanCalcVar11_Farm_PartIVtax7);
				sanCalcVar3_Farm_PartIVtax7 = sanCalcVar12_Farm_PartIVtax7;
			}

			decimal sanCalcVar13_Farm_PartIVtax7 = Return_Cond_Farm_PartIVtax7 ? sanCalcVar3_Farm_PartIVtax7 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax7", Context.CurrentMultiple(), sanCalcVar13_Farm_PartIVtax7);
		}

		/// <summary>
		/// Row 7 closing balance; example: opening 7,000, taxable 5,000 and Part IV 2,000 leave 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening7");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
			decimal Farm_PartIVvar_Farm_Ending7 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending7;
			decimal sanCalcVar1_Farm_Ending7 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending7", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending7);
		}

		/// <summary>
		/// Offset -7 variant of the year script.
		/// </summary>
		public static void FarmLosses_sanCalc164_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc164 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc164 = Context.YearMath(sanCalcVar1_sanCalc164, -7);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc164);
		}

		/// <summary>
		/// Row 8 is second in line: income floored at zero, minus Farm_TaxableIncome9, floored
		/// again, then the smaller of that and Farm_Opening8. The opening is read after the
		/// subtraction here and passed second to Minimum. Example: income 9,000, row 9 took 6,000
		/// and Opening8 is 5,000, giving 3,000.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TaxableIncomeInput_Farm_TaxableIncome8 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome8 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome8);
			decimal sanCalcVar2_Farm_TaxableIncome8 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal sanCalcVar3_Farm_TaxableIncome8 = sanCalcVar1_Farm_TaxableIncome8 - sanCalcVar2_Farm_TaxableIncome8;
			decimal sanCalcVar4_Farm_TaxableIncome8 = Context.Maximum(0, sanCalcVar3_Farm_TaxableIncome8);
			decimal sanCalcVar5_Farm_TaxableIncome8 = Context.GetValue("FarmLosses", "Farm_Opening8");
			decimal sanCalcVar6_Farm_TaxableIncome8 = Context.Minimum(sanCalcVar4_Farm_TaxableIncome8, sanCalcVar5_Farm_TaxableIncome8);
			Context.Assign("FarmLosses", "Farm_TaxableIncome8", Context.CurrentMultiple(), sanCalcVar6_Farm_TaxableIncome8);
		}

		/// <summary>
		/// Row 8 floors its remaining balance (Farm_Opening8 minus Farm_TaxableIncome8) at zero
		/// before using it as the cap, a step the other rows do not take. Its pool is PtIVIncome
		/// minus Farm_PartIVtax9, also floored. Example: PtIVIncome 3,000, row 9 took 1,000 and the
		/// remaining balance is 4,000, giving 2,000.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax8_val = Context.GetValue("T2_8", "Line784");
			bool Return_Cond_Farm_PartIVtax8 = Return_Farm_PartIVtax8_val == 0;
			decimal sanCalcVar3_Farm_PartIVtax8 = 0;
			decimal sanCalcVar4_Farm_PartIVtax8;
			decimal sanCalcVar5_Farm_PartIVtax8;
			decimal sanCalcVar6_Farm_PartIVtax8;
			decimal sanCalcVar7_Farm_PartIVtax8;
			decimal sanCalcVar8_Farm_PartIVtax8;
			decimal sanCalcVar9_Farm_PartIVtax8;
			decimal sanCalcVar10_Farm_PartIVtax8;
			decimal sanCalcVar11_Farm_PartIVtax8;
			if (Return_Cond_Farm_PartIVtax8)
			{
				sanCalcVar4_Farm_PartIVtax8 = Context.GetValue("FarmLosses", "Farm_Opening8");
				sanCalcVar5_Farm_PartIVtax8 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
				sanCalcVar6_Farm_PartIVtax8 = sanCalcVar4_Farm_PartIVtax8 - sanCalcVar5_Farm_PartIVtax8;
				sanCalcVar7_Farm_PartIVtax8 = Context.Maximum(0, sanCalcVar6_Farm_PartIVtax8);
				sanCalcVar8_Farm_PartIVtax8 = Context.GetValue("S3_2", "PtIVIncome");
				sanCalcVar9_Farm_PartIVtax8 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
				sanCalcVar10_Farm_PartIVtax8 = sanCalcVar8_Farm_PartIVtax8 - sanCalcVar9_Farm_PartIVtax8;
				sanCalcVar11_Farm_PartIVtax8 = Context.Maximum(0, sanCalcVar10_Farm_PartIVtax8);
				// The Minimum result goes straight into sanCalcVar3 instead of through another
				// local, so this row declares fewer variables than its siblings.
				sanCalcVar3_Farm_PartIVtax8 = Context.Minimum(sanCalcVar7_Farm_PartIVtax8, sanCalcVar11_Farm_PartIVtax8);
			}

			decimal sanCalcVar12_Farm_PartIVtax8 = Return_Cond_Farm_PartIVtax8 ? sanCalcVar3_Farm_PartIVtax8 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax8", Context.CurrentMultiple(), sanCalcVar12_Farm_PartIVtax8);
		}

		/// <summary>
		/// Row 8 closing balance; example: opening 5,000, taxable 3,000 and Part IV 2,000 leave 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening8");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
			decimal Farm_PartIVvar_Farm_Ending8 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending8;
			decimal sanCalcVar1_Farm_Ending8 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending8", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending8);
		}

		/// <summary>
		/// Offset -8 variant writing NC_Year1.
		/// </summary>
		public static void FarmLosses_sanCalc168_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc168 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc168 = Context.YearMath(sanCalcVar1_sanCalc168, -8);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc168);
		}

		/// <summary>
		/// Row 9 is first in line and subtracts nothing: it takes the smaller of Farm_Opening9 and
		/// the income floored at zero. Every other taxable-income row and the row-1 remainder read
		/// this value, so it must be computed before them. Example: Opening9 6,000 and income 4,000
		/// give 4,000; income of -1,000 floors to 0 and gives 0.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncome9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening9");
			decimal TaxableIncomeInput_Farm_TaxableIncome9 = Context.GetValue("G125", "G125_9899");
			decimal sanCalcVar1_Farm_TaxableIncome9 = Context.Maximum(0, TaxableIncomeInput_Farm_TaxableIncome9);
			decimal sanCalcVar2_Farm_TaxableIncome9 = Context.Minimum(Farm_Opening_val, sanCalcVar1_Farm_TaxableIncome9);
			Context.Assign("FarmLosses", "Farm_TaxableIncome9", Context.CurrentMultiple(), sanCalcVar2_Farm_TaxableIncome9);
		}

		/// <summary>
		/// First claimant on the PtIVIncome pool: PtIVIncome floored at zero, capped by
		/// Farm_Opening9 minus Farm_TaxableIncome9, and written only while Line784 of T2_8 is zero.
		/// Rows 8 down to 2 and the row-1 remainder all subtract this value. Example: PtIVIncome
		/// 2,500 with a remaining balance of 2,000 gives 2,000.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtax9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Return_Farm_PartIVtax9_val = Context.GetValue("T2_8", "Line784");
			bool Return_Cond_Farm_PartIVtax9 = Return_Farm_PartIVtax9_val == 0;
			decimal sanCalcVar3_Farm_PartIVtax9 = 0;
			decimal sanCalcVar4_Farm_PartIVtax9;
			decimal sanCalcVar5_Farm_PartIVtax9;
			decimal sanCalcVar6_Farm_PartIVtax9;
			decimal sanCalcVar7_Farm_PartIVtax9;
			decimal sanCalcVar8_Farm_PartIVtax9;
			if (Return_Cond_Farm_PartIVtax9)
			{
				sanCalcVar4_Farm_PartIVtax9 = Context.GetValue("FarmLosses", "Farm_Opening9");
				sanCalcVar5_Farm_PartIVtax9 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
				sanCalcVar6_Farm_PartIVtax9 = sanCalcVar4_Farm_PartIVtax9 - sanCalcVar5_Farm_PartIVtax9;
				sanCalcVar7_Farm_PartIVtax9 = Context.GetValue("S3_2", "PtIVIncome");
				// Only row 9 floors PtIVIncome itself, because no earlier claim is subtracted from
				// it.
				sanCalcVar8_Farm_PartIVtax9 = Context.Maximum(0, sanCalcVar7_Farm_PartIVtax9);
				sanCalcVar3_Farm_PartIVtax9 = Context.Minimum(sanCalcVar6_Farm_PartIVtax9, sanCalcVar8_Farm_PartIVtax9);
			}

			decimal sanCalcVar9_Farm_PartIVtax9 = Return_Cond_Farm_PartIVtax9 ? sanCalcVar3_Farm_PartIVtax9 : 0;
			Context.Assign("FarmLosses", "Farm_PartIVtax9", Context.CurrentMultiple(), sanCalcVar9_Farm_PartIVtax9);
		}

		/// <summary>
		/// Row 9 closing balance; example: opening 6,000, taxable 4,000 and Part IV 2,000 leave 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening9");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
			decimal Farm_PartIVvar_Farm_Ending9 = Farm_PartIV_val1 + Farm_PartIV_val2;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending9;
			decimal sanCalcVar1_Farm_Ending9 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending9", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending9);
		}

		/// <summary>
		/// Offset -9 variant of the year script.
		/// </summary>
		public static void FarmLosses_sanCalc162_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc162 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc162 = Context.YearMath(sanCalcVar1_sanCalc162, -9);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc162);
		}

		/// <summary>
		/// From row 10 on, the closing balance also subtracts the row's Farm_Expired amount; these
		/// are the rows for which Paint draws an Expired entry field. Taxable income and Part IV
		/// tax for row 10 are read from the store as held. Example: opening 5,000, taxable 1,000,
		/// Part IV 0 and expired 2,000 leave 2,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening10");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome10");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax10");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired10");
			// All three deductions are summed before subtracting, so only the total matters: 1,000
			// + 0 + 2,000 = 3,000 here in the example.
			decimal Farm_PartIVvar_Farm_Ending10 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending10;
			decimal sanCalcVar1_Farm_Ending10 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending10", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending10);
		}

		/// <summary>
		/// Offset -10 variant writing NC_Year1 of S4N.
		/// </summary>
		public static void FarmLosses_sanCalc178_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc178 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc178 = Context.YearMath(sanCalcVar1_sanCalc178, -10);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc178);
		}

		/// <summary>
		/// Row 11 balance: opening less taxable income, Part IV tax and expired amount, floored at
		/// zero. Example: opening 4,000 with 1,500 taxable, 500 Part IV and 3,000 expired gives
		/// 5,000 in deductions, so 0 is written rather than -1,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening11");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome11");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax11");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired11");
			decimal Farm_PartIVvar_Farm_Ending11 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending11;
			decimal sanCalcVar1_Farm_Ending11 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending11", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending11);
		}

		/// <summary>
		/// Offset -11 variant of the year script.
		/// </summary>
		public static void FarmLosses_sanCalc174_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc174 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc174 = Context.YearMath(sanCalcVar1_sanCalc174, -11);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc174);
		}

		/// <summary>
		/// Row 12 balance by the same four-field formula. Example: opening 9,000, taxable 2,000,
		/// Part IV 1,000 and expired 0 leave 6,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening12");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome12");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax12");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired12");
			decimal Farm_PartIVvar_Farm_Ending12 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending12;
			decimal sanCalcVar1_Farm_Ending12 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending12", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending12);
		}

		/// <summary>
		/// Offset -12 variant writing NC_Year1.
		/// </summary>
		public static void FarmLosses_sanCalc171_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc171 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc171 = Context.YearMath(sanCalcVar1_sanCalc171, -12);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc171);
		}

		/// <summary>
		/// Row 13 balance by the same formula; when everything remaining expires, for instance
		/// opening 3,000 and expired 3,000, the result is 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening13");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome13");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax13");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired13");
			decimal Farm_PartIVvar_Farm_Ending13 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending13;
			decimal sanCalcVar1_Farm_Ending13 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending13", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending13);
		}

		/// <summary>
		/// Offset -13 variant of the year script.
		/// </summary>
		public static void FarmLosses_sanCalc163_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc163 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc163 = Context.YearMath(sanCalcVar1_sanCalc163, -13);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc163);
		}

		/// <summary>
		/// Row 14 balance from Farm_Opening14 less Farm_TaxableIncome14, Farm_PartIVtax14 and
		/// Farm_Expired14, floored at zero. Example: 8,000 - (1,000 + 0 + 0) = 7,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening14");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome14");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax14");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired14");
			decimal Farm_PartIVvar_Farm_Ending14 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending14;
			decimal sanCalcVar1_Farm_Ending14 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending14", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending14);
		}

		/// <summary>
		/// Offset -14 variant writing NC_Year1 of S4N.
		/// </summary>
		public static void FarmLosses_sanCalc175_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc175 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc175 = Context.YearMath(sanCalcVar1_sanCalc175, -14);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc175);
		}

		/// <summary>
		/// Row 15 balance by the same formula. An opening of 0 always yields 0 because the
		/// deductions can only lower it and the floor stops at zero.
		/// </summary>
		public static void FarmLosses_Farm_Ending15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening15");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome15");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax15");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired15");
			decimal Farm_PartIVvar_Farm_Ending15 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending15;
			decimal sanCalcVar1_Farm_Ending15 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending15", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending15);
		}

		/// <summary>
		/// Offset -15 variant of the year script.
		/// </summary>
		public static void FarmLosses_sanCalc170_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc170 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc170 = Context.YearMath(sanCalcVar1_sanCalc170, -15);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc170);
		}

		/// <summary>
		/// Row 16 balance by the same formula. Example: opening 2,500, taxable 500, Part IV 500 and
		/// expired 500 leave 1,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening16");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome16");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax16");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired16");
			decimal Farm_PartIVvar_Farm_Ending16 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending16;
			decimal sanCalcVar1_Farm_Ending16 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending16", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending16);
		}

		/// <summary>
		/// Offset -16 variant writing NC_Year1.
		/// </summary>
		public static void FarmLosses_sanCalc167_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc167 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc167 = Context.YearMath(sanCalcVar1_sanCalc167, -16);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc167);
		}

		/// <summary>
		/// Row 17 balance by the same formula. Farm_EndingTotal sums this with the other nineteen
		/// rows.
		/// </summary>
		public static void FarmLosses_Farm_Ending17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening17");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome17");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax17");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired17");
			decimal Farm_PartIVvar_Farm_Ending17 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending17;
			decimal sanCalcVar1_Farm_Ending17 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending17", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending17);
		}

		/// <summary>
		/// Offset -17 variant of the year script.
		/// </summary>
		public static void FarmLosses_sanCalc161_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc161 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc161 = Context.YearMath(sanCalcVar1_sanCalc161, -17);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc161);
		}

		/// <summary>
		/// Row 18 balance by the same formula. Example: opening 1,200, expired 200 and no other
		/// deductions leave 1,000.
		/// </summary>
		public static void FarmLosses_Farm_Ending18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening18");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome18");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax18");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired18");
			decimal Farm_PartIVvar_Farm_Ending18 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending18;
			decimal sanCalcVar1_Farm_Ending18 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending18", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending18);
		}

		/// <summary>
		/// Offset -18 variant writing NC_Year1 of S4N.
		/// </summary>
		public static void FarmLosses_sanCalc165_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc165 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc165 = Context.YearMath(sanCalcVar1_sanCalc165, -18);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc165);
		}

		/// <summary>
		/// Row 19 balance by the same formula, floored at zero like every other row.
		/// </summary>
		public static void FarmLosses_Farm_Ending19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening19");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome19");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax19");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired19");
			decimal Farm_PartIVvar_Farm_Ending19 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending19;
			decimal sanCalcVar1_Farm_Ending19 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending19", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending19);
		}

		/// <summary>
		/// Offset -19 variant, the largest offset among the year scripts.
		/// </summary>
		public static void FarmLosses_sanCalc160_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_sanCalc160 = Context.GetSystemValue("FYEnd");
			decimal sanCalcVar2_sanCalc160 = Context.YearMath(sanCalcVar1_sanCalc160, -19);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalcVar2_sanCalc160);
		}

		/// <summary>
		/// Row 20, the last row, uses the same formula. Example: opening 1,000 with 1,000 expired
		/// leaves 0.
		/// </summary>
		public static void FarmLosses_Farm_Ending20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val = Context.GetValue("FarmLosses", "Farm_Opening20");
			decimal Farm_PartIV_val1 = Context.GetValue("FarmLosses", "Farm_TaxableIncome20");
			decimal Farm_PartIV_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax20");
			decimal Farm_PartIV_val3 = Context.GetValue("FarmLosses", "Farm_Expired20");
			decimal Farm_PartIVvar_Farm_Ending20 = Farm_PartIV_val1 + Farm_PartIV_val2 + Farm_PartIV_val3;
			decimal Farm_TaxableIncome_val = Farm_Opening_val - Farm_PartIVvar_Farm_Ending20;
			decimal sanCalcVar1_Farm_Ending20 = Context.Maximum(0, Farm_TaxableIncome_val);
			Context.Assign("FarmLosses", "Farm_Ending20", Context.CurrentMultiple(), sanCalcVar1_Farm_Ending20);
		}

		/// <summary>
		/// Sums Farm_Opening2 through Farm_Opening20, nineteen fields. Farm_Opening1 is not part of
		/// the sum, matching the NA that Paint shows in row 1's opening column. No floor is
		/// applied, so a negative opening lowers the total.
		/// </summary>
		public static void FarmLosses_Farm_OpeningTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Opening_val2 = Context.GetValue("FarmLosses", "Farm_Opening2");
			decimal Farm_Opening_val3 = Context.GetValue("FarmLosses", "Farm_Opening3");
			decimal Farm_Opening_val4 = Context.GetValue("FarmLosses", "Farm_Opening4");
			decimal Farm_Opening_val5 = Context.GetValue("FarmLosses", "Farm_Opening5");
			decimal Farm_Opening_val6 = Context.GetValue("FarmLosses", "Farm_Opening6");
			decimal Farm_Opening_val7 = Context.GetValue("FarmLosses", "Farm_Opening7");
			decimal Farm_Opening_val8 = Context.GetValue("FarmLosses", "Farm_Opening8");
			decimal Farm_Opening_val9 = Context.GetValue("FarmLosses", "Farm_Opening9");
			decimal Farm_Opening_val10 = Context.GetValue("FarmLosses", "Farm_Opening10");
			decimal Farm_Opening_val11 = Context.GetValue("FarmLosses", "Farm_Opening11");
			decimal Farm_Opening_val12 = Context.GetValue("FarmLosses", "Farm_Opening12");
			decimal Farm_Opening_val13 = Context.GetValue("FarmLosses", "Farm_Opening13");
			decimal Farm_Opening_val14 = Context.GetValue("FarmLosses", "Farm_Opening14");
			decimal Farm_Opening_val15 = Context.GetValue("FarmLosses", "Farm_Opening15");
			decimal Farm_Opening_val16 = Context.GetValue("FarmLosses", "Farm_Opening16");
			decimal Farm_Opening_val17 = Context.GetValue("FarmLosses", "Farm_Opening17");
			decimal Farm_Opening_val18 = Context.GetValue("FarmLosses", "Farm_Opening18");
			decimal Farm_Opening_val19 = Context.GetValue("FarmLosses", "Farm_Opening19");
			decimal Farm_Opening_val20 = Context.GetValue("FarmLosses", "Farm_Opening20");
			decimal Farm_OpeningTotal_val = Farm_Opening_val2 + Farm_Opening_val3 + Farm_Opening_val4 + Farm_Opening_val5 + Farm_Opening_val6 + Farm_Opening_val7 + Farm_Opening_val8 + Farm_Opening_val9 + Farm_Opening_val10 + Farm_Opening_val11 + Farm_Opening_val12 + Farm_Opening_val13 + Farm_Opening_val14 + Farm_Opening_val15 + Farm_Opening_val16 + Farm_Opening_val17 + Farm_Opening_val18 + Farm_Opening_val19 + Farm_Opening_val20;
			Context.Assign("FarmLosses", "Farm_OpeningTotal", Context.CurrentMultiple(), Farm_OpeningTotal_val);
		}

		/// <summary>
		/// The total is a direct copy of Farm_CurrentLoss because only row 1 holds a current-year
		/// loss here; rows 2 to 20 show NA in that column when painted.
		/// </summary>
		public static void FarmLosses_Farm_CurrentLossTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_CurrentLossTotal_val = Context.GetValue("FarmLosses", "Farm_CurrentLoss");
			Context.Assign("FarmLosses", "Farm_CurrentLossTotal", Context.CurrentMultiple(), Farm_CurrentLossTotal_val);
		}

		/// <summary>
		/// Likewise a copy of row 1's Farm_LossCarriedback; carried-back amounts appear only for
		/// row 1, and the other rows show NA.
		/// </summary>
		public static void FarmLosses_FarmLosses_LossCarriedBackTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FarmLosses_LossCarriedBackTotal_val = Context.GetValue("FarmLosses", "Farm_LossCarriedback");
			Context.Assign("FarmLosses", "FarmLosses_LossCarriedBackTotal", Context.CurrentMultiple(), FarmLosses_LossCarriedBackTotal_val);
		}

		/// <summary>
		/// Adds Farm_Expired10 through Farm_Expired20, eleven fields, listed from 20 down. Rows 1
		/// to 9 have no expired amount, and Paint gives them no entry field in that column.
		/// </summary>
		public static void FarmLosses_Farm_ExpiredTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Expired_val20 = Context.GetValue("FarmLosses", "Farm_Expired20");
			decimal Farm_Expired_val19 = Context.GetValue("FarmLosses", "Farm_Expired19");
			decimal Farm_Expired_val18 = Context.GetValue("FarmLosses", "Farm_Expired18");
			decimal Farm_Expired_val17 = Context.GetValue("FarmLosses", "Farm_Expired17");
			decimal Farm_Expired_val16 = Context.GetValue("FarmLosses", "Farm_Expired16");
			decimal Farm_Expired_val15 = Context.GetValue("FarmLosses", "Farm_Expired15");
			decimal Farm_Expired_val14 = Context.GetValue("FarmLosses", "Farm_Expired14");
			decimal Farm_Expired_val13 = Context.GetValue("FarmLosses", "Farm_Expired13");
			decimal Farm_Expired_val12 = Context.GetValue("FarmLosses", "Farm_Expired12");
			decimal Farm_Expired_val11 = Context.GetValue("FarmLosses", "Farm_Expired11");
			decimal Farm_Expired_val10 = Context.GetValue("FarmLosses", "Farm_Expired10");
			decimal Farm_ExpiredTotal_val = Farm_Expired_val20 + Farm_Expired_val19 + Farm_Expired_val18 + Farm_Expired_val17 + Farm_Expired_val16 + Farm_Expired_val15 + Farm_Expired_val14 + Farm_Expired_val13 + Farm_Expired_val12 + Farm_Expired_val11 + Farm_Expired_val10;
			Context.Assign("FarmLosses", "Farm_ExpiredTotal", Context.CurrentMultiple(), Farm_ExpiredTotal_val);
		}

		/// <summary>
		/// Sums Farm_TaxableIncome2 through Farm_TaxableIncome20, nineteen fields.
		/// Farm_TaxableIncome1 is left out, so the current-income remainder computed for row 1 does
		/// not enter this total.
		/// </summary>
		public static void FarmLosses_Farm_TaxableIncomeTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_TaxableIncome_val2 = Context.GetValue("FarmLosses", "Farm_TaxableIncome2");
			decimal Farm_TaxableIncome_val3 = Context.GetValue("FarmLosses", "Farm_TaxableIncome3");
			decimal Farm_TaxableIncome_val4 = Context.GetValue("FarmLosses", "Farm_TaxableIncome4");
			decimal Farm_TaxableIncome_val5 = Context.GetValue("FarmLosses", "Farm_TaxableIncome5");
			decimal Farm_TaxableIncome_val6 = Context.GetValue("FarmLosses", "Farm_TaxableIncome6");
			decimal Farm_TaxableIncome_val7 = Context.GetValue("FarmLosses", "Farm_TaxableIncome7");
			decimal Farm_TaxableIncome_val8 = Context.GetValue("FarmLosses", "Farm_TaxableIncome8");
			decimal Farm_TaxableIncome_val9 = Context.GetValue("FarmLosses", "Farm_TaxableIncome9");
			decimal Farm_TaxableIncome_val10 = Context.GetValue("FarmLosses", "Farm_TaxableIncome10");
			decimal Farm_TaxableIncome_val11 = Context.GetValue("FarmLosses", "Farm_TaxableIncome11");
			decimal Farm_TaxableIncome_val12 = Context.GetValue("FarmLosses", "Farm_TaxableIncome12");
			decimal Farm_TaxableIncome_val13 = Context.GetValue("FarmLosses", "Farm_TaxableIncome13");
			decimal Farm_TaxableIncome_val14 = Context.GetValue("FarmLosses", "Farm_TaxableIncome14");
			decimal Farm_TaxableIncome_val15 = Context.GetValue("FarmLosses", "Farm_TaxableIncome15");
			decimal Farm_TaxableIncome_val16 = Context.GetValue("FarmLosses", "Farm_TaxableIncome16");
			decimal Farm_TaxableIncome_val17 = Context.GetValue("FarmLosses", "Farm_TaxableIncome17");
			decimal Farm_TaxableIncome_val18 = Context.GetValue("FarmLosses", "Farm_TaxableIncome18");
			decimal Farm_TaxableIncome_val19 = Context.GetValue("FarmLosses", "Farm_TaxableIncome19");
			decimal Farm_TaxableIncome_val20 = Context.GetValue("FarmLosses", "Farm_TaxableIncome20");
			decimal Farm_TaxableIncomeTotal_val = Farm_TaxableIncome_val2 + Farm_TaxableIncome_val3 + Farm_TaxableIncome_val4 + Farm_TaxableIncome_val5 + Farm_TaxableIncome_val6 + Farm_TaxableIncome_val7 + Farm_TaxableIncome_val8 + Farm_TaxableIncome_val9 + Farm_TaxableIncome_val10 + Farm_TaxableIncome_val11 + Farm_TaxableIncome_val12 + Farm_TaxableIncome_val13 + Farm_TaxableIncome_val14 + Farm_TaxableIncome_val15 + Farm_TaxableIncome_val16 + Farm_TaxableIncome_val17 + Farm_TaxableIncome_val18 + Farm_TaxableIncome_val19 + Farm_TaxableIncome_val20;
			Context.Assign("FarmLosses", "Farm_TaxableIncomeTotal", Context.CurrentMultiple(), Farm_TaxableIncomeTotal_val);
		}

		/// <summary>
		/// Sums all twenty Farm_PartIVtax fields, so unlike the opening and taxable-income totals,
		/// row 1 counts here.
		/// </summary>
		public static void FarmLosses_Farm_PartIVtaxTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_PartIVtax_val1 = Context.GetValue("FarmLosses", "Farm_PartIVtax1");
			decimal Farm_PartIVtax_val2 = Context.GetValue("FarmLosses", "Farm_PartIVtax2");
			decimal Farm_PartIVtax_val3 = Context.GetValue("FarmLosses", "Farm_PartIVtax3");
			decimal Farm_PartIVtax_val4 = Context.GetValue("FarmLosses", "Farm_PartIVtax4");
			decimal Farm_PartIVtax_val5 = Context.GetValue("FarmLosses", "Farm_PartIVtax5");
			decimal Farm_PartIVtax_val6 = Context.GetValue("FarmLosses", "Farm_PartIVtax6");
			decimal Farm_PartIVtax_val7 = Context.GetValue("FarmLosses", "Farm_PartIVtax7");
			decimal Farm_PartIVtax_val8 = Context.GetValue("FarmLosses", "Farm_PartIVtax8");
			decimal Farm_PartIVtax_val9 = Context.GetValue("FarmLosses", "Farm_PartIVtax9");
			decimal Farm_PartIVtax_val10 = Context.GetValue("FarmLosses", "Farm_PartIVtax10");
			decimal Farm_PartIVtax_val11 = Context.GetValue("FarmLosses", "Farm_PartIVtax11");
			decimal Farm_PartIVtax_val12 = Context.GetValue("FarmLosses", "Farm_PartIVtax12");
			decimal Farm_PartIVtax_val13 = Context.GetValue("FarmLosses", "Farm_PartIVtax13");
			decimal Farm_PartIVtax_val14 = Context.GetValue("FarmLosses", "Farm_PartIVtax14");
			decimal Farm_PartIVtax_val15 = Context.GetValue("FarmLosses", "Farm_PartIVtax15");
			decimal Farm_PartIVtax_val16 = Context.GetValue("FarmLosses", "Farm_PartIVtax16");
			decimal Farm_PartIVtax_val17 = Context.GetValue("FarmLosses", "Farm_PartIVtax17");
			decimal Farm_PartIVtax_val18 = Context.GetValue("FarmLosses", "Farm_PartIVtax18");
			decimal Farm_PartIVtax_val19 = Context.GetValue("FarmLosses", "Farm_PartIVtax19");
			decimal Farm_PartIVtax_val20 = Context.GetValue("FarmLosses", "Farm_PartIVtax20");
			decimal Farm_PartIVtaxTotal_val = Farm_PartIVtax_val1 + Farm_PartIVtax_val2 + Farm_PartIVtax_val3 + Farm_PartIVtax_val4 + Farm_PartIVtax_val5 + Farm_PartIVtax_val6 + Farm_PartIVtax_val7 + Farm_PartIVtax_val8 + Farm_PartIVtax_val9 + Farm_PartIVtax_val10 + Farm_PartIVtax_val11 + Farm_PartIVtax_val12 + Farm_PartIVtax_val13 + Farm_PartIVtax_val14 + Farm_PartIVtax_val15 + Farm_PartIVtax_val16 + Farm_PartIVtax_val17 + Farm_PartIVtax_val18 + Farm_PartIVtax_val19 + Farm_PartIVtax_val20;
			Context.Assign("FarmLosses", "Farm_PartIVtaxTotal", Context.CurrentMultiple(), Farm_PartIVtaxTotal_val);
		}

		/// <summary>
		/// Sums Farm_Ending1 through Farm_Ending20. Each is floored at zero by its own script, so
		/// once those scripts have run the total is not negative.
		/// </summary>
		public static void FarmLosses_Farm_EndingTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Farm_Ending_val1 = Context.GetValue("FarmLosses", "Farm_Ending1");
			decimal Farm_Ending_val2 = Context.GetValue("FarmLosses", "Farm_Ending2");
			decimal Farm_Ending_val3 = Context.GetValue("FarmLosses", "Farm_Ending3");
			decimal Farm_Ending_val4 = Context.GetValue("FarmLosses", "Farm_Ending4");
			decimal Farm_Ending_val5 = Context.GetValue("FarmLosses", "Farm_Ending5");
			decimal Farm_Ending_val6 = Context.GetValue("FarmLosses", "Farm_Ending6");
			decimal Farm_Ending_val7 = Context.GetValue("FarmLosses", "Farm_Ending7");
			decimal Farm_Ending_val8 = Context.GetValue("FarmLosses", "Farm_Ending8");
			decimal Farm_Ending_val9 = Context.GetValue("FarmLosses", "Farm_Ending9");
			decimal Farm_Ending_val10 = Context.GetValue("FarmLosses", "Farm_Ending10");
			decimal Farm_Ending_val11 = Context.GetValue("FarmLosses", "Farm_Ending11");
			decimal Farm_Ending_val12 = Context.GetValue("FarmLosses", "Farm_Ending12");
			decimal Farm_Ending_val13 = Context.GetValue("FarmLosses", "Farm_Ending13");
			decimal Farm_Ending_val14 = Context.GetValue("FarmLosses", "Farm_Ending14");
			decimal Farm_Ending_val15 = Context.GetValue("FarmLosses", "Farm_Ending15");
			decimal Farm_Ending_val16 = Context.GetValue("FarmLosses", "Farm_Ending16");
			decimal Farm_Ending_val17 = Context.GetValue("FarmLosses", "Farm_Ending17");
			decimal Farm_Ending_val18 = Context.GetValue("FarmLosses", "Farm_Ending18");
			decimal Farm_Ending_val19 = Context.GetValue("FarmLosses", "Farm_Ending19");
			decimal Farm_Ending_val20 = Context.GetValue("FarmLosses", "Farm_Ending20");
			decimal Farm_EndingTotal_val = Farm_Ending_val1 + Farm_Ending_val2 + Farm_Ending_val3 + Farm_Ending_val4 + Farm_Ending_val5 + Farm_Ending_val6 + Farm_Ending_val7 + Farm_Ending_val8 + Farm_Ending_val9 + Farm_Ending_val10 + Farm_Ending_val11 + Farm_Ending_val12 + Farm_Ending_val13 + Farm_Ending_val14 + Farm_Ending_val15 + Farm_Ending_val16 + Farm_Ending_val17 + Farm_Ending_val18 + Farm_Ending_val19 + Farm_Ending_val20;
			Context.Assign("FarmLosses", "Farm_EndingTotal", Context.CurrentMultiple(), Farm_EndingTotal_val);
		}

		/// <summary>
		/// Stores a boolean that is true only when PrintS4 on form S4 is greater than zero; zero or
		/// a negative value leaves it false. Assign receives a bool here rather than a decimal.
		/// </summary>
		public static void FarmLosses_S4NFarmLosses_Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalcVar1_S4NFarmLosses_Print = Context.GetValue("S4", "PrintS4");
			bool sanCalcVar2_S4NFarmLosses_Print = sanCalcVar1_S4NFarmLosses_Print > 0;
			Context.Assign("FarmLosses", "S4NFarmLosses_Print", Context.CurrentMultiple(), sanCalcVar2_S4NFarmLosses_Print);
		}

		/// <summary>
		/// Builds a version stamp from three system text values and assigns it to field S4_4_166 of
		/// form Sch4_7. Example: FormsVersion A, FormsBuild B and FederalApprovalNo C give the text
		/// "Version: A-B C".
		/// </summary>
		public static void FarmLosses_seeCalc321_Script(TaxElements.CurrentContextCS Context)
		{
			string FormsVersion_seeCalc321 = Context.GetSystemText("FormsVersion");
			string FormsBuild_seeCalc321 = Context.GetSystemText("FormsBuild");
			// A hyphen separates version from build; the next step adds one space before the
			// approval number.
			string sanCalcVar1_seeCalc321 = Context.Concatenate("Version: ", FormsVersion_seeCalc321, "-", FormsBuild_seeCalc321);
			string FederalApprovalNo_seeCalc321 = Context.GetSystemText("FederalApprovalNo");
			string sanCalcVar2_seeCalc321 = Context.Concatenate(sanCalcVar1_seeCalc321, " ", FederalApprovalNo_seeCalc321);
			Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), sanCalcVar2_seeCalc321);
		}

		/// <summary>
		/// Draws the English page of the workchart through IPrint: a heading, a titled box, column
		/// labels, twenty data rows, a Total label and underlines beneath the cells. Rows sit 24
		/// units apart from y 175 to 631. Row 1 shows NA for the opening balance. Rows 2 to 20 show
		/// NA for loss incurred and loss carried back. Only rows 10 to 20 get an Expired entry
		/// field, which matches Farm_ExpiredTotal summing rows 10 to 20.
		/// </summary>
		public static void FarmLosses_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Changes the caller's StringFormat object: the method ends with Alignment Near and
			// LineAlignment Center, so callers that reuse sf see those settings.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Part 6 - Analysis of balance of losses by year of origin continued", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 24, 457, 24), sf, false);
			// Reading the first four numbers as position and size, the box spans x 47 to 770 and y
			// 64 to 714, enclosing every label and field drawn below.
			g.DrawRectangle(47, 64, 723, 650, 2, 0, "Farm losses Continuity Workchart", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Centred alignment applies to every column label and NA marker until the reset before
			// Total.
			sf.Alignment = StringAlignment.Center;
			// Column x positions used throughout: 49 year of origin, 140 opening balance, 231 loss
			// incurred, 322 carried back, 413 expired, 504 taxable income, 595 Part IV tax and 686
			// ending balance. Each cell is 81 wide with a 10-unit gap, so 49 + 81 + 10 = 140.
			g.DrawString("Losses applied to reduce", TaxFonts.Font1, Brushes.Navy, new RectangleF(496, 81, 183, 16), sf, false);
			g.DrawString("Balance at the beginning of the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(136, 98, 89, 48), sf, false);
			g.DrawString("Balance at the end of the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(685, 98, 81, 48), sf, false);
			g.DrawString("Year of Origin ", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 109, 81, 32), sf, false);
			g.DrawString("Loss incurred in the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(231, 109, 85, 32), sf, false);
			g.DrawString("Loss carried back", TaxFonts.Font1, Brushes.Navy, new RectangleF(322, 109, 81, 32), sf, false);
			g.DrawString("Taxable Income", TaxFonts.Font1, Brushes.Navy, new RectangleF(500, 109, 81, 32), sf, false);
			g.DrawString("Expired", TaxFonts.Font1, Brushes.Navy, new RectangleF(413, 113, 81, 16), sf, false);
			g.DrawString("Part IV tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(595, 113, 81, 16), sf, false);

			// Row 1 at y 175: NA in the opening column and entry fields only for taxable income
			// and Part IV tax. No row, this one included, gets an entry field in the ending column
			// at x 686; that column only receives underlines.
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(140, 175, 81, 16), sf, true);
			g.FillUserEntryField(504, 175, 81, 16, false);
			g.FillUserEntryField(595, 175, 81, 16, false);

			// Rows 2 to 9 (y 199 to 367) share one pattern: an opening-balance field, NA for loss
			// incurred and carried back, and fields for taxable income and Part IV tax.
			g.FillUserEntryField(140, 199, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 199, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 199, 81, 16), sf, true);
			g.FillUserEntryField(504, 199, 81, 16, false);
			g.FillUserEntryField(595, 199, 81, 16, false);
			g.FillUserEntryField(140, 223, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 223, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 223, 81, 16), sf, true);
			g.FillUserEntryField(504, 223, 81, 16, false);
			g.FillUserEntryField(595, 223, 81, 16, false);
			g.FillUserEntryField(140, 247, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 247, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 247, 81, 16), sf, true);
			g.FillUserEntryField(504, 247, 81, 16, false);
			g.FillUserEntryField(595, 247, 81, 16, false);
			g.FillUserEntryField(140, 271, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 271, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 271, 81, 16), sf, true);
			g.FillUserEntryField(504, 271, 81, 16, false);
			g.FillUserEntryField(595, 271, 81, 16, false);
			g.FillUserEntryField(140, 295, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 295, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 295, 81, 16), sf, true);
			g.FillUserEntryField(504, 295, 81, 16, false);
			g.FillUserEntryField(595, 295, 81, 16, false);
			g.FillUserEntryField(140, 319, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 319, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 319, 81, 16), sf, true);
			g.FillUserEntryField(504, 319, 81, 16, false);
			g.FillUserEntryField(595, 319, 81, 16, false);
			g.FillUserEntryField(140, 343, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 343, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 343, 81, 16), sf, true);
			g.FillUserEntryField(504, 343, 81, 16, false);
			g.FillUserEntryField(595, 343, 81, 16, false);
			g.FillUserEntryField(140, 367, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 367, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 367, 81, 16), sf, true);
			g.FillUserEntryField(504, 367, 81, 16, false);
			g.FillUserEntryField(595, 367, 81, 16, false);
			g.FillUserEntryField(140, 391, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 391, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 391, 81, 16), sf, true);
			// From row 10 at y 391 an Expired field at x 413 is added. (391 - 175) / 24 = 9, so
			// this is the tenth row, the first whose ending script subtracts an expired amount.
			g.FillUserEntryField(413, 391, 81, 16, false);
			g.FillUserEntryField(504, 391, 81, 16, false);
			g.FillUserEntryField(595, 391, 81, 16, false);
			g.FillUserEntryField(140, 415, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 415, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 415, 81, 16), sf, true);
			g.FillUserEntryField(413, 415, 81, 16, false);
			g.FillUserEntryField(504, 415, 81, 16, false);
			g.FillUserEntryField(595, 415, 81, 16, false);
			g.FillUserEntryField(140, 439, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 439, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 439, 81, 16), sf, true);
			g.FillUserEntryField(413, 439, 81, 16, false);
			g.FillUserEntryField(504, 439, 81, 16, false);
			g.FillUserEntryField(595, 439, 81, 16, false);
			g.FillUserEntryField(140, 463, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 463, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 463, 81, 16), sf, true);
			g.FillUserEntryField(413, 463, 81, 16, false);
			g.FillUserEntryField(504, 463, 81, 16, false);
			g.FillUserEntryField(595, 463, 81, 16, false);
			g.FillUserEntryField(140, 487, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 487, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 487, 81, 16), sf, true);
			g.FillUserEntryField(413, 487, 81, 16, false);
			g.FillUserEntryField(504, 487, 81, 16, false);
			g.FillUserEntryField(595, 487, 81, 16, false);
			g.FillUserEntryField(140, 511, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 511, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 511, 81, 16), sf, true);
			g.FillUserEntryField(413, 511, 81, 16, false);
			g.FillUserEntryField(504, 511, 81, 16, false);
			g.FillUserEntryField(595, 511, 81, 16, false);
			g.FillUserEntryField(140, 535, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 535, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 535, 81, 16), sf, true);
			g.FillUserEntryField(413, 535, 81, 16, false);
			g.FillUserEntryField(504, 535, 81, 16, false);
			g.FillUserEntryField(595, 535, 81, 16, false);
			g.FillUserEntryField(140, 559, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 559, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 559, 81, 16), sf, true);
			g.FillUserEntryField(413, 559, 81, 16, false);
			g.FillUserEntryField(504, 559, 81, 16, false);
			g.FillUserEntryField(595, 559, 81, 16, false);
			g.FillUserEntryField(140, 583, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 583, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 583, 81, 16), sf, true);
			g.FillUserEntryField(413, 583, 81, 16, false);
			g.FillUserEntryField(504, 583, 81, 16, false);
			g.FillUserEntryField(595, 583, 81, 16, false);
			g.FillUserEntryField(140, 607, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 607, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 607, 81, 16), sf, true);
			g.FillUserEntryField(413, 607, 81, 16, false);
			g.FillUserEntryField(504, 607, 81, 16, false);
			g.FillUserEntryField(595, 607, 81, 16, false);
			// Row 20 at y 631 is the last data row: 175 + 19 × 24 = 631.
			g.FillUserEntryField(140, 631, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 631, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 631, 81, 16), sf, true);
			g.FillUserEntryField(413, 631, 81, 16, false);
			g.FillUserEntryField(504, 631, 81, 16, false);
			g.FillUserEntryField(595, 631, 81, 16, false);
			// Alignment returns to Near for the left-aligned Total label at y 655, one row pitch
			// below row 20.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(69, 655, 40, 16), sf, false);
			// Each underline sits at the cell top plus 15, e.g. 175 + 15 = 190 for row 1. The
			// year-of-origin column gets twenty of them, from 190 to 646, with no entry field
			// above them.
			g.DrawLine(TaxPens.Regular, 49, 190, 130, 190);
			g.DrawLine(TaxPens.Regular, 49, 214, 130, 214);
			g.DrawLine(TaxPens.Regular, 49, 238, 130, 238);
			g.DrawLine(TaxPens.Regular, 49, 262, 130, 262);
			g.DrawLine(TaxPens.Regular, 49, 286, 130, 286);
			g.DrawLine(TaxPens.Regular, 49, 310, 130, 310);
			g.DrawLine(TaxPens.Regular, 49, 334, 130, 334);
			g.DrawLine(TaxPens.Regular, 49, 358, 130, 358);
			g.DrawLine(TaxPens.Regular, 49, 382, 130, 382);
			g.DrawLine(TaxPens.Regular, 49, 406, 130, 406);
			g.DrawLine(TaxPens.Regular, 49, 430, 130, 430);
			g.DrawLine(TaxPens.Regular, 49, 454, 130, 454);
			g.DrawLine(TaxPens.Regular, 49, 478, 130, 478);
			g.DrawLine(TaxPens.Regular, 49, 502, 130, 502);
			g.DrawLine(TaxPens.Regular, 49, 526, 130, 526);
			g.DrawLine(TaxPens.Regular, 49, 550, 130, 550);
			g.DrawLine(TaxPens.Regular, 49, 574, 130, 574);
			g.DrawLine(TaxPens.Regular, 49, 598, 130, 598);
			g.DrawLine(TaxPens.Regular, 49, 622, 130, 622);
			g.DrawLine(TaxPens.Regular, 49, 646, 130, 646);
			// Loss-incurred and carried-back columns get a single underline at row 1 here, and
			// their only other lines are the pair under the total row, since rows 2 to 20 show NA
			// there.
			g.DrawLine(TaxPens.Regular, 231, 190, 312, 190);
			g.DrawLine(TaxPens.Regular, 322, 190, 403, 190);
			g.DrawLine(TaxPens.Regular, 504, 190, 585, 190);
			g.DrawLine(TaxPens.Regular, 504, 214, 585, 214);
			g.DrawLine(TaxPens.Regular, 504, 238, 585, 238);
			g.DrawLine(TaxPens.Regular, 504, 262, 585, 262);
			g.DrawLine(TaxPens.Regular, 504, 286, 585, 286);
			g.DrawLine(TaxPens.Regular, 504, 310, 585, 310);
			g.DrawLine(TaxPens.Regular, 504, 334, 585, 334);
			g.DrawLine(TaxPens.Regular, 504, 358, 585, 358);
			g.DrawLine(TaxPens.Regular, 504, 382, 585, 382);
			g.DrawLine(TaxPens.Regular, 504, 406, 585, 406);
			g.DrawLine(TaxPens.Regular, 504, 430, 585, 430);
			g.DrawLine(TaxPens.Regular, 504, 454, 585, 454);
			g.DrawLine(TaxPens.Regular, 504, 478, 585, 478);
			g.DrawLine(TaxPens.Regular, 504, 502, 585, 502);
			g.DrawLine(TaxPens.Regular, 504, 526, 585, 526);
			g.DrawLine(TaxPens.Regular, 504, 550, 585, 550);
			g.DrawLine(TaxPens.Regular, 504, 574, 585, 574);
			g.DrawLine(TaxPens.Regular, 504, 598, 585, 598);
			g.DrawLine(TaxPens.Regular, 504, 622, 585, 622);
			g.DrawLine(TaxPens.Regular, 504, 646, 585, 646);
			// The lines at 670 and 672 form a double underline beneath the total row. The same
			// pair closes the Part IV, ending, opening, expired, loss-incurred and carried-back
			// columns.
			g.DrawLine(TaxPens.Regular, 504, 670, 585, 670);
			g.DrawLine(TaxPens.Regular, 504, 672, 585, 672);
			g.DrawLine(TaxPens.Regular, 595, 190, 676, 190);
			g.DrawLine(TaxPens.Regular, 595, 214, 676, 214);
			g.DrawLine(TaxPens.Regular, 595, 238, 676, 238);
			g.DrawLine(TaxPens.Regular, 595, 262, 676, 262);
			g.DrawLine(TaxPens.Regular, 595, 286, 676, 286);
			g.DrawLine(TaxPens.Regular, 595, 310, 676, 310);
			g.DrawLine(TaxPens.Regular, 595, 334, 676, 334);
			g.DrawLine(TaxPens.Regular, 595, 358, 676, 358);
			g.DrawLine(TaxPens.Regular, 595, 382, 676, 382);
			g.DrawLine(TaxPens.Regular, 595, 406, 676, 406);
			g.DrawLine(TaxPens.Regular, 595, 430, 676, 430);
			g.DrawLine(TaxPens.Regular, 595, 454, 676, 454);
			g.DrawLine(TaxPens.Regular, 595, 478, 676, 478);
			g.DrawLine(TaxPens.Regular, 595, 502, 676, 502);
			g.DrawLine(TaxPens.Regular, 595, 526, 676, 526);
			g.DrawLine(TaxPens.Regular, 595, 550, 676, 550);
			g.DrawLine(TaxPens.Regular, 595, 574, 676, 574);
			g.DrawLine(TaxPens.Regular, 595, 598, 676, 598);
			g.DrawLine(TaxPens.Regular, 595, 622, 676, 622);
			g.DrawLine(TaxPens.Regular, 595, 646, 676, 646);
			g.DrawLine(TaxPens.Regular, 595, 670, 676, 670);
			g.DrawLine(TaxPens.Regular, 595, 672, 676, 672);
			g.DrawLine(TaxPens.Regular, 686, 190, 767, 190);
			g.DrawLine(TaxPens.Regular, 686, 214, 767, 214);
			g.DrawLine(TaxPens.Regular, 686, 238, 767, 238);
			g.DrawLine(TaxPens.Regular, 686, 262, 767, 262);
			g.DrawLine(TaxPens.Regular, 686, 286, 767, 286);
			g.DrawLine(TaxPens.Regular, 686, 310, 767, 310);
			g.DrawLine(TaxPens.Regular, 686, 334, 767, 334);
			g.DrawLine(TaxPens.Regular, 686, 358, 767, 358);
			g.DrawLine(TaxPens.Regular, 686, 382, 767, 382);
			g.DrawLine(TaxPens.Regular, 686, 406, 767, 406);
			g.DrawLine(TaxPens.Regular, 686, 430, 767, 430);
			g.DrawLine(TaxPens.Regular, 686, 454, 767, 454);
			g.DrawLine(TaxPens.Regular, 686, 478, 767, 478);
			g.DrawLine(TaxPens.Regular, 686, 502, 767, 502);
			g.DrawLine(TaxPens.Regular, 686, 526, 767, 526);
			g.DrawLine(TaxPens.Regular, 686, 550, 767, 550);
			g.DrawLine(TaxPens.Regular, 686, 574, 767, 574);
			g.DrawLine(TaxPens.Regular, 686, 598, 767, 598);
			g.DrawLine(TaxPens.Regular, 686, 622, 767, 622);
			g.DrawLine(TaxPens.Regular, 686, 646, 767, 646);
			g.DrawLine(TaxPens.Regular, 686, 670, 767, 670);
			g.DrawLine(TaxPens.Regular, 686, 672, 767, 672);
			// Opening-balance underlines start at 214, under row 2, because row 1 shows NA in this
			// column.
			g.DrawLine(TaxPens.Regular, 140, 214, 221, 214);
			g.DrawLine(TaxPens.Regular, 140, 238, 221, 238);
			g.DrawLine(TaxPens.Regular, 140, 262, 221, 262);
			g.DrawLine(TaxPens.Regular, 140, 286, 221, 286);
			g.DrawLine(TaxPens.Regular, 140, 310, 221, 310);
			g.DrawLine(TaxPens.Regular, 140, 334, 221, 334);
			g.DrawLine(TaxPens.Regular, 140, 358, 221, 358);
			g.DrawLine(TaxPens.Regular, 140, 382, 221, 382);
			g.DrawLine(TaxPens.Regular, 140, 406, 221, 406);
			g.DrawLine(TaxPens.Regular, 140, 430, 221, 430);
			g.DrawLine(TaxPens.Regular, 140, 454, 221, 454);
			g.DrawLine(TaxPens.Regular, 140, 478, 221, 478);
			g.DrawLine(TaxPens.Regular, 140, 502, 221, 502);
			g.DrawLine(TaxPens.Regular, 140, 526, 221, 526);
			g.DrawLine(TaxPens.Regular, 140, 550, 221, 550);
			g.DrawLine(TaxPens.Regular, 140, 574, 221, 574);
			g.DrawLine(TaxPens.Regular, 140, 598, 221, 598);
			g.DrawLine(TaxPens.Regular, 140, 622, 221, 622);
			g.DrawLine(TaxPens.Regular, 140, 646, 221, 646);
			g.DrawLine(TaxPens.Regular, 140, 670, 221, 670);
			g.DrawLine(TaxPens.Regular, 140, 672, 221, 672);
			// Expired underlines start at 406, under row 10's field at 391, matching the rows that
			// get an Expired entry field.
			g.DrawLine(TaxPens.Regular, 413, 406, 494, 406);
			g.DrawLine(TaxPens.Regular, 413, 430, 494, 430);
			g.DrawLine(TaxPens.Regular, 413, 454, 494, 454);
			g.DrawLine(TaxPens.Regular, 413, 478, 494, 478);
			g.DrawLine(TaxPens.Regular, 413, 502, 494, 502);
			g.DrawLine(TaxPens.Regular, 413, 526, 494, 526);
			g.DrawLine(TaxPens.Regular, 413, 550, 494, 550);
			g.DrawLine(TaxPens.Regular, 413, 574, 494, 574);
			g.DrawLine(TaxPens.Regular, 413, 598, 494, 598);
			g.DrawLine(TaxPens.Regular, 413, 622, 494, 622);
			g.DrawLine(TaxPens.Regular, 413, 646, 494, 646);
			g.DrawLine(TaxPens.Regular, 413, 670, 494, 670);
			g.DrawLine(TaxPens.Regular, 413, 672, 494, 672);
			// The loss-incurred and carried-back totals get only the double underline, with no
			// entry field drawn in the Total row.
			g.DrawLine(TaxPens.Regular, 231, 670, 312, 670);
			g.DrawLine(TaxPens.Regular, 231, 672, 312, 672);
			g.DrawLine(TaxPens.Regular, 322, 670, 403, 670);
			g.DrawLine(TaxPens.Regular, 322, 672, 403, 672);
		}

		/// <summary>
		/// French counterpart of FarmLosses_Paint with the same rectangle, rows, fields, NA markers
		/// and underlines. The heading, the box title and the Total label are drawn as empty
		/// strings, so those places stay blank on this page. The Expired and Part IV headings use a
		/// width of 94 instead of 81. A layout change in one method needs the same change in the
		/// other to keep both pages aligned.
		/// </summary>
		public static void FarmLosses_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// As in the English version, the caller's StringFormat is left set to Near and Center
			// on return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Empty text still goes through DrawString with the same rectangle as the English
			// heading.
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 24, 457, 24), sf, false);

			// The box keeps the English geometry; only its title text is empty.
			g.DrawRectangle(47, 64, 723, 650, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			// The French labels use the same rectangles as their English counterparts, so longer
			// text has to wrap within the same cell height.
			g.DrawString("Pertes appliquées pour réduire", TaxFonts.Font1, Brushes.Navy, new RectangleF(496, 81, 183, 16), sf, false);
			g.DrawString("Solde au début de l\'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(136, 98, 89, 48), sf, false);
			g.DrawString("Solde à la fin de l\'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(685, 98, 81, 48), sf, false);
			g.DrawString("Année d\'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 109, 81, 32), sf, false);
			g.DrawString("Perte subie dans l\'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(231, 109, 85, 32), sf, false);
			g.DrawString("Perte reportée rétrospectivement", TaxFonts.Font1, Brushes.Navy, new RectangleF(322, 109, 81, 32), sf, false);
			g.DrawString("le revenu imposable", TaxFonts.Font1, Brushes.Navy, new RectangleF(500, 109, 81, 32), sf, false);
			// Width 94 rather than 81 gives the longer French label more room; starting at x 413,
			// it reaches x 507.
			g.DrawString("Expirées", TaxFonts.Font1, Brushes.Navy, new RectangleF(413, 113, 94, 16), sf, false);
			g.DrawString("l\'impôt de la partie IV", TaxFonts.Font1, Brushes.Navy, new RectangleF(595, 113, 94, 16), sf, false);

			// Row 1 follows the English pattern: NA in the opening column and fields only for
			// taxable income and Part IV tax.
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(140, 175, 81, 16), sf, true);
			g.FillUserEntryField(504, 175, 81, 16, false);
			g.FillUserEntryField(595, 175, 81, 16, false);

			// Rows 2 to 9 repeat the English pattern of an opening field, two NA markers and two
			// entry fields.
			g.FillUserEntryField(140, 199, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 199, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 199, 81, 16), sf, true);
			g.FillUserEntryField(504, 199, 81, 16, false);
			g.FillUserEntryField(595, 199, 81, 16, false);
			g.FillUserEntryField(140, 223, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 223, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 223, 81, 16), sf, true);
			g.FillUserEntryField(504, 223, 81, 16, false);
			g.FillUserEntryField(595, 223, 81, 16, false);
			g.FillUserEntryField(140, 247, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 247, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 247, 81, 16), sf, true);
			g.FillUserEntryField(504, 247, 81, 16, false);
			g.FillUserEntryField(595, 247, 81, 16, false);
			g.FillUserEntryField(140, 271, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 271, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 271, 81, 16), sf, true);
			g.FillUserEntryField(504, 271, 81, 16, false);
			g.FillUserEntryField(595, 271, 81, 16, false);
			g.FillUserEntryField(140, 295, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 295, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 295, 81, 16), sf, true);
			g.FillUserEntryField(504, 295, 81, 16, false);
			g.FillUserEntryField(595, 295, 81, 16, false);
			g.FillUserEntryField(140, 319, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 319, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 319, 81, 16), sf, true);
			g.FillUserEntryField(504, 319, 81, 16, false);
			g.FillUserEntryField(595, 319, 81, 16, false);
			g.FillUserEntryField(140, 343, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 343, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 343, 81, 16), sf, true);
			g.FillUserEntryField(504, 343, 81, 16, false);
			g.FillUserEntryField(595, 343, 81, 16, false);
			g.FillUserEntryField(140, 367, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 367, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 367, 81, 16), sf, true);
			g.FillUserEntryField(504, 367, 81, 16, false);
			g.FillUserEntryField(595, 367, 81, 16, false);
			g.FillUserEntryField(140, 391, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 391, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 391, 81, 16), sf, true);
			// Expired fields begin at row 10 on this page too, in line with the rows whose ending
			// script subtracts an expired amount.
			g.FillUserEntryField(413, 391, 81, 16, false);
			g.FillUserEntryField(504, 391, 81, 16, false);
			g.FillUserEntryField(595, 391, 81, 16, false);
			g.FillUserEntryField(140, 415, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 415, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 415, 81, 16), sf, true);
			g.FillUserEntryField(413, 415, 81, 16, false);
			g.FillUserEntryField(504, 415, 81, 16, false);
			g.FillUserEntryField(595, 415, 81, 16, false);
			g.FillUserEntryField(140, 439, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 439, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 439, 81, 16), sf, true);
			g.FillUserEntryField(413, 439, 81, 16, false);
			g.FillUserEntryField(504, 439, 81, 16, false);
			g.FillUserEntryField(595, 439, 81, 16, false);
			g.FillUserEntryField(140, 463, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 463, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 463, 81, 16), sf, true);
			g.FillUserEntryField(413, 463, 81, 16, false);
			g.FillUserEntryField(504, 463, 81, 16, false);
			g.FillUserEntryField(595, 463, 81, 16, false);
			g.FillUserEntryField(140, 487, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 487, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 487, 81, 16), sf, true);
			g.FillUserEntryField(413, 487, 81, 16, false);
			g.FillUserEntryField(504, 487, 81, 16, false);
			g.FillUserEntryField(595, 487, 81, 16, false);
			g.FillUserEntryField(140, 511, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 511, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 511, 81, 16), sf, true);
			g.FillUserEntryField(413, 511, 81, 16, false);
			g.FillUserEntryField(504, 511, 81, 16, false);
			g.FillUserEntryField(595, 511, 81, 16, false);
			g.FillUserEntryField(140, 535, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 535, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 535, 81, 16), sf, true);
			g.FillUserEntryField(413, 535, 81, 16, false);
			g.FillUserEntryField(504, 535, 81, 16, false);
			g.FillUserEntryField(595, 535, 81, 16, false);
			g.FillUserEntryField(140, 559, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 559, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 559, 81, 16), sf, true);
			g.FillUserEntryField(413, 559, 81, 16, false);
			g.FillUserEntryField(504, 559, 81, 16, false);
			g.FillUserEntryField(595, 559, 81, 16, false);
			g.FillUserEntryField(140, 583, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 583, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 583, 81, 16), sf, true);
			g.FillUserEntryField(413, 583, 81, 16, false);
			g.FillUserEntryField(504, 583, 81, 16, false);
			g.FillUserEntryField(595, 583, 81, 16, false);
			g.FillUserEntryField(140, 607, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 607, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 607, 81, 16), sf, true);
			g.FillUserEntryField(413, 607, 81, 16, false);
			g.FillUserEntryField(504, 607, 81, 16, false);
			g.FillUserEntryField(595, 607, 81, 16, false);
			g.FillUserEntryField(140, 631, 81, 16, false);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 631, 81, 16), sf, true);
			g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 631, 81, 16), sf, true);
			g.FillUserEntryField(413, 631, 81, 16, false);
			g.FillUserEntryField(504, 631, 81, 16, false);
			g.FillUserEntryField(595, 631, 81, 16, false);
			// The Total label is empty here, but the reset to Near alignment still leaves sf in
			// that state on return.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(69, 655, 40, 16), sf, false);
			// The underline set matches the English page line for line: twenty under the year
			// column, then the taxable-income, Part IV, ending, opening and expired columns, and
			// the total pairs at 670 and 672.
			g.DrawLine(TaxPens.Regular, 49, 190, 130, 190);
			g.DrawLine(TaxPens.Regular, 49, 214, 130, 214);
			g.DrawLine(TaxPens.Regular, 49, 238, 130, 238);
			g.DrawLine(TaxPens.Regular, 49, 262, 130, 262);
			g.DrawLine(TaxPens.Regular, 49, 286, 130, 286);
			g.DrawLine(TaxPens.Regular, 49, 310, 130, 310);
			g.DrawLine(TaxPens.Regular, 49, 334, 130, 334);
			g.DrawLine(TaxPens.Regular, 49, 358, 130, 358);
			g.DrawLine(TaxPens.Regular, 49, 382, 130, 382);
			g.DrawLine(TaxPens.Regular, 49, 406, 130, 406);
			g.DrawLine(TaxPens.Regular, 49, 430, 130, 430);
			g.DrawLine(TaxPens.Regular, 49, 454, 130, 454);
			g.DrawLine(TaxPens.Regular, 49, 478, 130, 478);
			g.DrawLine(TaxPens.Regular, 49, 502, 130, 502);
			g.DrawLine(TaxPens.Regular, 49, 526, 130, 526);
			g.DrawLine(TaxPens.Regular, 49, 550, 130, 550);
			g.DrawLine(TaxPens.Regular, 49, 574, 130, 574);
			g.DrawLine(TaxPens.Regular, 49, 598, 130, 598);
			g.DrawLine(TaxPens.Regular, 49, 622, 130, 622);
			g.DrawLine(TaxPens.Regular, 49, 646, 130, 646);
			g.DrawLine(TaxPens.Regular, 231, 190, 312, 190);
			g.DrawLine(TaxPens.Regular, 322, 190, 403, 190);
			g.DrawLine(TaxPens.Regular, 504, 190, 585, 190);
			g.DrawLine(TaxPens.Regular, 504, 214, 585, 214);
			g.DrawLine(TaxPens.Regular, 504, 238, 585, 238);
			g.DrawLine(TaxPens.Regular, 504, 262, 585, 262);
			g.DrawLine(TaxPens.Regular, 504, 286, 585, 286);
			g.DrawLine(TaxPens.Regular, 504, 310, 585, 310);
			g.DrawLine(TaxPens.Regular, 504, 334, 585, 334);
			g.DrawLine(TaxPens.Regular, 504, 358, 585, 358);
			g.DrawLine(TaxPens.Regular, 504, 382, 585, 382);
			g.DrawLine(TaxPens.Regular, 504, 406, 585, 406);
			g.DrawLine(TaxPens.Regular, 504, 430, 585, 430);
			g.DrawLine(TaxPens.Regular, 504, 454, 585, 454);
			g.DrawLine(TaxPens.Regular, 504, 478, 585, 478);
			g.DrawLine(TaxPens.Regular, 504, 502, 585, 502);
			g.DrawLine(TaxPens.Regular, 504, 526, 585, 526);
			g.DrawLine(TaxPens.Regular, 504, 550, 585, 550);
			g.DrawLine(TaxPens.Regular, 504, 574, 585, 574);
			g.DrawLine(TaxPens.Regular, 504, 598, 585, 598);
			g.DrawLine(TaxPens.Regular, 504, 622, 585, 622);
			g.DrawLine(TaxPens.Regular, 504, 646, 585, 646);
			g.DrawLine(TaxPens.Regular, 504, 670, 585, 670);
			g.DrawLine(TaxPens.Regular, 504, 672, 585, 672);
			g.DrawLine(TaxPens.Regular, 595, 190, 676, 190);
			g.DrawLine(TaxPens.Regular, 595, 214, 676, 214);
			g.DrawLine(TaxPens.Regular, 595, 238, 676, 238);
			g.DrawLine(TaxPens.Regular, 595, 262, 676, 262);
			g.DrawLine(TaxPens.Regular, 595, 286, 676, 286);
			g.DrawLine(TaxPens.Regular, 595, 310, 676, 310);
			g.DrawLine(TaxPens.Regular, 595, 334, 676, 334);
			g.DrawLine(TaxPens.Regular, 595, 358, 676, 358);
			g.DrawLine(TaxPens.Regular, 595, 382, 676, 382);
			g.DrawLine(TaxPens.Regular, 595, 406, 676, 406);
			g.DrawLine(TaxPens.Regular, 595, 430, 676, 430);
			g.DrawLine(TaxPens.Regular, 595, 454, 676, 454);
			g.DrawLine(TaxPens.Regular, 595, 478, 676, 478);
			g.DrawLine(TaxPens.Regular, 595, 502, 676, 502);
			g.DrawLine(TaxPens.Regular, 595, 526, 676, 526);
			g.DrawLine(TaxPens.Regular, 595, 550, 676, 550);
			g.DrawLine(TaxPens.Regular, 595, 574, 676, 574);
			g.DrawLine(TaxPens.Regular, 595, 598, 676, 598);
			g.DrawLine(TaxPens.Regular, 595, 622, 676, 622);
			g.DrawLine(TaxPens.Regular, 595, 646, 676, 646);
			g.DrawLine(TaxPens.Regular, 595, 670, 676, 670);
			g.DrawLine(TaxPens.Regular, 595, 672, 676, 672);
			g.DrawLine(TaxPens.Regular, 686, 190, 767, 190);
			g.DrawLine(TaxPens.Regular, 686, 214, 767, 214);
			g.DrawLine(TaxPens.Regular, 686, 238, 767, 238);
			g.DrawLine(TaxPens.Regular, 686, 262, 767, 262);
			g.DrawLine(TaxPens.Regular, 686, 286, 767, 286);
			g.DrawLine(TaxPens.Regular, 686, 310, 767, 310);
			g.DrawLine(TaxPens.Regular, 686, 334, 767, 334);
			g.DrawLine(TaxPens.Regular, 686, 358, 767, 358);
			g.DrawLine(TaxPens.Regular, 686, 382, 767, 382);
			g.DrawLine(TaxPens.Regular, 686, 406, 767, 406);
			g.DrawLine(TaxPens.Regular, 686, 430, 767, 430);
			g.DrawLine(TaxPens.Regular, 686, 454, 767, 454);
			g.DrawLine(TaxPens.Regular, 686, 478, 767, 478);
			g.DrawLine(TaxPens.Regular, 686, 502, 767, 502);
			g.DrawLine(TaxPens.Regular, 686, 526, 767, 526);
			g.DrawLine(TaxPens.Regular, 686, 550, 767, 550);
			g.DrawLine(TaxPens.Regular, 686, 574, 767, 574);
			g.DrawLine(TaxPens.Regular, 686, 598, 767, 598);
			g.DrawLine(TaxPens.Regular, 686, 622, 767, 622);
			g.DrawLine(TaxPens.Regular, 686, 646, 767, 646);
			g.DrawLine(TaxPens.Regular, 686, 670, 767, 670);
			g.DrawLine(TaxPens.Regular, 686, 672, 767, 672);
			g.DrawLine(TaxPens.Regular, 140, 214, 221, 214);
			g.DrawLine(TaxPens.Regular, 140, 238, 221, 238);
			g.DrawLine(TaxPens.Regular, 140, 262, 221, 262);
			g.DrawLine(TaxPens.Regular, 140, 286, 221, 286);
			g.DrawLine(TaxPens.Regular, 140, 310, 221, 310);
			g.DrawLine(TaxPens.Regular, 140, 334, 221, 334);
			g.DrawLine(TaxPens.Regular, 140, 358, 221, 358);
			g.DrawLine(TaxPens.Regular, 140, 382, 221, 382);
			g.DrawLine(TaxPens.Regular, 140, 406, 221, 406);
			g.DrawLine(TaxPens.Regular, 140, 430, 221, 430);
			g.DrawLine(TaxPens.Regular, 140, 454, 221, 454);
			g.DrawLine(TaxPens.Regular, 140, 478, 221, 478);
			g.DrawLine(TaxPens.Regular, 140, 502, 221, 502);
			g.DrawLine(TaxPens.Regular, 140, 526, 221, 526);
			g.DrawLine(TaxPens.Regular, 140, 550, 221, 550);
			g.DrawLine(TaxPens.Regular, 140, 574, 221, 574);
			g.DrawLine(TaxPens.Regular, 140, 598, 221, 598);
			g.DrawLine(TaxPens.Regular, 140, 622, 221, 622);
			g.DrawLine(TaxPens.Regular, 140, 646, 221, 646);
			g.DrawLine(TaxPens.Regular, 140, 670, 221, 670);
			g.DrawLine(TaxPens.Regular, 140, 672, 221, 672);
			g.DrawLine(TaxPens.Regular, 413, 406, 494, 406);
			g.DrawLine(TaxPens.Regular, 413, 430, 494, 430);
			g.DrawLine(TaxPens.Regular, 413, 454, 494, 454);
			g.DrawLine(TaxPens.Regular, 413, 478, 494, 478);
			g.DrawLine(TaxPens.Regular, 413, 502, 494, 502);
			g.DrawLine(TaxPens.Regular, 413, 526, 494, 526);
			g.DrawLine(TaxPens.Regular, 413, 550, 494, 550);
			g.DrawLine(TaxPens.Regular, 413, 574, 494, 574);
			g.DrawLine(TaxPens.Regular, 413, 598, 494, 598);
			g.DrawLine(TaxPens.Regular, 413, 622, 494, 622);
			g.DrawLine(TaxPens.Regular, 413, 646, 494, 646);
			g.DrawLine(TaxPens.Regular, 413, 670, 494, 670);
			g.DrawLine(TaxPens.Regular, 413, 672, 494, 672);
			g.DrawLine(TaxPens.Regular, 231, 670, 312, 670);
			g.DrawLine(TaxPens.Regular, 231, 672, 312, 672);
			g.DrawLine(TaxPens.Regular, 322, 670, 403, 670);
			g.DrawLine(TaxPens.Regular, 322, 672, 403, 672);
		}
	}
}
