/*
 * Computes the derived amounts of an income worksheet and draws its English and French page
 * layouts. Each *_Script method takes a CurrentContextCS and reads amounts from named forms and
 * fields with GetValue, GetSystemValue or SumAllCondionally. It combines them with plain decimal
 * arithmetic or the context's Sum, Minimum, Maximum and Round helpers, then hands one result to
 * Context.Assign. Many scripts read Income fields that other scripts here assign, forming chains
 * such as OPIForeign and USIRAs into OtherPensions, Income_46 through DeathBenefit and
 * OtherT3Income into OISlips and OtherIncome, and the business parts into NetBI and BusIncrement,
 * so a reader sees current figures only if its producers ran first. Income_Paint and
 * Income_PaintFr draw fixed-coordinate labels, entry boxes and rules through an IPrint target,
 * changing the shared StringFormat as they go.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx 
{
	/// <summary>
	/// Holds only static methods and no fields, so every value moves through the Context argument.
	/// Each script's name follows Income_&lt;field&gt;_Script, and the script assigns the Income
	/// field named in it. The exceptions are Income_PriorQSTRebate_Script, which writes TP1_D2_8 on
	/// the TP1_D2 form, and the Income_133 and Income_135 scripts, which only format a label and
	/// assign nothing.
	/// </summary>
	internal sealed class Income
	{

		#region User generated code
		/// <summary>
		/// Adds the two foreign pension parts that Income_OPIForeign_Script and
		/// Income_USIRAs_Script store. It reflects the current figures only after both of those
		/// scripts have run, because it reads their stored results rather than summing the
		/// ForeignIncome rows itself.
		/// </summary>
		public static void Income_ForeignPension_Script(CurrentContextCS Context)
		{

			decimal OPIForeign = Context.GetValue("Income", "OPIForeign");
			decimal USIRAs = Context.GetValue("Income", "USIRAs");
			// Example: OPIForeign 1,200 and USIRAs 800 store ForeignPension 2,000. Both operands
			// are already decimal, so the cast does not change the value.
			decimal dSum = (decimal)(OPIForeign + USIRAs);

			// Like every Assign call in this class, it passes the value returned by
			// Context.CurrentMultiple() as the third argument, ahead of the result.
			Context.Assign("Income", "ForeignPension", Context.CurrentMultiple(), dSum);
		}

		// Income_ForeignWork_adj
		public static void Income_ForeignWork_adj_Script(CurrentContextCS Context)
		{

			// ForeignWork is assigned by Income_ForeignWork_Script from the ForeignIncome rows, so
			// that script must run before this one. RC268_Line2 is read from the RC268 form and
			// subtracted from ForeignWork.
			decimal ForeignWork = Context.GetValue("Income", "ForeignWork");
			decimal Line2 = Context.GetValue("RC268", "RC268_Line2");
			decimal dSum = (decimal)(ForeignWork - Line2);

			// Context.Maximum(0, …) keeps the adjustment at zero or above. Example: ForeignWork
			// 8,000 less Line2 10,000 gives -2,000, so 0 is stored. ForeignWork 12,000 less 10,000
			// leaves 2,000, which is stored as is.
			decimal res = (decimal)(Context.Maximum(0, dSum));

			
			Context.Assign("Income", "ForeignWork_adj", Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Builds the slip part of other employment income in three additions: the T4PS summary
		/// amount, then the clergy T4 amount (only when a Clergyman total exists), then the T4A
		/// line-104 summary amount.
		/// </summary>
		public static void Income_OEISlips_Script(CurrentContextCS Context)
		{
			decimal T4PSSum = Context.GetValue("T4PSSum_1", "OIncomeT4PS");
			// The total of the Clergyman field across T1223_1 rows serves only as a test. A
			// positive total is what allows ClergymanT4 to be read from T4Sum below. The amount
			// itself never enters the result.
			decimal bT4SumBoxC = Context.SumAllCondionally("T1223_1", "Clergyman", "", "=", 0);
			decimal dT4Sum = 0;

			// With a zero or negative Clergyman total, dT4Sum stays 0 and the T4Sum form is never
			// read.
			if (bT4SumBoxC > 0) 
			{
				dT4Sum = Context.GetValue("T4Sum", "ClergymanT4");
			}
	
			// Repeats the same > 0 test. The clergy amount therefore enters dSum35 only when the
			// guarded read above took place, and both branches give 0 otherwise.
			decimal dClergymanT4 = bT4SumBoxC > 0 ? (decimal)(dT4Sum) : 0;
			decimal dSum35 = (decimal) (T4PSSum + dClergymanT4);
			decimal dT4ASum051 = Context.GetValue("T4ASum_1", "SumT4ALine104");
			decimal dSum34 = (decimal) (dSum35 + dT4ASum051);

			Context.Assign("Income", "OEISlips", Context.CurrentMultiple(), dSum34);
		}

		/// <summary>
		/// Royalty income is the T5 form's RightsT5 plus the NR4Line104 amount from the NRSum_1
		/// summary. For example, 700 and 300 store 1,000. No script in this class reads OEIRoyalty
		/// apart from Income_OEIncome_Script.
		/// </summary>
		public static void Income_OEIRoyalty_Script(CurrentContextCS Context)
		{
			decimal T5 = Context.GetValue("T5", "RightsT5");
			decimal NRSum041 = Context.GetValue("NRSum_1", "NR4Line104");
			decimal dRes = (decimal)(T5 + NRSum041);

			Context.Assign("Income", "OEIRoyalty", Context.CurrentMultiple(), dRes);
		}

		/// <summary>
		/// Copies the T3 summary's FBusIncomeT3 into FBusIncome unchanged, with no rounding or
		/// floor.
		/// </summary>
		public static void Income_FBusIncome_Script(CurrentContextCS Context)
		{

			decimal FBusIncome = Context.GetValue("T3Sum_1", "FBusIncomeT3");

			Context.Assign("Income", "FBusIncome", Context.CurrentMultiple(), FBusIncome);
		}

		public static void Income_ForeignWork_Script(CurrentContextCS Context)
		{

			// Totals GrossForEmpInkm across ForeignIncome rows with the same trailing condition
			// arguments that most SumAllCondionally calls here use. ForeignWork_adj and OEIncome
			// both read the stored result, so this script must run before either of them.
			decimal dRes = Context.SumAllCondionally("ForeignIncome", "GrossForEmpInkm", "", "=", 0);

			Context.Assign("Income", "ForeignWork", Context.CurrentMultiple(), dRes);
		}
		public static void Income_PriorQSTRebate_Script(CurrentContextCS Context)
		{
			// Moves the prior-year VD358 claim into TP1_D2_8 on the same TP1_D2 form. Unlike the
			// other scripts, it assigns no Income field.
			decimal dPriorQSTRebate = Context.GetValue("TP1_D2", "VD358LastYearClaim");
			Context.Assign("TP1_D2", "TP1_D2_8", Context.CurrentMultiple(), dPriorQSTRebate);
		}

		public static void Income_T777Recapture_Script(CurrentContextCS Context)
		{

			// Sums each of the four class recapture fields separately over the T777_2 rows. A
			// class that is not listed among these four never reaches T777Recapture.
			decimal Class8_Recapture = Context.SumAllCondionally("T777_2", "Class8_Recapture", "", "=", 0);
			decimal Class10_Recapture = Context.SumAllCondionally("T777_2", "Class10_Recapture", "", "=", 0);
			decimal Class54_Recapture = Context.SumAllCondionally("T777_2", "Class54_Recapture", "", "=", 0);
			decimal Class55_Recapture = Context.SumAllCondionally("T777_2", "Class55_Recapture", "", "=", 0);
			// Example: class 8, 10, 54 and 55 recaptures of 1,000, 0, 250 and 0 store
			// T777Recapture 1,250, which OEIncome then includes.
			decimal dRes = (decimal)(Class8_Recapture + Class10_Recapture + Class54_Recapture + Class55_Recapture);
			Context.Assign("Income", "T777Recapture", Context.CurrentMultiple(), dRes);
		}

		// Income_OEIWageLossBenefits
		public static void Income_OEIWageLossBenefits_Script(CurrentContextCS Context)
		{

			// Copies T4AEIncome from the T4A summary unchanged. Income_Income_10_Script adds this
			// stored value to Income_8, so this script runs first.
			decimal dT4A = Context.GetValue("T4ASum_1", "T4AEIncome");
			

			Context.Assign("Income", "OEIWageLossBenefits", Context.CurrentMultiple(), dT4A);
		}

		// Income_Income
		public static void Income_Income_10_Script(CurrentContextCS Context)
		{

			// OEIWageLossBenefits must already hold the value from
			// Income_OEIWageLossBenefits_Script. Income_8 and Line9916 are read as stored, because
			// no script in this class assigns them.
			decimal OEIWageLossBenefits = Context.GetValue("Income", "OEIWageLossBenefits");
			decimal Income_8 = Context.GetValue("Income", "Income_8");
			decimal dIncome07 = OEIWageLossBenefits + Income_8;

			decimal Line9916 = Context.GetValue("Income", "Line9916");

			// The Line9916 premiums are subtracted only after the two benefit amounts are added.
			// The same 9916 code is printed beside the premium row in both paint methods.
			decimal dIncome916 = dIncome07 - Line9916;

			// Example: 5,000 + 1,000 - 1,500 stores 4,500. If the premiums were 7,000 against the
			// same benefits, the -1,000 difference is replaced by 0.
			decimal dZero = Context.Maximum(0, dIncome916);

			Context.Assign("Income", "Income_10", Context.CurrentMultiple(), dZero);
		}
		/// <summary>
		/// Passes nine Income fields to Context.Sum, with "Income" ahead of them. ForeignWork,
		/// OEISlips, OEIRoyalty, Income_10 and T777Recapture are results of scripts in this class
		/// and must be stored first. Gratuities, PriorGSTRebate, OEIOtherAmt and PriorQSTRebate are
		/// read as stored, and no script here assigns them.
		/// </summary>
		public static void Income_OEIncome_Script(CurrentContextCS Context)
		{
			decimal ForeignWork = Context.GetValue("Income", "ForeignWork");
			decimal OEISlips = Context.GetValue("Income", "OEISlips");
			decimal OEIRoyalty = Context.GetValue("Income", "OEIRoyalty");
			decimal Gratuities = Context.GetValue("Income", "Gratuities");
			decimal PriorGSTRebate = Context.GetValue("Income", "PriorGSTRebate");

			decimal Income_10 = Context.GetValue("Income", "Income_10");
			decimal OEIOtherAmt = Context.GetValue("Income", "OEIOtherAmt");

			decimal T777Recapture = Context.GetValue("Income", "T777Recapture");
			decimal PriorQSTRebate = Context.GetValue("Income", "PriorQSTRebate");

			decimal dSum = Context.Sum("Income", ForeignWork, OEISlips, OEIRoyalty, Gratuities, PriorGSTRebate, Income_10, OEIOtherAmt, T777Recapture, PriorQSTRebate);

			Context.Assign("Income", "OEIncome", Context.CurrentMultiple(), dSum);

		}

		// Income_Income
		public static void Income_Income_WageLossError_Script(CurrentContextCS Context)
		{
			// Box14 here is the Income_WageLossContributions field. It is compared against Line101
			// from the T1_3 form.
			decimal Box14 = Context.GetValue("Income", "Income_WageLossContributions");
			decimal Line101 = Context.GetValue("T1_3", "Line101");

			// The flag is true only when the contributions are strictly greater than Line101.
			// Equal amounts, such as 600 and 600, give false. The result is assigned as a bool
			// rather than a decimal.
			bool bRes = (Box14 > Line101);
			Context.Assign("Income", "Income_WageLossError", Context.CurrentMultiple(), bRes);

		}

		public static void Income_OPISlips_Script(CurrentContextCS Context)
		{

			// The partial sums build in the order Sum19, Sum28, Sum27, Sum26 and Sum25. They add
			// the T4A line-115 amount, the T4RIF pension, the T3 pension, the T5 pension, the
			// age-gated T2205 amount and the NR4 line-115 amount.
			decimal T4A115 = Context.GetValue("T4ASum_1", "T4ALine115");
			decimal T4RIF104 = Context.GetValue("T4RIFSum_1", "T4RRIFPension");
			decimal Sum19 = (decimal)(T4A115 + T4RIF104);
			decimal T3Sum029 = Context.GetValue("T3Sum_1", "ElPensionsT3");
			decimal Sum28 = (decimal)(Sum19 + T3Sum029);
			decimal T5Sum038 = Context.GetValue("T5Sum_1", "PensionT5");
			decimal Sum27 = (decimal)(Sum28 + T5Sum038);
			decimal T2205130 = Context.GetValue("T2205", "T2205Line20");
			// Age comes from the TPAge system value read with GetSystemValue, not from a form
			// field.
			decimal Age = Context.GetSystemValue("TPAge");
			// The flag is true for an Age above 64. An age of 64 gives false and 65 gives true.
			bool isBefore34 = Age > 64;
			decimal isBefore = T2205130 * Context.ToDouble(isBefore34);

			decimal Sum26 = (decimal)(Sum27 + isBefore);
			decimal NRSum135 = Context.GetValue("NRSum_1", "NR4Line115");
			// Sum25, the last link in the chain, adds the NR4 line-115 amount and is what OPISlips
			// stores. OtherPensions reads it later.
			decimal Sum25 = (decimal)(Sum26 + NRSum135);

			Context.Assign("Income", "OPISlips", Context.CurrentMultiple(), Sum25);
		}
		public static void Income_Income_18_Script(CurrentContextCS Context)
		{
			// Copies the Deduction form's T2205Line115 into Income_18, which
			// Income_OtherPensions_Script then reads as one of its five inputs.
			decimal Line115a = Context.GetValue("Deduction", "T2205Line115");
			Context.Assign("Income", "Income_18", Context.CurrentMultiple(), Line115a);
		}

		public static void Income_OPIForeign_Script(CurrentContextCS Context)
		{
			// Sums GrossForPension over the ForeignIncome rows. The stored OPIForeign feeds both
			// ForeignPension and OtherPensions.
			decimal GrossForPension = Context.SumAllCondionally("ForeignIncome", "GrossForPension", "", "=", 0);

			Context.Assign("Income", "OPIForeign", Context.CurrentMultiple(), GrossForPension);
		}

		public static void Income_USIRAs_Script(CurrentContextCS Context)
		{
			// Same pattern for GrossIRA. The stored USIRAs also feeds both ForeignPension and
			// OtherPensions.
			decimal GrossIRA = Context.SumAllCondionally ("ForeignIncome", "GrossIRA", "", "=", 0);

			Context.Assign("Income", "USIRAs", Context.CurrentMultiple(), GrossIRA);
		}

		public static void Income_OtherPensions_Script(CurrentContextCS Context)
		{

			// Four of the five inputs (OPISlips, Income_18, OPIForeign and USIRAs) come from
			// scripts in this class and must be stored first. OPIOtherAmt is read as stored.
			decimal OPISlips = Context.GetValue("Income", "OPISlips");
			decimal Income_18 = Context.GetValue("Income", "Income_18");
			decimal OPIForeign = Context.GetValue("Income", "OPIForeign");
			decimal USIRAs = Context.GetValue("Income", "USIRAs");
			decimal OPIOtherAmt = Context.GetValue("Income", "OPIOtherAmt");

			// ForeignPension is not among these inputs. OPIForeign and USIRAs are passed
			// individually instead, so each enters OtherPensions directly.
			decimal dSum = Context.Sum("Income", OPISlips, Income_18, OPIForeign, USIRAs, OPIOtherAmt);
			Context.Assign("Income", "OtherPensions", Context.CurrentMultiple(), dSum);

		}

		public static void Income_Income_SupportA1_Script(CurrentContextCS Context)
		{
			// Flags support row 1 when its taxable amount exceeds the amount received. For
			// example, taxable 1,200 against received 1,000 gives true, and equal amounts give
			// false.
			decimal Line1 = Context.GetValue("Income", "supportTaxable1");
			decimal Line2 = Context.GetValue("Income", "supportRcvd1");
			bool bRes = (Line1 > Line2);
			Context.Assign("Income", "Income_SupportA1", Context.CurrentMultiple(), bRes);

		}
		public static void Income_Income_SupportA2_Script(CurrentContextCS Context)
		{
			decimal Line1 = Context.GetValue("Income", "supportTaxable2");
			decimal Line2 = Context.GetValue("Income", "supportRcvd2");
			bool bRes = (Line1 > Line2);
			Context.Assign("Income", "Income_SupportA2", Context.CurrentMultiple(), bRes);

		}
		public static void Income_Income_SupportA3_Script(CurrentContextCS Context)
		{
			decimal Line1 = Context.GetValue("Income", "supportTaxable3");
			decimal Line2 = Context.GetValue("Income", "supportRcvd3");
			bool bRes = (Line1 > Line2);
			Context.Assign("Income", "Income_SupportA3", Context.CurrentMultiple(), bRes);

		}
		public static void Income_Income_SupportA4_Script(CurrentContextCS Context)
		{
			decimal Line1 = Context.GetValue("Income", "supportTaxable4");
			decimal Line2 = Context.GetValue("Income", "supportRcvd4");
			bool bRes = (Line1 > Line2);
			Context.Assign("Income", "Income_SupportA4", Context.CurrentMultiple(), bRes);

		}
		public static void Income_Income_SupportA5_Script(CurrentContextCS Context)
		{
			// The five SupportA scripts differ only in the row suffix, 1 to 5, of the fields they
			// read and write. A sixth row would need its own script and an addition to both the
			// mdLine156 and mdLine128 totals.
			decimal Line1 = Context.GetValue("Income", "supportTaxable5");
			decimal Line2 = Context.GetValue("Income", "supportRcvd5");
			bool bRes = (Line1 > Line2);
			Context.Assign("Income", "Income_SupportA5", Context.CurrentMultiple(), bRes);
		}

		public static void Income_mdLine156_Script(CurrentContextCS Context)
		{
			decimal Line19671 = Context.GetValue("Income", "supportRcvd1");
			decimal Line19672 = Context.GetValue("Income", "supportRcvd2");
			decimal Line19673 = Context.GetValue("Income", "supportRcvd3");
			decimal Line19674 = Context.GetValue("Income", "supportRcvd4");
			decimal Line19675 = Context.GetValue("Income", "supportRcvd5");
			// Totals supportRcvd1 through supportRcvd5. Each local holds the field named in its
			// string, whatever its own name suggests. Example: 1,000 + 500 + 0 + 0 + 0 stores
			// mdLine156 1,500.
			decimal dSum = (decimal)(Line19671 + Line19672 + Line19673 + Line19674 + Line19675);
			Context.Assign("Income", "mdLine156", Context.CurrentMultiple(), dSum);

		}

		/// <summary>
		/// Totals the five taxable support amounts and assigns the result to mdLine128.
		/// </summary>
		public static void Income_mdLine128_Script(CurrentContextCS Context)
		{
			decimal Line19661 = Context.GetValue("Income", "supportTaxable1");
			decimal Line19662 = Context.GetValue("Income", "supportTaxable2");
			decimal Line19663 = Context.GetValue("Income", "supportTaxable3");
			decimal Line19664 = Context.GetValue("Income", "supportTaxable4");
			decimal Line19665 = Context.GetValue("Income", "supportTaxable5");
			// The taxable and received amounts are entered per row, so this total can differ from
			// mdLine156. A row whose SupportA flag is true adds more here than it adds there.
			decimal dSum = (decimal)(Line19661 + Line19662 + Line19663 + Line19664 + Line19665);
			Context.Assign("Income", "mdLine128", Context.CurrentMultiple(), dSum);

		}

		public static void Income_OISlips_Script(CurrentContextCS Context)
		{
			// OtherT3Income is assigned by Income_OtherT3Income_Script from Income_46 and
			// DeathBenefit. That chain must run before this script, or OISlips would carry a stale
			// death-benefit figure.
			decimal dOtherT3Income066 = Context.GetValue("Income", "OtherT3Income");
			decimal dT3IncomeT3018 = Context.GetValue("T3Sum_1", "OIncomeT3");
			decimal dSum69 = (decimal)(dOtherT3Income066 + dT3IncomeT3018);
			decimal dPenBenT3035 = Context.GetValue("T3Sum_1", "TpPenBenefitsT3");
			// The first chain adds the T3 amounts (OtherT3Income, OIncomeT3, TpPenBenefitsT3),
			// then the T5013 summary's box 114, then the NR4 line-130 amount, to reach dSum18.
			decimal dSum68 = (decimal)(dSum69 + dPenBenT3035);
			decimal dT5013SBox114 = Context.GetValue("T5013Summary", "T5013SBox114");
			decimal dSum66 = (decimal)(dSum68 + dT5013SBox114);
			decimal dNR4Line130 = Context.GetValue("NRSum_1", "NR4Line130");
			decimal dSum18 = (decimal)(dSum66 + dNR4Line130);

			decimal dT4ALine130 = Context.GetValue("T4ASum_1", "T4ALine130");
			decimal dT4ARLine130 = Context.GetValue("T4ARCA", "TotalincomeT4ARCA130");
			// The second chain starts from the T4A and T4ARCA line-130 amounts and adds the T4RIF
			// totals to reach dSum016.
			decimal dSum017 = (decimal)(dT4ALine130 + dT4ARLine130);

			decimal dT4RIFLine130 = Context.GetValue("T4RIFSum_1", "T4RRIFTotals");
			decimal dSum016 = (decimal)(dSum017 + dT4RIFLine130);

			// dSum19 joins the T3/T5013/NR4 chain with the T4A/T4ARCA/T4RIF chain before the T1204
			// and RL_27 amounts are added.
			decimal dSum19 = (decimal)(dSum18 + dSum016);

			// T1204 Income
			decimal dT1204SumBox130 = Context.GetValue("T1204Summary_1", "T1204_130Reporting");

			decimal RL27 = Context.GetValue("RL_27", "SumRL27OtherIncome");

			// Example: dSum19 4,000, T1204 box 130 600 and RL_27 150 store OISlips 4,750.
			// OtherIncome later reads this as one of its inputs.
			decimal dSumOINEW02 = (decimal)(dSum19 + dT1204SumBox130 + RL27);


			Context.Assign("Income", "OISlips", Context.CurrentMultiple(), dSumOINEW02);


		}

		public static void Income_T2205Income_Script(CurrentContextCS Context)
		{

			// Copies T2205's Self130 into T2205Income. OtherIncome also reads Income_34, which
			// holds the Deduction form's T2205Line130, so both T2205-sourced values reach that sum
			// as separate inputs.
			decimal dT2205 = Context.GetValue("T2205", "Self130");

			Context.Assign("Income", "T2205Income", Context.CurrentMultiple(), dT2205);
		}

		public static void Income_Income_147_Script(CurrentContextCS Context)
		{
			decimal Box66 = Context.GetValue("T4Sum", "T4Boxes66");
			decimal Box67 = Context.GetValue("T4Sum", "T4Boxes67");
			// Adds T4 boxes 66 and 67 from the T4 summary. For example, 3,000 and 2,000 store
			// Income_147 5,000, which OtherIncome includes.
			decimal dIncome147 = (decimal)(Box66 + Box67);

			Context.Assign("Income", "Income_147", Context.CurrentMultiple(), dIncome147);
		}

		public static void Income_Income_34_Script(CurrentContextCS Context)
		{
			// Copies T2205Line130 from the Deduction form. OtherIncome reads the stored Income_34
			// into its local Income_T2205IncomeLine.
			decimal dLine130 = Context.GetValue("Deduction", "T2205Line130");

			Context.Assign("Income", "Income_34", Context.CurrentMultiple(), dLine130);

		}

		public static void Income_Line130c_Script(CurrentContextCS Context)
		{
			// GrossForOtherInkm is the fourth ForeignIncome field summed in this class, after
			// GrossForEmpInkm, GrossForPension and GrossIRA. The stored Line130c feeds
			// OtherIncome.
			decimal dGrossForOtherInkm = Context.SumAllCondionally("ForeignIncome", "GrossForOtherInkm", "", "=", 0);

			Context.Assign("Income", "Line130c", Context.CurrentMultiple(), dGrossForOtherInkm);
		}

		public static void Income_Line130f_Script(CurrentContextCS Context)
		{
			// Copies T1229Income unchanged. OtherIncome reads the stored Line130f.
			decimal T1229Income = Context.GetValue("T1229", "T1229Income");

			Context.Assign("Income", "Line130f", Context.CurrentMultiple(), T1229Income);
		}

		public static void Income_Line130Death_Script(CurrentContextCS Context)
		{

			// Copies the T4A(P) summary's death benefit into Line130Death, which OtherIncome
			// reads.
			decimal T4APDeath = Context.GetValue("T4APSum_1", "T4APDeathBenefit");

			Context.Assign("Income", "Line130Death", Context.CurrentMultiple(), T4APDeath);
		}

		/// <summary>
		/// The ashCalc scripts each copy one T4A box total from T4ASum_1 into their own field.
		/// </summary>
		public static void Income_ashCalc27_Script(CurrentContextCS Context)
		{

			// OtherIncome reads these same T4ASum_1 totals directly rather than the ashCalc
			// fields. Changing an ashCalc script therefore does not change OtherIncome.
			decimal T4ASum027 = Context.GetValue("T4ASum_1", "T4ABox197Total");

			Context.Assign("Income", "ashCalc27", Context.CurrentMultiple(), T4ASum027);
		}

		public static void Income_ashCalc31_Script(CurrentContextCS Context)
		{

			decimal T4ASum031 = Context.GetValue("T4ASum_1", "T4ABox198Total");

			Context.Assign("Income", "ashCalc31", Context.CurrentMultiple(), T4ASum031);
		}

		public static void Income_ashCalc51_Script(CurrentContextCS Context)
		{

			decimal T4ASum061 = Context.GetValue("T4ASum_1", "T4ABox199Total");

			Context.Assign("Income", "ashCalc51", Context.CurrentMultiple(), T4ASum061);
		}

		public static void Income_ashCalc151_Script(CurrentContextCS Context)
		{

			decimal T4ASum038 = Context.GetValue("T4ASum_1", "T4ABox200Total");

			Context.Assign("Income", "ashCalc151", Context.CurrentMultiple(), T4ASum038);
		}

		public static void Income_ashCalc152_Script(CurrentContextCS Context)
		{

			decimal T4ASum040 = Context.GetValue("T4ASum_1", "T4ABox202Total");

			Context.Assign("Income", "ashCalc152", Context.CurrentMultiple(), T4ASum040);
		}

		public static void Income_ashCalc153_Script(CurrentContextCS Context)
		{

			decimal T4ASum041 = Context.GetValue("T4ASum_1", "T4ABox203Total");

			Context.Assign("Income", "ashCalc153", Context.CurrentMultiple(), T4ASum041);
		}

		public static void Income_ashCalc175_Script(CurrentContextCS Context)
		{

			decimal T4ASum043 = Context.GetValue("T4ASum_1", "T4ABox204Total");

			Context.Assign("Income", "ashCalc175", Context.CurrentMultiple(), T4ASum043);
		}

		public static void Income_ashCalc442_Script(CurrentContextCS Context)
		{

			// ashCalc442 and ashCalc459 read fields ending in "s" (T4ABox205s and T4ABox211s)
			// rather than in "Total". These are the same names OtherIncome reads for those two
			// boxes.
			decimal T4ASum045 = Context.GetValue("T4ASum_1", "T4ABox205s");

			Context.Assign("Income", "ashCalc442", Context.CurrentMultiple(), T4ASum045);
		}

		public static void Income_ashCalc459_Script(CurrentContextCS Context)
		{

			decimal T4ASum053 = Context.GetValue("T4ASum_1", "T4ABox211s");

			Context.Assign("Income", "ashCalc459", Context.CurrentMultiple(), T4ASum053);
		}

		public static void Income_OtherIncome_Script(CurrentContextCS Context)
		{

			// Builds OtherIncome from 24 values passed to Context.Sum: Income_Yukon, nine T4A box
			// totals, and fourteen other Income fields. Seven of those Income fields are results
			// of scripts in this class (Line130Death, OISlips, Income_34, Line130c, Line130f,
			// Income_147 and T2205Income) and must be stored first.
			decimal Income_Yukon = Context.GetValue("Income", "Income_Yukon");
			decimal Income_31197 = Context.GetValue("T4ASum_1", "T4ABox197Total");
			decimal Income_31198 = Context.GetValue("T4ASum_1", "T4ABox198Total");
			decimal Income_31199 = Context.GetValue("T4ASum_1", "T4ABox199Total");
			decimal Income_31200 = Context.GetValue("T4ASum_1", "T4ABox200Total");
			// Income_31202 holds box 203 and Income_31201 holds box 202. The field strings, not
			// the local names, decide what is read, and both values reach the sum.
			decimal Income_31202 = Context.GetValue("T4ASum_1", "T4ABox203Total");
			decimal Income_31201 = Context.GetValue("T4ASum_1", "T4ABox202Total");
			decimal Income_31203 = Context.GetValue("T4ASum_1", "T4ABox204Total");
			decimal Income_31205s = Context.GetValue("T4ASum_1", "T4ABox205s");
			decimal Income_31211s = Context.GetValue("T4ASum_1", "T4ABox211s");

			decimal Income_Line130Death = Context.GetValue("Income", "Line130Death");
			decimal Income_OISlips = Context.GetValue("Income", "OISlips");
			decimal Income_T2205IncomeLine =  Context.GetValue("Income", "Income_34");

			decimal Income_130c = Context.GetValue("Income", "Line130c");
			// Income_Yukon, Line130e, OIAGR1Box18, Line130g, Income_ITCCCS, income_itcCC,
			// Income_AJCTC and Income_ArgiInvest are read as stored, because no script in this
			// class assigns them. Line130d is assigned here but is not among the inputs.
			decimal Income_130e = Context.GetValue("Income", "Line130e");
			decimal Income_130f = Context.GetValue("Income", "Line130f");
			decimal Income_Argi = Context.GetValue("Income", "OIAGR1Box18");

			decimal Income_130g = Context.GetValue("Income", "Line130g");
			decimal Income_147 = Context.GetValue("Income", "Income_147");

			decimal Income_ITCCCS = Context.GetValue("Income", "Income_ITCCCS");
			decimal Income_ITCTax_Year = Context.GetValue("Income", "income_itcCC");

			decimal Income_Ajctc = Context.GetValue("Income", "Income_AJCTC");
			decimal Income_ArgiInvest = Context.GetValue("Income", "Income_ArgiInvest");

			decimal Income_T2205Income = Context.GetValue("Income", "T2205Income");

			decimal sum = Context.Sum("Income", Income_Yukon, Income_31197, Income_31198, Income_31199, Income_31200,
				Income_31203, Income_31202, Income_31201, Income_31205s, Income_31211s, Income_Line130Death, Income_OISlips,
				 Income_T2205IncomeLine, Income_130c, Income_130e, Income_130f, Income_Argi, Income_130g, Income_147, Income_ITCCCS,
				 Income_ITCTax_Year, Income_Ajctc, Income_ArgiInvest, Income_T2205Income);

			// T90's ExemptCerb is subtracted from the whole sum, not from any one T4A box.
			decimal Line130a = Context.GetValue("T90", "ExemptCerb");



			decimal dtemp = (decimal) (sum - Line130a);

			// Example: a sum of 9,000 less an exempt amount of 2,000 stores 7,000. With an exempt
			// amount of 10,000, the -1,000 difference is replaced by 0.
			decimal dIncome45 = Context.Maximum(0, dtemp);

			Context.Assign("Income", "OtherIncome", Context.CurrentMultiple(), dIncome45);

		}

		public static void Income_BusIncrement_Script(CurrentContextCS Context)
		{

			// Starts from NetBI and subtracts Income_52, Income_53, Income_BIPF, Income_assignment
			// and Income_Uber, which NetBI also takes as inputs. It adds T5003's TS135 back.
			// NetBI's Income_50 and Income_BIComOrg parts are left in, and NetBI must be computed
			// before this script.
			decimal NBI = Context.GetValue("Income", "NetBI");
			decimal Line136 = Context.GetValue("Income", "Income_52");
			decimal dSum44 = (decimal)(NBI - Line136);
			decimal inc27 = Context.GetValue("Income", "Income_53");
			decimal inc265 = Context.GetValue("Income", "Income_BIPF");
			decimal Ibi9010 = Context.GetValue("Income", "Income_assignment");
			// Example: NetBI 10,000 less Income_52 6,000 is 4,000. Less Income_53 1,000,
			// Income_BIPF 500 and Income_assignment 0, it is 2,500.
			decimal dSum43 = (decimal)(dSum44 - inc27 - inc265 - Ibi9010);
			decimal T5003075 = Context.GetValue("T5003", "TS135");
			// TS135 is added here even though Income_52 already includes it and was just
			// subtracted. Continuing the example, a TS135 of 200 gives 2,700.
			decimal dSum42 = (decimal)(dSum43 + T5003075);
			decimal Line146Uber = Context.GetValue("Income", "Income_Uber");
			// Less Income_Uber 300, the example stores 2,400. No floor is applied, so unlike
			// OtherIncome and Income_10, the stored BusIncrement can be negative.
			decimal Unknown = (decimal)(dSum42 - Line146Uber);
			Context.Assign("Income", "BusIncrement", Context.CurrentMultiple(), Unknown);

		}

		public static void Income_Bursaries_Script(CurrentContextCS Context)
		{
			// Copies GrossBursaries from the T4A summary into Bursaries without rounding or a
			// floor.
			decimal dBursariesT4A = Context.GetValue("T4ASum_1", "GrossBursaries");

			Context.Assign("Income", "Bursaries", Context.CurrentMultiple(), dBursariesT4A);
		}

		public static void Income_Line130d_Script(CurrentContextCS Context)
		{
			decimal dTotalPartTime105 = 0;
			decimal dTotalPartTimeTut = 0;
			// This T4A_SchPart total acts only as a gate. When it is 0 or less, the part-time
			// block is skipped and contributes 0 to Line130d.
			decimal dSumAllCondionallyT4A = Context.SumAllCondionally("T4A", "T4A_SchPart", "", "=", 0);

			decimal dSumAllCondionally = 0;

			if (dSumAllCondionallyT4A > 0) 
			{
				// TotalPartTime105 comes from the T4A summary, while TotalPartTimeTut is summed
				// over the T4A rows.
				dTotalPartTime105 = Context.GetValue("T4ASum_1", "TotalPartTime105");
				dTotalPartTimeTut = (decimal)Context.SumAllCondionally("T4A", "TotalPartTimeTut", "", "=", 0);
				// Reading Minimum and Maximum as the smaller and larger argument, the amount held
				// back from Line130d is the lesser of the two amounts plus up to 500 of any excess
				// of TotalPartTime105 over TotalPartTimeTut.
				decimal dMediumMin = Context.Minimum( dTotalPartTime105, dTotalPartTimeTut);
				decimal dDifference = (decimal)(dTotalPartTime105 - dTotalPartTimeTut);
				decimal dMediumMax = Context.Maximum( 0, dDifference);
				decimal dMedium = Context.Minimum( 500, dMediumMax);
				decimal dSum103 = (decimal)(dMediumMin + dMedium);
				// Example with 3,000 and 1,000: 1,000 plus the lesser of 500 and 2,000 is 1,500
				// held back, leaving 1,500. With 800 and 1,000: 800 plus 0 is 800 held back,
				// leaving 0.
				decimal dSum104 = (decimal)(dTotalPartTime105 - dSum103);
				// Maximum(0, …) holds the part-time remainder at zero or above before it leaves
				// the block.
				dSumAllCondionally = Context.Maximum( 0, dSum104);
			}		

			// Uses the same > 0 gate as the if block, so dSum is either the block's remainder or
			// 0.
			decimal dSum = dSumAllCondionallyT4A > 0 ? (decimal)dSumAllCondionally : 0;

			decimal dSumAllCondionally094 = Context.SumAllCondionally("T4A", "Total105", "", "=", 0);
			// Total105 is added whether or not the gate passed. Example: a part-time remainder of
			// 1,500 and a Total105 sum of 2,000 store Line130d 3,500.
			decimal dRes = (decimal)(dSum + dSumAllCondionally094);
			Context.Assign("Income", "Line130d", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_133_Script(CurrentContextCS Context) 
		{
			// Assigns nothing. It reads the TheYear system text and passes it to
			// Context.FormatLabel, so its only effect is through that call.
			string strTheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(strTheYear);
		}

		public static void Income_Income_46_Script(CurrentContextCS Context)
		{

			// T3 Death Benefits
			decimal dDeathBenefits135 = Context.GetValue("T3Sum_1", "DeathBenefitsT3");

			// T4A Death Benefits
			decimal dT4Sum106 = Context.GetValue("T4ASum_1", "T4ASum_Box106");

			// NR4 Death Benefits
			decimal dNRSum147 = Context.GetValue("NRSum_1", "NR4Death");

			// Example: T3 6,000, T4A box 106 4,000 and NR4 2,500 store Income_46 12,500.
			decimal dRes = (decimal)(dDeathBenefits135 + dT4Sum106 + dNRSum147);
			Context.Assign("Income", "Income_46", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_47_Script(CurrentContextCS Context)
		{
			decimal dIncome = Context.GetValue("Income", "Income_46");

			// Any positive Income_46 stores a fixed 10,000, the same figure DeathBenefit and
			// OtherT3Income use as their cap. Zero or negative stores 0. The result does not grow
			// with Income_46: both 1 and 50,000 give 10,000.
			decimal dRes = (decimal)(dIncome > 0 ? 10000 : 0);

			Context.Assign("Income", "Income_47", Context.CurrentMultiple(), dRes);

		}

		public static void Income_Income_135_Script(CurrentContextCS Context)
		{
			// Same body as Income_Income_133_Script. It depends only on the TheYear system text
			// and assigns nothing.
			string strTheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(strTheYear);

		}

		public static void Income_DeathBenefit_Script(CurrentContextCS Context)
		{
			decimal dIncome46 = Context.GetValue("Income", "Income_46");
			// Caps Income_46 at 10,000, then holds the result at zero or above. Example: 12,500
			// gives 10,000, 4,000 gives 4,000 and -300 gives 0.
			decimal dMin = Context.Minimum(10000, dIncome46);

			decimal dRes = Context.Maximum(0, dMin);
			
			Context.Assign("Income", "DeathBenefit", Context.CurrentMultiple(), dRes);
		}

		public static void Income_OtherT3Income_Script(CurrentContextCS Context)
		{
			decimal dIncome46 = Context.GetValue("Income", "Income_46");
			decimal dDeathBenefit = Context.GetValue("Income", "DeathBenefit");
			// Caps again at 10,000 with a plain comparison. A DeathBenefit stored by
			// Income_DeathBenefit_Script is already 10,000 or less, so in that case this passes it
			// through unchanged.
			decimal dMedium = dDeathBenefit > 10000 ? 10000 : dDeathBenefit;

			decimal temp = (decimal)(dIncome46 - dMedium);
			// Example: Income_46 12,500 less DeathBenefit 10,000 leaves 2,500, which OISlips picks
			// up. Income_46 4,000 less DeathBenefit 4,000 leaves 0.
			decimal dRes =  Context.Maximum(0, temp);
			
			Context.Assign("Income", "OtherT3Income", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_BIPF_Script(CurrentContextCS Context)
		{

			// Passes the summed field again as the condition field with ">" and 0, unlike the "="
			// pattern most sums here use. The sum is then rounded to two decimal places.
			decimal dSum = Context.SumAllCondionally("T2125R_1", "T2125RL9369", "T2125RL9369", ">", 0);
			decimal dRes = Context.Round( dSum, 2 );

			Context.Assign("Income", "Income_BIPF", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_assignment_Script(CurrentContextCS Context)
		{

			// Same condition pattern as Income_BIPF, applied to T2125AP_3's T2125A_L9369, also
			// rounded to two places.
			decimal dSum = Context.SumAllCondionally("T2125AP_3", "T2125A_L9369", "T2125A_L9369", ">", 0);
			decimal dRes = Context.Round( dSum, 2 );

			Context.Assign("Income", "Income_assignment", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_Uber_Script(CurrentContextCS Context)
		{

			// Copies T2125UL_NetIncome from T2125UL_3 without rounding. Both NetBI and
			// BusIncrement read the stored Income_Uber.
			decimal dRes = Context.GetValue("T2125UL_3", "T2125UL_NetIncome");

			Context.Assign("Income", "Income_Uber", Context.CurrentMultiple(), dRes);
		}
		public static void Income_Income_BIComOrg_Script(CurrentContextCS Context)
		{

			decimal dSum = Context.SumAllCondionally("T3", "T3_BIComOrg", "", "=", 0);
			// Rounds to zero decimal places, so the stored Income_BIComOrg is a whole number. The
			// two-place rounding of Income_BIPF and Income_assignment does not apply here.
			decimal dRes = Context.Round( dSum, 0 );

			Context.Assign("Income", "Income_BIComOrg", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_50_Script(CurrentContextCS Context)
		{
			// Copies the T3 summary's foreign business worksheet amount into Income_50, one of the
			// seven NetBI inputs.
			decimal dIncome50 = Context.GetValue("T3Sum_1", "T3_ForeignBus_IncomeWS");

			Context.Assign("Income", "Income_50", Context.CurrentMultiple(), dIncome50);
		}

		public static void Income_FBusTaxes_Script(CurrentContextCS Context)
		{

			decimal dFBITaxT3031 = Context.GetValue("T3Sum_1", "FBITaxT3");
			decimal dT50132 = Context.SumAllCondionally("T5013", "T5013Line82", "", "=", 0);
			// Example: a T3 foreign business tax of 300 and T5013Line82 rows totalling 120 store
			// FBusTaxes 420.
			decimal dRes = (decimal)(dFBITaxT3031 + dT50132);
			Context.Assign("Income", "FBusTaxes", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_52_Script(CurrentContextCS Context)
		{

			// Income: Line 136

			bool bT1139 = Context.IfForm("T1139");

			decimal dNetBusIncT1139 = 0;
			decimal dNetBusIncT2125 = 0;

			if (bT1139) 
			{
				dNetBusIncT1139 = Context.GetValue("T1139", "T1139Code1");// Line 9898 Farm
			} 
			else 
			{
				dNetBusIncT2125 = Context.GetValue("T2125_3", "T2125BusinessNet");
			}
	
			// The same boolean picks whichever variable was filled. The other one stays at its
			// initial 0.
			decimal dBusIncome = bT1139 ? (decimal)(dNetBusIncT1139) : dNetBusIncT2125;
			decimal T5003075 = Context.GetValue("T5003", "TS135");
			// TS135 from T5003 is added on top. Example: a T2125 net of 6,000 and a TS135 of 200
			// store Income_52 6,200. BusIncrement later subtracts this total and adds TS135 back.
			decimal dRes = (decimal)(dBusIncome + T5003075);
			Context.Assign("Income", "Income_52", Context.CurrentMultiple(), dRes);
		}

		public static void Income_Income_53_Script(CurrentContextCS Context)
		{
			// Copies the PSFD form's Bus5013Net into Income_53, which both NetBI and BusIncrement
			// read.
			decimal dNet5013Bus = Context.GetValue("PSFD", "Bus5013Net");

			Context.Assign("Income", "Income_53", Context.CurrentMultiple(), dNet5013Bus);

		}

		public static void Income_NetBI_Script(CurrentContextCS Context)
		{
			// All seven inputs are assigned by scripts in this class: Income_52, Income_53,
			// Income_50, Income_BIComOrg, Income_BIPF, Income_assignment and Income_Uber. Those
			// scripts must run first, and BusIncrement must run after this one.
			decimal dEmpIncome = Context.GetValue("Income", "Income_52");
			decimal dNet5013Bus = Context.GetValue("Income", "Income_53");
			decimal dForBusIncome = Context.GetValue("Income", "Income_50");
			decimal dBusT301 = Context.GetValue("Income", "Income_BIComOrg");
			decimal dCaISBI = Context.GetValue("Income", "Income_BIPF");
			decimal dPTBI = Context.GetValue("Income", "Income_assignment");
			decimal dUber = Context.GetValue("Income", "Income_Uber");

			// The seven values go to Context.Sum with "Income" ahead of them, the same call shape
			// OEIncome, OtherPensions and OtherIncome use.
			decimal dRes = Context.Sum("Income", dEmpIncome, dNet5013Bus, dForBusIncome, dBusT301, dCaISBI, dPTBI, dUber);
			Context.Assign("Income", "NetBI", Context.CurrentMultiple(), dRes);
		}
		#endregion
		public static void Income_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The StringFormat passed in is changed in place, and the caller's object keeps
			// whichever Alignment was set last.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Income Worksheet", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 723, 20), sf, false);

			g.DrawRectangle(46, 45, 727, 365, 2, 0, "Other employment income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Labels are drawn with Near alignment and operator signs with Center, so Alignment is
			// switched before nearly every label/sign pair. Removing one switch changes the
			// alignment of every following string until the next switch.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Employment income reported on T4As, T4PS,  research grants", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 69, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 69, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Royalty income from work or inventions", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 93, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 93, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign Employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 117, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 117, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tips and gratuities", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 141, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 141, 15, 16), sf, false);
			// The tips, GST and QST rows get a FillUserEntryField box in the amount column at x
			// 682. The three rows above them draw no entry box there.
			g.FillUserEntryField(682, 141, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prior year's GST rebate claimed (GST370)", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 165, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 165, 15, 16), sf, false);
			g.FillUserEntryField(682, 165, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prior year's QST rebate claimed (VD358)", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 189, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 189, 15, 16), sf, false);
			g.FillUserEntryField(682, 189, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture of CCA (T777)", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 213, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 213, 15, 16), sf, false);


			sf.Alignment = StringAlignment.Near;
			// The wage-loss rows use a narrower 511-wide label with signs at x 569 and amount
			// boxes at x 586. This places them in an inner column left of the main column at 682.
			g.DrawString("Wage loss plan benefits received, as reported on T4As", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 233, 511, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(569, 233, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other Wage loss plan benefits received", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 257, 511, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(569, 257, 15, 16), sf, false);
			g.FillUserEntryField(586, 257, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Less: Premium paid to the plan", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 281, 470, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The black FillRectangle is drawn before the white 9916 text with the same bounds.
			// Reversing the two calls would hide the code under the rectangle.
			g.FillRectangle(Brushes.Black, new RectangleF(531, 281, 37, 15));
			g.DrawString("9916", TaxFonts.Font6, Brushes.White, new RectangleF(531, 281, 37, 15), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(569, 281, 15, 16), sf, false);
			g.FillUserEntryField(586, 281, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net wage loss benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 305, 611, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 305, 15, 16), sf, false);
			// On this row, a 610-wide entry field replaces printed label text, and an amount entry
			// box at x 682 follows it.
			g.FillUserEntryField(57, 329, 610, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 329, 15, 16), sf, false);
			g.FillUserEntryField(682, 329, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			// Section totals use Font12 in navy, and each total row ends with an "=" sign where
			// the other rows have a plus or minus.
			g.DrawString("Line 10400: Other employment income - total", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 353, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 353, 15, 16), sf, false);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Wage loss replacement contributions which are included on box 14 of your T4 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 377, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 377, 15, 16), sf, false);
			g.FillUserEntryField(682, 377, 81, 16, true);

			// The frame height sets where the section ends. For example, 425 + 175 = 600, which
			// leaves room before the support frame at y 612.
			g.DrawRectangle(45, 425, 727, 175, 2, 0, "Line 11500 Other pensions or superannuation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pension Income from supplementaries: T3, T5, T4A, T4RIF, NR4", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 449, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 449, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income transferred from your spouse according to his or her T2205", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 473, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 473, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign Pension Income", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 497, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 497, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenue from United States individual retirement account (IRA)", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 521, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 521, 13, 16), sf, false);
			g.FillUserEntryField(57, 545, 598, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 545, 13, 16), sf, false);
			g.FillUserEntryField(678, 545, 85, 16, false);
			g.DrawString("Line 11500:  Other pension and superannuation income - total", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 569, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 569, 13, 16), sf, false);
			g.DrawRectangle(45, 612, 727, 199, 2, 0, "Line 12800 Support payments received", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// First name and Last Name are drawn while Alignment is still Near from the IRA rows.
			// Received and Taxable switch to Center after them.
			g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 636, 120, 16), sf, false);
			g.DrawString("Last Name", TaxFonts.Font4, Brushes.Black, new RectangleF(334, 636, 160, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Received", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 636, 82, 15), sf, false);
			g.DrawString("Taxable", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 636, 83, 15), sf, false);

			// Five identical rows of four entry boxes sit 24 apart, from y 660 to 756. That
			// matches the count of the supportRcvd1 to supportRcvd5 and supportTaxable1 to
			// supportTaxable5 fields the scripts read.
			g.FillUserEntryField(60, 660, 256, 16, true);
			g.FillUserEntryField(334, 660, 235, 16, true);
			g.FillUserEntryField(586, 660, 81, 16, false);
			g.FillUserEntryField(680, 660, 81, 16, false);

			g.FillUserEntryField(60, 684, 256, 16, true);
			g.FillUserEntryField(334, 684, 235, 16, true);
			g.FillUserEntryField(586, 684, 81, 16, false);
			g.FillUserEntryField(680, 684, 81, 16, false);

			g.FillUserEntryField(60, 708, 256, 16, true);
			g.FillUserEntryField(334, 708, 235, 16, true);
			g.FillUserEntryField(586, 708, 81, 16, false);
			g.FillUserEntryField(680, 708, 81, 16, false);

			g.FillUserEntryField(60, 732, 256, 16, true);
			g.FillUserEntryField(334, 732, 235, 16, true);
			g.FillUserEntryField(586, 732, 81, 16, false);
			g.FillUserEntryField(680, 732, 81, 16, false);

			g.FillUserEntryField(60, 756, 256, 16, true);
			g.FillUserEntryField(334, 756, 235, 16, true);
			g.FillUserEntryField(586, 756, 81, 16, false);
			g.FillUserEntryField(680, 756, 81, 16, false);

			g.DrawRectangle(46, 827, 727, 696, 2, 0, "Line 13000 Other income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other income from T3, T5, NR4, T4A, T4ARCA, T4RIF and T1204", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 851, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 857, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other income from T2205 (T4RSP and T4RIF)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 875, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 881, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible and Non-eligible retirement allowances from T4 (Boxes 66 and 67)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 905, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 905, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income transferred from your spouse according to his or her T2205", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 929, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 929, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income from foreign sources", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 953, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 953, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other property income to be reported at line 11 of T936, CNIL", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 977, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 977, 13, 16), sf, false);
			g.FillUserEntryField(678, 977, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recovery of exploration and development expenses (see line 12 of T936)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1001, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1001, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Form AGR-1 Box 18, if positive", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1025, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1025, 13, 16), sf, false);
			g.FillUserEntryField(678, 1025, 81, 16, false);


			g.FillUserEntryField(59, 1049, 598, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1049, 13, 16), sf, false);
			g.FillUserEntryField(678, 1049, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A(P) Box 18", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1073, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1073, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 197 Canada Emergency Response Benefit CERB", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1097, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1097, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 198 Canada Emergency Student Benefit CESB", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1121, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1121, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// This two-line label uses an explicit newline in a 32-high rectangle. Its plus sign
			// is moved down to y 1161 so that it sits on the second line.
			g.DrawString("T4A Box 199 CESB for eligible students with disabilities or those with children\nor other dependents", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1145, 598, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1161, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 200 Provincial/Territorial COVID-19 financial assistance payments", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1185, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1185, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 202 Canada Recovery Benefit CRB", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1209, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1209, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 203 Canada Recovery Sickness Benefit CRSB", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1233, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1233, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 204 Canada Recovery Caregiving Benefit  CRCB", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1257, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1257, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 205 One time payment for older seniors", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1281, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1281, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Box 211  Canada Worker Lockdown Benefit (CWLB)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1305, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1305, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prior year's Yukon Business Carbon Price Rebate (YT479)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1329, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1329, 13, 16), sf, false);
			g.FillUserEntryField(679, 1329, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			// Same two-line layout. The sign and the entry box are both placed at y 1369, on the
			// second line of the 32-high label.
			g.DrawString("Investment tax credit for Child Care Spaces from previous year\n(specified start-up costs)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1353, 598, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1369, 13, 16), sf, false);
			g.FillUserEntryField(679, 1369, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Previous year's investment tax credit that could not be applied to reduce the capital cost due to the ceasing of carrying on business", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1393, 598, 32), sf, true);
			g.FillUserEntryField(679, 1409, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1411, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Apprenticeship Job Creation Tax Credit (AJCTC) from previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1433, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1433, 13, 16), sf, false);
			g.FillUserEntryField(679, 1433, 81, 16, false);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable withdrawal from AgriInvest program", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1457, 598, 16), sf, true);
			g.FillUserEntryField(679, 1457, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1458, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 13000:  Other income - total", TaxFonts.Font12, Brushes.Navy, new RectangleF(59, 1481, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1483, 13, 16), sf, false);

			g.DrawRectangle(46, 1535, 727, 72, 2, 0, "Taxable scholarship income and research grants", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The scholarship frame has two amount headings, Gross and Taxable, drawn at x 587 and
			// 678 above the two amount cells of its single row.
			g.DrawString("Gross", TaxFonts.Font12, Brushes.Navy, new RectangleF(587, 1548, 81, 16), sf, false);
			g.DrawString("Taxable", TaxFonts.Font4, Brushes.Navy, new RectangleF(678, 1548, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Scholarships, bursaries, prizes etc. (See T4A)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1572, 523, 16), sf, true);

			g.DrawRectangle(45, 1619, 727, 128, 2, 0, "Eligible death benefits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maximum death benefit that can be exempted from income", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1675, 508, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 1675, 13, 16), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 1698, 10, 16), sf, false);
			g.FillUserEntryField(587, 1699, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Unexempted death benefits to be reported as income at line 13000", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1723, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1723, 13, 16), sf, false);

			g.DrawRectangle(45, 1761, 727, 250, 2, 0, "Business income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Business income reported from real estate property flipping ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1787, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1787, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Business income reported from real estate assignment sale", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1811, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1811, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Business income reported from Uber and Lyft form", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1835, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1835, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Business Income reported on T3 by member of Communal Organization ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1859, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1859, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign Business Income (T3 and other foreign source business income) ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1883, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1883, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxes withheld on foreign business income", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1908, 598, 16), sf, true);
			// The foreign-tax row ends with an "=" at x 574 in the inner column, not at 663 like
			// the section totals.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 1913, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net Business Income from T2125 or T1139, less tax shelter losses", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1932, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1932, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net Business Income from active partnerships, T5013s", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1956, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1956, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 13500:  Net business income - total", TaxFonts.Font12, Brushes.Navy, new RectangleF(59, 1980, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1980, 13, 16), sf, false);


			// Rules are drawn after all the text. Each horizontal rule under an amount cell sits
			// 15 below the row's top, so the row at y 69 gets its rule at 84. Vertical rules such
			// as x 745 from 69 to 205 span the rows of one amount column.
			g.DrawLine(TaxPens.Regular, 682, 84, 763, 84);
			g.DrawLine(TaxPens.Regular, 682, 108, 763, 108);
			g.DrawLine(TaxPens.Regular, 682, 132, 763, 132);
			g.DrawLine(TaxPens.Regular, 682, 156, 763, 156);
			g.DrawLine(TaxPens.Regular, 682, 180, 763, 180);
			g.DrawLine(TaxPens.Regular, 682, 204, 763, 204);
			g.DrawLine(TaxPens.Regular, 745, 69, 745, 205);


			g.DrawLine(TaxPens.Regular, 680, 228, 761, 228);
			g.DrawLine(TaxPens.Regular, 743, 213, 743, 229);

			g.DrawLine(TaxPens.Regular, 586, 248, 667, 248);
			g.DrawLine(TaxPens.Regular, 586, 272, 667, 272);
			g.DrawLine(TaxPens.Regular, 586, 296, 667, 296);
			// The vertical rule at x 649 spans the three inner wage-loss rows, from y 233 to 297,
			// matching the 586 to 667 cells above it.
			g.DrawLine(TaxPens.Regular, 649, 233, 649, 297);

			g.DrawLine(TaxPens.Regular, 682, 320, 763, 320);
			g.DrawLine(TaxPens.Regular, 682, 344, 763, 344);
			g.DrawLine(TaxPens.Regular, 682, 368, 763, 368);
			g.DrawLine(TaxPens.Regular, 745, 305, 745, 369);

			g.DrawLine(TaxPens.Regular, 678, 464, 763, 464);

			g.DrawLine(TaxPens.Regular, 678, 488, 763, 488);
			g.DrawLine(TaxPens.Regular, 745, 449, 745, 489);

			g.DrawLine(TaxPens.Regular, 678, 512, 763, 512);
			g.DrawLine(TaxPens.Regular, 745, 497, 745, 513);

			g.DrawLine(TaxPens.Regular, 678, 536, 763, 536);
			g.DrawLine(TaxPens.Regular, 678, 560, 763, 560);
			g.DrawLine(TaxPens.Regular, 678, 584, 763, 584);
			g.DrawLine(TaxPens.Regular, 745, 521, 745, 585);

			g.DrawLine(TaxPens.Regular, 586, 675, 667, 675);
			g.DrawLine(TaxPens.Regular, 680, 675, 761, 675);

			g.DrawLine(TaxPens.Regular, 586, 699, 667, 699);
			g.DrawLine(TaxPens.Regular, 680, 699, 761, 699);

			g.DrawLine(TaxPens.Regular, 586, 723, 667, 723);
			g.DrawLine(TaxPens.Regular, 680, 723, 761, 723);

			g.DrawLine(TaxPens.Regular, 586, 747, 667, 747);
			g.DrawLine(TaxPens.Regular, 680, 747, 761, 747);

			g.DrawLine(TaxPens.Regular, 586, 771, 667, 771);
			g.DrawLine(TaxPens.Regular, 680, 771, 761, 771);

			g.DrawLine(TaxPens.Regular, 586, 795, 667, 795);
			// In the support section, x 649 runs through all five Received cells from y 660 to
			// 796. A separate short rule at 742 covers only the last row.
			g.DrawLine(TaxPens.Regular, 649, 660, 649, 796);
			g.DrawLine(TaxPens.Regular, 679, 795, 760, 795);
			g.DrawLine(TaxPens.Regular, 742, 780, 742, 796);

			g.DrawLine(TaxPens.Regular, 678, 866, 759, 866);
			g.DrawLine(TaxPens.Regular, 678, 890, 759, 890);

			g.DrawLine(TaxPens.Regular, 678, 920, 759, 920);
			g.DrawLine(TaxPens.Regular, 678, 944, 759, 944);
			g.DrawLine(TaxPens.Regular, 678, 968, 759, 968);
			g.DrawLine(TaxPens.Regular, 678, 992, 759, 992);

			g.DrawLine(TaxPens.Regular, 678, 1016, 759, 1016);

			g.DrawLine(TaxPens.Regular, 678, 1040, 759, 1040);
			g.DrawLine(TaxPens.Regular, 678, 1064, 759, 1064);
			g.DrawLine(TaxPens.Regular, 678, 1088, 759, 1088);
			g.DrawLine(TaxPens.Regular, 678, 1112, 759, 1112);
			g.DrawLine(TaxPens.Regular, 678, 1136, 759, 1136);
			g.DrawLine(TaxPens.Regular, 678, 1176, 759, 1176);

			g.DrawLine(TaxPens.Regular, 679, 1200, 760, 1200);
			g.DrawLine(TaxPens.Regular, 679, 1224, 760, 1224);
			g.DrawLine(TaxPens.Regular, 679, 1248, 760, 1248);
			g.DrawLine(TaxPens.Regular, 679, 1272, 760, 1272);
			g.DrawLine(TaxPens.Regular, 679, 1296, 760, 1296);
			g.DrawLine(TaxPens.Regular, 679, 1320, 760, 1320);

			g.DrawLine(TaxPens.Regular, 679, 1344, 760, 1344);
			g.DrawLine(TaxPens.Regular, 679, 1384, 760, 1384);

			g.DrawLine(TaxPens.Regular, 679, 1424, 760, 1424);

			g.DrawLine(TaxPens.Regular, 679, 1448, 760, 1448);

			g.DrawLine(TaxPens.Regular, 679, 1472, 760, 1472);
			g.DrawLine(TaxPens.Regular, 741, 851, 742, 1473);

			g.DrawLine(TaxPens.Regular, 679, 1496, 760, 1496);
			g.DrawLine(TaxPens.Regular, 742, 1481, 742, 1497);

			// The scholarship row has two amount cells, gross at x 587 and taxable at 678,
			// matching the Gross and Taxable headings.
			g.DrawLine(TaxPens.Regular, 587, 1587, 668, 1587);
			g.DrawLine(TaxPens.Regular, 650, 1572, 650, 1588);
			g.DrawLine(TaxPens.Regular, 678, 1587, 759, 1587);
			g.DrawLine(TaxPens.Regular, 741, 1572, 741, 1588);

			g.DrawLine(TaxPens.Regular, 678, 1666, 759, 1666);
			g.DrawLine(TaxPens.Regular, 741, 1651, 741, 1667);

			g.DrawLine(TaxPens.Regular, 587, 1690, 668, 1690);
			g.DrawLine(TaxPens.Regular, 650, 1675, 650, 1691);

			g.DrawLine(TaxPens.Regular, 587, 1714, 668, 1714);
			g.DrawLine(TaxPens.Regular, 650, 1699, 650, 1715);
			g.DrawLine(TaxPens.Regular, 678, 1738, 759, 1738);
			g.DrawLine(TaxPens.Regular, 741, 1723, 741, 1739);

			g.DrawLine(TaxPens.Regular, 678, 1802, 759, 1802);
			g.DrawLine(TaxPens.Regular, 678, 1826, 759, 1826);
			g.DrawLine(TaxPens.Regular, 678, 1850, 759, 1850);
			g.DrawLine(TaxPens.Regular, 678, 1874, 759, 1874);
			g.DrawLine(TaxPens.Regular, 678, 1898, 759, 1898);
			g.DrawLine(TaxPens.Regular, 741, 1787, 741, 1899);

			// The foreign-tax rule sits in the inner column at x 587, matching where that row's
			// "=" is drawn.
			g.DrawLine(TaxPens.Regular, 587, 1923, 668, 1923);
			g.DrawLine(TaxPens.Regular, 650, 1908, 650, 1924);

			g.DrawLine(TaxPens.Regular, 678, 1947, 759, 1947);
			g.DrawLine(TaxPens.Regular, 678, 1971, 759, 1971);
			g.DrawLine(TaxPens.Regular, 678, 1995, 759, 1995);
			g.DrawLine(TaxPens.Regular, 741, 1932, 741, 1996);
		}

		public static void Income_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grille  Revenus", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 24, 723, 20), sf, false);

			g.DrawRectangle(46, 45, 727, 365, 2, 0, "Autres revenus d'emploi", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus d'emploi des relevés T4A, T4PS, et subvention de recherche ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 69, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 69, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus de redevances de travail ou des inventions  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 93, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 93, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus d'emploi étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 117, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 117, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pourboires, gratifications ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 141, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 141, 15, 16), sf, false);
			g.FillUserEntryField(682, 141, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de TPS de l'année précédente demandé (GST370)", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 165, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 165, 15, 16), sf, false);
			g.FillUserEntryField(682, 165, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de la TVQ de l'année précédente demandé (VD358)", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 189, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 189, 15, 16), sf, false);
			g.FillUserEntryField(682, 189, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Récupération de la DPA (T777)", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 213, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 213, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Versements d'un régime d'assurance-salaire comme rapportés sur les feuillets T4A ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 233, 511, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(569, 233, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres versements d'un régime d'assurance-salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 257, 511, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(569, 257, 15, 16), sf, false);
			g.FillUserEntryField(586, 257, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins: Primes payées au régime", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 281, 470, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(531, 281, 37, 15));
			g.DrawString("9916", TaxFonts.Font6, Brushes.White, new RectangleF(531, 281, 37, 15), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(569, 281, 15, 16), sf, false);
			g.FillUserEntryField(586, 281, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indemnité nette de perte de salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 305, 611, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 305, 15, 16), sf, false);
			g.FillUserEntryField(57, 329, 610, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 329, 15, 16), sf, false);
			g.FillUserEntryField(682, 329, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 10400: Autres revenus d'emploi - total ", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 353, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The French total row for Ligne 10400 draws "-" at the position where the English
			// page draws "=".
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 353, 15, 16), sf, false);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contributions au régime d'assurance-salaire qui sont inclus à la case 14 du feuillet T4", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 377, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 377, 15, 16), sf, false);
			g.FillUserEntryField(682, 377, 81, 16, true);

			g.DrawRectangle(45, 425, 727, 175, 2, 0, "11500 Autres pensions et pensions de retraite", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus de pensions désignés sur les relevés :  T3, T5, T4A, T4RIF, NR4 ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 449, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 449, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu de votre conjoint selon son T2205  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 473, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 473, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus de pensions d'un pays étranger  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 497, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 497, 13, 16), sf, false);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Revenus de plan d'épargne-retraite individuel des États-Unis \"IRA\"", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 521, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 521, 13, 16), sf, false);
			g.FillUserEntryField(57, 545, 598, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 545, 13, 16), sf, false);
			g.FillUserEntryField(678, 545, 85, 16, false);
			g.DrawString("Autres pensions et pensions de retraite - total ", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 569, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 569, 13, 16), sf, false);
			g.DrawRectangle(45, 612, 727, 199, 2, 0, "12800 Pension alimentaire reçue", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 636, 120, 16), sf, false);
			g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(334, 636, 160, 16), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The Reçue heading rectangle is 120 wide instead of 82, so its centered text lands at
			// a different x than the English Received heading.
			g.DrawString("Reçue", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 636, 120, 16), sf, false);
			g.DrawString("Imposable", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 636, 83, 16), sf, false);

			g.FillUserEntryField(60, 660, 256, 16, true);
			g.FillUserEntryField(334, 660, 235, 16, true);
			g.FillUserEntryField(586, 660, 81, 16, false);
			g.FillUserEntryField(680, 660, 81, 16, false);

			g.FillUserEntryField(60, 684, 256, 16, true);
			g.FillUserEntryField(334, 684, 235, 16, true);
			g.FillUserEntryField(586, 684, 81, 16, false);
			g.FillUserEntryField(680, 684, 81, 16, false);

			g.FillUserEntryField(60, 708, 256, 16, true);
			g.FillUserEntryField(334, 708, 235, 16, true);
			g.FillUserEntryField(586, 708, 81, 16, false);
			g.FillUserEntryField(680, 708, 81, 16, false);

			g.FillUserEntryField(60, 732, 256, 16, true);
			g.FillUserEntryField(334, 732, 235, 16, true);
			g.FillUserEntryField(586, 732, 81, 16, false);
			g.FillUserEntryField(680, 732, 81, 16, false);

			g.FillUserEntryField(60, 756, 256, 16, true);
			g.FillUserEntryField(334, 756, 235, 16, true);
			g.FillUserEntryField(586, 756, 81, 16, false);
			g.FillUserEntryField(680, 756, 81, 16, false);

			// Only the frame start differs from the English page here. The rows inside still begin
			// at y 851 with the same spacing.
			g.DrawRectangle(46, 824, 727, 696, 2, 0, "13000 Autres revenus", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres revenus - T3, T4PS, T5, NR4, T4A,T4ARCA, T4RIF  et T1234", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 851, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 857, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres revenus - T3, T4PS, T5, NR4, T4A,T4ARCA, T4RIF  et T1234", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 875, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 881, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Admissibles et les allocations de retraite non admissibles de T4 (cases 66 et 67)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 905, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 905, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu de votre conjoint selon son T2205 ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 929, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 929, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus de sources étrangères  ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 953, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 953, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres revenus de biens que vous devez inclure à la ligne 11 du T936, PNCP ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 977, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 977, 13, 16), sf, false);
			g.FillUserEntryField(678, 977, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Récupération des frais d'exploitation et d'aménagement (voir ligne 12, T936) ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1001, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1001, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Formulaire AGR-1, case 18 si positif  ", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1025, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1025, 13, 16), sf, false);
			g.FillUserEntryField(678, 1025, 81, 16, false);


			g.FillUserEntryField(59, 1049, 598, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1049, 13, 16), sf, false);
			g.FillUserEntryField(678, 1049, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A(P) Case 18", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1073, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1073, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Case 197 Prestation canadiennes d'urgence (PCU)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1097, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1097, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Case 198 Prestation canadiennes d'urgence pour les étudiants (PCUE)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1121, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 1121, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The French box-199 label has no explicit newline but keeps the 32-high rectangle,
			// with its sign at y 1161 as on the English page.
			g.DrawString("T4A Case 199 Prestation canadiennes d'urgence pour les étudiants  admissibles ayant un handicap ou ceux qui ont des enfants ou autres personnes à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1145, 598, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1161, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Case 200 Prestations provinciales ou territoriales de soutien financier en réponse à la COVID-19", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1185, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1185, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4 Case 202 Prestation canadienne de la relance économique (PCRE)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1209, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1209, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Case 203 Prestation canadienne de maladie pour la relance économique (PCMRE)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1233, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1233, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Case 204 Prestation canadienne de la relance économique pour proches aidants (PCREPA)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1257, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1257, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Case 205 Paiement unique pour les personnes âgées", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1281, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1281, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4A Case 211 Prestation canadienne pour les travailleurs en cas de confinement (PCTC)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1305, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1305, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de l'année précédente  du prix du carbone aux entrepreneurs yukonnais (YT 479)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1329, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1329, 13, 16), sf, false);
			g.FillUserEntryField(679, 1329, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt à l'investissement pour les espaces de garde d'enfants de l'année précédente (frais de démarrage spécifiés)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1353, 598, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1369, 13, 16), sf, false);
			g.FillUserEntryField(679, 1369, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt à l'investissement de l'année précédente qui n'a pas pu être appliqué pour réduire le coût en capital en raison de la cessation de l'exploitation d'une entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1393, 598, 32), sf, true);
			g.FillUserEntryField(679, 1409, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1411, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour la création d'emplois d'apprentis (CICEA) de l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1433, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1433, 13, 16), sf, false);
			g.FillUserEntryField(679, 1433, 81, 16, false);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Retrait imposable du programme Agri-investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 1457, 598, 16), sf, true);
			g.FillUserEntryField(679, 1457, 81, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1458, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 13000:  Autres revenus - total", TaxFonts.Font12, Brushes.Navy, new RectangleF(59, 1481, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1483, 13, 16), sf, false);

			g.DrawRectangle(46, 1535, 727, 72, 2, 0, "Montant imposable de bourses d’études, de perfectionnement et d’entretien, et subvention", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Brut", TaxFonts.Font12, Brushes.Navy, new RectangleF(587, 1553, 81, 16), sf, false);
			g.DrawString("Imposable", TaxFonts.Font4, Brushes.Navy, new RectangleF(678, 1553, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Bourses d'étude, perfectionnement. et entretien (voir T4A) ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1573, 520, 16), sf, true);

			// The death-benefit frame uses y 1610 with height 138, against 1619 and 128 in
			// Income_Paint. Its rows follow at 1666, 1690 and 1714 instead of 1675, 1699 and 1723.
			g.DrawRectangle(46, 1610, 727, 138, 2, 0, "Prestations de décès admissibles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maximum des prestations  au décès exoneré d'impôt ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1666, 508, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 1666, 13, 16), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 1690, 10, 16), sf, false);
			g.FillUserEntryField(588, 1690, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prestations au décès non-exempté à inclure à la ligne 13000 ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1714, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1714, 13, 16), sf, false);

			// From here on, business labels start at y 1792, while their signs stay at 1787 as on
			// the English page, so each label sits 5 units below its sign.
			g.DrawRectangle(45, 1766, 727, 250, 2, 0, "Revenus d'entreprise", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus d'entreprise provenant du retournement de biens immobiliers", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1792, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1787, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus d'entreprise provenant de la vente de cessions immobilières", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1816, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1811, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus d'entreprise provenant du formulaire Uber et Lyft", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1840, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1835, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu d'entreprise déclaré au T3 par un membre de l'organisation communale", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1864, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1859, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu d'entreprise étrangère (T3 et autres sources de revenu d'entreprises étrangères )", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1888, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1883, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôt retenu sur les revenus d'entreprises étrangères ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1913, 508, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 1913, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus nets d'entreprise, du T2125 ou T1139 moins les pertes rattachées à l'abri fiscal  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1937, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1932, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus nets d'entreprise de société de personnes de façon actif, des feuillets T5013 ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1961, 598, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1956, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 13500:  Revenus nets d'entreprise - total  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(60, 1985, 598, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1980, 13, 16), sf, false);

			g.DrawLine(TaxPens.Regular, 682, 84, 763, 84);
			g.DrawLine(TaxPens.Regular, 682, 108, 763, 108);
			g.DrawLine(TaxPens.Regular, 682, 132, 763, 132);
			g.DrawLine(TaxPens.Regular, 682, 156, 763, 156);
			g.DrawLine(TaxPens.Regular, 682, 180, 763, 180);
			g.DrawLine(TaxPens.Regular, 682, 204, 763, 204);
			g.DrawLine(TaxPens.Regular, 745, 69, 745, 205);


			g.DrawLine(TaxPens.Regular, 680, 228, 761, 228);
			g.DrawLine(TaxPens.Regular, 743, 213, 743, 229);

			g.DrawLine(TaxPens.Regular, 586, 248, 667, 248);
			g.DrawLine(TaxPens.Regular, 586, 272, 667, 272);
			g.DrawLine(TaxPens.Regular, 586, 296, 667, 296);
			g.DrawLine(TaxPens.Regular, 649, 233, 649, 297);

			g.DrawLine(TaxPens.Regular, 682, 320, 763, 320);
			g.DrawLine(TaxPens.Regular, 682, 344, 763, 344);
			g.DrawLine(TaxPens.Regular, 682, 368, 763, 368);
			g.DrawLine(TaxPens.Regular, 745, 305, 745, 369);

			g.DrawLine(TaxPens.Regular, 678, 464, 763, 464);

			g.DrawLine(TaxPens.Regular, 678, 488, 763, 488);
			g.DrawLine(TaxPens.Regular, 745, 449, 745, 489);

			g.DrawLine(TaxPens.Regular, 678, 512, 763, 512);
			g.DrawLine(TaxPens.Regular, 745, 497, 745, 513);

			g.DrawLine(TaxPens.Regular, 678, 536, 763, 536);
			g.DrawLine(TaxPens.Regular, 678, 560, 763, 560);
			g.DrawLine(TaxPens.Regular, 678, 584, 763, 584);
			g.DrawLine(TaxPens.Regular, 745, 521, 745, 585);

			g.DrawLine(TaxPens.Regular, 586, 675, 667, 675);
			g.DrawLine(TaxPens.Regular, 680, 675, 761, 675);

			g.DrawLine(TaxPens.Regular, 586, 699, 667, 699);
			g.DrawLine(TaxPens.Regular, 680, 699, 761, 699);

			g.DrawLine(TaxPens.Regular, 586, 723, 667, 723);
			g.DrawLine(TaxPens.Regular, 680, 723, 761, 723);

			g.DrawLine(TaxPens.Regular, 586, 747, 667, 747);
			g.DrawLine(TaxPens.Regular, 680, 747, 761, 747);

			g.DrawLine(TaxPens.Regular, 586, 771, 667, 771);
			g.DrawLine(TaxPens.Regular, 680, 771, 761, 771);

			g.DrawLine(TaxPens.Regular, 586, 795, 667, 795);
			g.DrawLine(TaxPens.Regular, 649, 660, 649, 796);
			g.DrawLine(TaxPens.Regular, 679, 795, 760, 795);
			g.DrawLine(TaxPens.Regular, 742, 780, 742, 796);

			g.DrawLine(TaxPens.Regular, 678, 866, 759, 866);
			g.DrawLine(TaxPens.Regular, 678, 890, 759, 890);

			g.DrawLine(TaxPens.Regular, 678, 920, 759, 920);
			g.DrawLine(TaxPens.Regular, 678, 944, 759, 944);
			g.DrawLine(TaxPens.Regular, 678, 968, 759, 968);
			g.DrawLine(TaxPens.Regular, 678, 992, 759, 992);

			g.DrawLine(TaxPens.Regular, 678, 1016, 759, 1016);

			g.DrawLine(TaxPens.Regular, 678, 1040, 759, 1040);
			g.DrawLine(TaxPens.Regular, 678, 1064, 759, 1064);
			g.DrawLine(TaxPens.Regular, 678, 1088, 759, 1088);
			g.DrawLine(TaxPens.Regular, 678, 1112, 759, 1112);
			g.DrawLine(TaxPens.Regular, 678, 1136, 759, 1136);
			g.DrawLine(TaxPens.Regular, 678, 1176, 759, 1176);

			g.DrawLine(TaxPens.Regular, 679, 1200, 760, 1200);
			g.DrawLine(TaxPens.Regular, 679, 1224, 760, 1224);
			g.DrawLine(TaxPens.Regular, 679, 1248, 760, 1248);
			g.DrawLine(TaxPens.Regular, 679, 1272, 760, 1272);
			g.DrawLine(TaxPens.Regular, 679, 1296, 760, 1296);
			g.DrawLine(TaxPens.Regular, 679, 1320, 760, 1320);

			g.DrawLine(TaxPens.Regular, 679, 1344, 760, 1344);
			g.DrawLine(TaxPens.Regular, 679, 1384, 760, 1384);

			g.DrawLine(TaxPens.Regular, 679, 1424, 760, 1424);

			g.DrawLine(TaxPens.Regular, 679, 1448, 760, 1448);

			g.DrawLine(TaxPens.Regular, 679, 1472, 760, 1472);
			g.DrawLine(TaxPens.Regular, 741, 851, 742, 1473);

			g.DrawLine(TaxPens.Regular, 679, 1496, 760, 1496);
			g.DrawLine(TaxPens.Regular, 742, 1481, 742, 1497);

			g.DrawLine(TaxPens.Regular, 588, 1588, 669, 1588);
			g.DrawLine(TaxPens.Regular, 651, 1573, 651, 1589);
			g.DrawLine(TaxPens.Regular, 679, 1588, 760, 1588);
			g.DrawLine(TaxPens.Regular, 742, 1573, 742, 1589);

			// The short rule pair at y 1657 marks the amount cell of the first death-benefit row,
			// 9 above the English page's 1666.
			g.DrawLine(TaxPens.Regular, 679, 1657, 760, 1657);
			g.DrawLine(TaxPens.Regular, 742, 1642, 742, 1658);

			g.DrawLine(TaxPens.Regular, 588, 1681, 669, 1681);
			g.DrawLine(TaxPens.Regular, 651, 1666, 651, 1682);

			g.DrawLine(TaxPens.Regular, 588, 1705, 669, 1705);
			g.DrawLine(TaxPens.Regular, 651, 1690, 651, 1706);
			g.DrawLine(TaxPens.Regular, 679, 1729, 760, 1729);
			g.DrawLine(TaxPens.Regular, 742, 1714, 742, 1730);

			g.DrawLine(TaxPens.Regular, 679, 1807, 760, 1807);
			g.DrawLine(TaxPens.Regular, 679, 1831, 760, 1831);
			g.DrawLine(TaxPens.Regular, 679, 1855, 760, 1855);
			g.DrawLine(TaxPens.Regular, 679, 1879, 760, 1879);
			g.DrawLine(TaxPens.Regular, 679, 1903, 760, 1903);
			// This vertical rule spans the business rows as placed in this method, from y 1792 to
			// 1904, to match the shifted labels.
			g.DrawLine(TaxPens.Regular, 742, 1792, 742, 1904);

			g.DrawLine(TaxPens.Regular, 588, 1928, 669, 1928);
			g.DrawLine(TaxPens.Regular, 651, 1913, 651, 1929);

			g.DrawLine(TaxPens.Regular, 679, 1952, 760, 1952);
			g.DrawLine(TaxPens.Regular, 679, 1976, 760, 1976);
			g.DrawLine(TaxPens.Regular, 679, 2000, 760, 2000);
			// The last vertical rule spans the French business totals from y 1937 to 2001, 5 lower
			// than the English 1932 to 1996.
			g.DrawLine(TaxPens.Regular, 742, 1937, 742, 2001);
		}
	}
}
