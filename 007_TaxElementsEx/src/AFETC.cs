/*
 * Works out a family's twelve monthly payment amounts, July through June, then their total and a
 * print flag. Each static script reads named values from a TaxElements context, derives one AFETC
 * field and writes it back with Assign under the current multiple. The fields are chained by name,
 * so they must be assigned in order: first the reduction rates, the income flag, the income over
 * base and both basic reductions; then each month's child count; then that month's rate-based
 * reduction and employment benefit; then the month's payment; and last ABCTotal and AFETC_Print.
 * Two paint methods draw the English and French chart frame: a title, twelve month labels and
 * blank rules for each month's child count and payment.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    //	-------------------------------------------------------------------------
    //	Block Name		AFETC
    //	Description		Alberta Family Employment Tax Credit
    //	-------------------------------------------------------------------------
	internal sealed class AFETC
	{

		/// <summary>
		/// Stores the first reduction-rate tier, 8.05 / 100 = 0.0805, as AFETC.AFETCRedRate1 for
		/// the current multiple. Each ACBBasicReduction_&lt;month&gt; script reads it only when
		/// that month's child count is exactly 1, so it must be assigned before them.
		/// </summary>
		public static void AFETC_AFETCRedRate1_Script( global::TaxElements.CurrentContextCS Context )
		{
			// Dividing decimal literals keeps the rate exactly 0.0805, so no binary rounding error
			// is carried into the reductions.
			decimal AFETCRedRate1 = 8.05m / 100m;
			Context.Assign( "AFETC", "AFETCRedRate1", Context.CurrentMultiple( ), AFETCRedRate1 );

		}
		/// <summary>
		/// Second tier, 0.1207. It is read only when a month's count is exactly 2; for example, an
		/// income excess of 5000 gives a 603.50 annual reduction.
		/// </summary>
		public static void AFETC_AFETCRedRate2_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal AFETCRedRate2 = 12.07m / 100m;
			Context.Assign( "AFETC", "AFETCRedRate2", Context.CurrentMultiple( ), AFETCRedRate2 );

		}
		/// <summary>
		/// Third tier, 0.1609. It is read only when a month's count is exactly 3; an income excess
		/// of 5000 gives 804.50.
		/// </summary>
		public static void AFETC_AFETCRedRate3_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal AFETCRedRate3 = 16.09m / 100m;
			Context.Assign( "AFETC", "AFETCRedRate3", Context.CurrentMultiple( ), AFETCRedRate3 );

		}
		/// <summary>
		/// Fourth tier, 0.2011. It is read for any count above 3, so 4, 5 or 3.5 children all use
		/// this rate; an income excess of 5000 gives 1005.50.
		/// </summary>
		public static void AFETC_AFETCRedRate4_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal AFETCRedRate4 = 20.11m / 100m;
			Context.Assign( "AFETC", "AFETCRedRate4", Context.CurrentMultiple( ), AFETCRedRate4 );

		}
		/// <summary>
		/// Sets the flag that gates every AFamilyEMPBenefit&lt;month&gt; script. It adds the
		/// taxpayer's TPCCTBLine5 to the spouse's SPCCTBLine5 and compares the sum with a fixed
		/// 47115. The same constant appears again in ACBFamilyBasicReduction2, so changing one
		/// means changing the other.
		/// </summary>
		public static void AFETC_ABEmpBenefitCond_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal CCTBTotalIncome = Context.GetValue( "CCTB", "TPCCTBLine5" ) +
				Context.GetValue( "CCTB", "SPCCTBLine5" );
			// The test is strictly below: 47114.99 sets true, while exactly 47115 sets false.
			bool ABEmpBenefitCond = CCTBTotalIncome < 47115m;

			// A bool is stored here, but the monthly scripts read it back with GetValue into a
			// decimal and test it with > 0. Their result therefore depends on how the context
			// turns true and false into numbers.
			Context.Assign( "AFETC", "ABEmpBenefitCond", Context.CurrentMultiple( ), ABEmpBenefitCond );

		}
		/// <summary>
		/// Computes income over the system base kPABCCTBBase, which all twelve
		/// ACBBasicReduction_&lt;month&gt; scripts share. It uses the same two CCTB income fields
		/// as ABEmpBenefitCond, but against a configurable base instead of a constant.
		/// </summary>
		public static void AFETC_ACBFamilyNIOverBase_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal CCTBTotalIncome = Context.GetValue( "CCTB", "TPCCTBLine5" ) +
				Context.GetValue( "CCTB", "SPCCTBLine5" );
			decimal kPABCCTBBase = Context.GetSystemValue( "kPABCCTBBase" );
			// Flooring at zero means income below the base gives no reduction. With a base of
			// 45000, income of 40000 gives 0 and income of 50000 gives 5000.
			decimal ACBFamilyNIOverBase = Context.Maximum( 0, CCTBTotalIncome - kPABCCTBBase );

			Context.Assign( "AFETC", "ACBFamilyNIOverBase", Context.CurrentMultiple( ), ACBFamilyNIOverBase );

		}

		/// <summary>
		/// Annual July reduction: ACBFamilyNIOverBase times the rate tier chosen by ACBJuly. It
		/// reads ACBFamilyNIOverBase, ACBJuly and one AFETCRedRate field, so all of them must be
		/// assigned first. ABCMonthlyJuly later turns this result into a monthly deduction.
		/// </summary>
		public static void AFETC_ACBBasicReduction_July_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBJuly = Context.GetValue( "AFETC", "ACBJuly" );
			decimal ACBBasicReduction_July;

			// Only the chosen tier's rate is fetched; the other locals stay 0 and are never read.
			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			// Tier selection: a count above 3 takes rate 4, and counts of exactly 3, 2 or 1 take
			// their own rates. Anything else (0, a negative count, or a fraction such as 1.5 or
			// 2.5) falls to the else branch and gives 0.
			if ( ACBJuly > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				// Example: an excess of 10000 with 4 children gives 10000 × 0.2011 = 2011.
				ACBBasicReduction_July = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBJuly == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_July = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBJuly == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_July = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBJuly == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_July = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				// This is also the path for a month with no eligible children, so such a month has
				// nothing deducted.
				ACBBasicReduction_July = 0;
			}


			// The value is stored unrounded and annual; ABCMonthlyJuly divides it by 12 and rounds
			// it to cents.
			Context.Assign( "AFETC", "ACBBasicReduction_July", Context.CurrentMultiple( ), ACBBasicReduction_July );

		}
		/// <summary>
		/// July child count: CCTBUnder6_July plus CCTBOver6_July from the CCTB block, so 1 child
		/// under six and 2 over gives 3. ACBBasicReduction_July, AFamilyEMPBenefitJuly and
		/// ABCMonthlyJuly all read it, so it must be assigned before them.
		/// </summary>
		public static void AFETC_ACBJuly_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBJulyUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_July" );
			decimal ACBJulyOver6 = Context.GetValue( "CCTB", "CCTBOver6_July" );
			decimal ACBJuly = ACBJulyUnder6 + ACBJulyOver6;

			Context.Assign( "AFETC", "ACBJuly", Context.CurrentMultiple( ), ACBJuly );
		}
		/// <summary>
		/// July employment-benefit part. It sums per-child system amounts up to ACBJuly, caps the
		/// sum at kPABCCTBMaxCredit, holds it to at most ACBFamilyBasicReduction1, subtracts one
		/// twelfth of ACBFamilyBasicReduction2 and floors the result at 0. It needs
		/// ABEmpBenefitCond, ACBJuly and both basic reductions assigned first; ABCMonthlyJuly adds
		/// the result to July's payment.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitJuly_Script( global::TaxElements.CurrentContextCS Context )
		{
			// baseCredit is left at 0 when the calculation is skipped, which is how a positive
			// flag produces 0.
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitJuly = 0m;



			// The benefit is worked out only when the flag does not read as positive; otherwise
			// nothing below runs and the result is 0.
			if ( !( ABEmpBenefitCond > 0 ) )
			{
				// The four child thresholds are cumulative: a count of 2 collects the first and
				// second amounts, and counts above 4 collect nothing beyond the fourth.
				decimal ACBJuly = Context.GetValue( "AFETC", "ACBJuly" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBJuly >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBJuly >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBJuly >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBJuly >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Taking the minimum makes the monthly tier-1 figure a ceiling rather than a
				// deduction. A capped credit of 150 against a tier-1 value of 120 gives 120, and a
				// tier-1 value of 0 (family income at or under 2760) wipes the credit out.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				// ACBFamilyBasicReduction2 is stored as an annual amount, so it is brought down to
				// a monthly one before it is subtracted.
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				// Example: an annual 400 gives 33.333…, which rounds to 33.33.
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Continuing the example, 120 from the tier-1 step minus 33.33 leaves 86.67.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;

				// Flooring at 0 means a tier-2 deduction larger than the credit leaves no credit,
				// instead of a negative one that would lower the month's payment.
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}


			// Both outcomes agree for a positive flag, because baseCredit is still 0 when the
			// calculation was skipped.
			AFamilyEMPBenefitJuly = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitJuly", Context.CurrentMultiple( ), AFamilyEMPBenefitJuly );

		}
		/// <summary>
		/// Monthly tier-1 ceiling used by all twelve AFamilyEMPBenefit&lt;month&gt; scripts: family
		/// income above 2760 times 11%, divided by 12 and rounded to cents. Income comes from
		/// FederalNetfile.CCEIncome, plus spouse figures from T1_D_2 when the system MaritalStatus
		/// is 2 or less.
		/// </summary>
		public static void AFETC_ACBFamilyBasicReduction1_Script( global::TaxElements.CurrentContextCS Context )
		{

			decimal FederalNetfileCCEIncome = Context.GetValue( "FederalNetfile", "CCEIncome" );
			// MaritalStatus is read as a number and compared with 2; codes of 2 or less take the
			// spouse path.
			decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" );

			// SpouseIncome stays 0 when MaritalStatus is above 2; the selection below ignores it
			// in that case anyway.
			decimal SpouseIncome = 0m;
			if ( MaritalStatus <= 2 )
			{
				decimal SpIncome = Context.GetValue( "T1_D_2", "SpIncome" );
				decimal SpouseUCCB = Context.GetValue( "T1_D_2", "SpouseUCCB" );
				decimal SpRDSPLine125 = Context.GetValue( "T1_D_2", "SpRDSPLine125" );
				decimal SpouseUCCR = Context.GetValue( "T1_D_2", "SpouseUCCR" ); //UCCB recovery Line 11400
				decimal SpRDSPLine232 = Context.GetValue( "T1_D_2", "SpRDSPLine232" );
				// Adjusted spouse income takes out the UCCB and SpRDSPLine125 amounts and puts
				// back the UCCB recovery and SpRDSPLine232 amounts. For example, 30000 - 1000 -
				// 500 + 200 + 300 = 29000.
				decimal SpouseUCCBTotal = SpIncome - SpouseUCCB - SpRDSPLine125 + SpouseUCCR + SpRDSPLine232;
				// Family income is the taxpayer's CCEIncome plus that adjusted spouse amount.
				SpouseIncome = FederalNetfileCCEIncome + SpouseUCCBTotal;
			}

			// Picks the combined figure for MaritalStatus 2 or less and CCEIncome alone otherwise,
			// matching the guard above.
			decimal ACBIncome = MaritalStatus <= 2 ? SpouseIncome : FederalNetfileCCEIncome;


			// This can go negative for low income; the next step floors it before the rate is
			// applied.
			decimal ACBFamilyBasicReduction1 = ACBIncome - 2760m;

			// Example: income of 30000 gives 27240 × 0.11 = 2996.40, while income of 2000 gives 0.
			decimal ACBFamilyBasicReduction1D = Context.Maximum( 0m, ACBFamilyBasicReduction1 ) * ( 11m / 100m );
			decimal ACBFamilyBasicReduction1DM = Context.Divide( ACBFamilyBasicReduction1D, 12m );
			// Continuing, 2996.40 / 12 = 249.70. Rounding keeps the stored ceiling in whole cents;
			// an annual 1000 would give 83.333… and store 83.33.
			decimal ACBFamilyBasicReduction1DMR = Context.Round( ACBFamilyBasicReduction1DM, 2 );

			// This is stored as a monthly figure, unlike ACBFamilyBasicReduction2, which the
			// monthly scripts still divide by 12.
			Context.Assign( "AFETC", "ACBFamilyBasicReduction1", Context.CurrentMultiple( ), ACBFamilyBasicReduction1DMR );

		}
		/// <summary>
		/// Annual tier-2 deduction: 4% of combined TPCCTBLine5 and SPCCTBLine5 income above 47115,
		/// rounded to cents and never negative. Each AFamilyEMPBenefit&lt;month&gt; script divides
		/// it by 12 before subtracting it.
		/// </summary>
		public static void AFETC_ACBFamilyBasicReduction2_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal TPCCTBLine5 = Context.GetValue( "CCTB", "TPCCTBLine5" );
			decimal SPCCTBLine5 = Context.GetValue( "CCTB", "SPCCTBLine5" );
			decimal CCTBTotalIncome = TPCCTBLine5 + SPCCTBLine5; //CCTB Total Income
			// The threshold is held in a local rather than read with GetSystemValue, and it equals
			// the constant tested in ABEmpBenefitCond.
			decimal kPABCCTBEMPNIThreshold = 47115m;
			decimal ACBFamilyNIOverBase = CCTBTotalIncome - kPABCCTBEMPNIThreshold;
			// Example: income of 57115 gives 10000 × 0.04 = 400; income at or below 47115 gives 0
			// after the floor.
			decimal ACBFamilyBasicReduction2MN = Context.Maximum( 0m, ACBFamilyNIOverBase ) * ( 4m / 100m );
			// Because the annual figure is rounded here, the monthly scripts divide an already
			// rounded amount and round again: 400 becomes 33.33, and 100 (income 49615) becomes
			// 8.33.
			decimal ACBFamilyBasicReduction2MNR = Context.Round( ACBFamilyBasicReduction2MN, 2 );

			Context.Assign( "AFETC", "ACBFamilyBasicReduction2", Context.CurrentMultiple( ), ACBFamilyBasicReduction2MNR );

		}
		/// <summary>
		/// July payment. It adds child-benefit amounts for up to four children, with at most one of
		/// them halved by a band picked from the shared-dependant total. It then subtracts one
		/// twelfth of ACBBasicReduction_July, floors at 0 and adds AFamilyEMPBenefitJuly. ACBJuly,
		/// ACBBasicReduction_July and AFamilyEMPBenefitJuly must be assigned first, and its share
		/// bands differ from those of the other eleven months.
		/// </summary>
		public static void AFETC_ABCMonthlyJuly_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBJuly = Context.GetValue( "AFETC", "ACBJuly" );

			// Totals the July shared fields over the Dependant records with SumAllCondionally,
			// once for the under-6 field and once for the over-6 field, then adds the two totals.
			decimal CCTBShareUnder6 = Context.SumAllCondionally( "Dependant", "Dependant_JulyShared", string.Empty, "=", 0m );
			decimal CCTBShareOver6 = Context.SumAllCondionally( "Dependant", "DependantOver6_JulyShared", string.Empty, "=", 0m );

			decimal CCTBShareTotal = CCTBShareUnder6 + CCTBShareOver6;

			// Any positive total marks July as having shared children; a total of zero or less
			// skips the halving step.
			bool CCTBSingle = CCTBShareTotal > 0m;
			decimal CCTBAnswer = 0m;

			if ( CCTBSingle )
			{
				// Halves the shared total to get a share index; a total of 2 gives 1.0.
				CCTBAnswer = 0.5m * CCTBShareTotal;
			}

			// CCTBShare1 equals CCTBAnswer in both cases, since CCTBAnswer is still 0 when nothing
			// is shared.
			decimal CCTBShare1 = CCTBSingle ? CCTBAnswer : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			// July bands: (0, 0.5] halves child 1, (0.5, 1] halves child 2, (1, 1.5] halves child
			// 3 and (1.5, 2] halves child 4. The bands do not overlap, so at most one tier is
			// halved, and an index above 2 halves none.
			bool CCTBShareChild1Low = CCTBShare1 > 0m && CCTBShare1 <= 0.5m;
			decimal _ACBCCTBshare1_low = 0m;
			decimal _ACBCCTBshare1_high = 0m;

			if ( CCTBShareChild1Low )
			{
				// The halved amount is paid without checking ACBJuly, unlike the full amount
				// below.
				_ACBCCTBshare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				// Outside its band, the first-child amount is paid in full only if ACBJuly is at
				// least 1. The tier-2 to tier-4 blocks follow the same rule with 2, 3 and 4.
				_ACBCCTBshare1_high = ( ACBJuly >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal cctbshare1 = CCTBShareChild1Low ? _ACBCCTBshare1_low : _ACBCCTBshare1_high;


			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			// Example: a shared total of 2 gives an index of 1.0, which lands in this band. Child
			// 2 gets half, while children 1, 3 and 4 still get full amounts if ACBJuly reaches
			// their count.
			bool CCTBShareChild2Low = CCTBShare1 > 0.5m && CCTBShare1 <= 1m;
			decimal ACBCCTBshare2_low = 0m;
			decimal ACBCCTBshare2_high = 0m;

			if ( CCTBShareChild2Low )
			{
				ACBCCTBshare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ACBCCTBshare2_high = ( ACBJuly >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal cctbshare2 = CCTBShareChild2Low ? ACBCCTBshare2_low : ACBCCTBshare2_high;


			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			// A shared total of 3 gives an index of 1.5, the top of this band, so child 3 is
			// halved; an index of 1.25 also lands here.
			bool CCTBShareChild3Low = CCTBShare1 > 1m && CCTBShare1 <= 1.5m;
			decimal ACBCCTBshare3_low = 0m;
			decimal ACBCCTBshare3_high = 0m;
			if ( CCTBShareChild3Low )
			{
				ACBCCTBshare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ACBCCTBshare3_high = ( ACBJuly >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal cctbshare3 = CCTBShareChild3Low ? ACBCCTBshare3_low : ACBCCTBshare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			// A shared total of 4 gives an index of 2.0 and halves child 4; a total of 5 gives
			// 2.5, which matches no July band.
			bool CCTBShareChild4Low = CCTBShare1 > 1.5m && CCTBShare1 <= 2m;
			decimal CCTBChild4Low = 0m;
			decimal CCTBChild4High = 0m;
			if ( CCTBShareChild4Low )
			{
				CCTBChild4Low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				CCTBChild4High = ( ACBJuly >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal cctbshare4 = CCTBShareChild4Low ? CCTBChild4Low : CCTBChild4High;

			// Example: ACBJuly 3 with an index of 1.0 and child amounts A, B and C gives A + B/2 +
			// C, with the fourth tier adding 0.
			decimal totalCCTBShare = cctbshare1 + cctbshare2 + cctbshare3 + cctbshare4;


			decimal ACBBasicReduction_July = Context.GetValue( "AFETC", "ACBBasicReduction_July" );
			decimal ACBBasicReduction_JulyM = Context.Divide( ACBBasicReduction_July, 12m );
			// The annual reduction is made monthly and rounded to cents: 2011 / 12 = 167.583…,
			// stored as 167.58.
			decimal ACBBasicReduction_JulyMR = Context.Round( ACBBasicReduction_JulyM, 2 );
			decimal totalCCTBShareLessReduction = totalCCTBShare - ACBBasicReduction_JulyMR;

			// Example: 300 - 167.58 = 132.42. A reduction larger than the child amounts leaves 0
			// rather than a negative value.
			decimal totalCCTBShareLessReductionMax = Context.Maximum( 0, totalCCTBShareLessReduction );

			decimal AFamilyEMPBenefitJuly = Context.GetValue( "AFETC", "AFamilyEMPBenefitJuly" );

			// The floor applies only to the child-benefit part. The employment part added here is
			// floored in its own script, so the payment cannot fall below 0 when both inputs come
			// from these scripts.
			decimal ABCMonthlyJuly = totalCCTBShareLessReductionMax + AFamilyEMPBenefitJuly;

			Context.Assign( "AFETC", "ABCMonthlyJuly", Context.CurrentMultiple( ), ABCMonthlyJuly );
		}


		/// <summary>
		/// August employment-benefit part, built with the same steps as the July version but
		/// counted from ACBAug. Although it comes before AFETC_ACBAug_Script in the file, it still
		/// needs ACBAug, ABEmpBenefitCond and both basic reductions assigned first.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitAug_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitAug = 0;

			// A positive flag skips everything here, and AFamilyEMPBenefitAug stays 0.
			if ( !( ABEmpBenefitCond > 0 ) )
			{
				// Counts below 1, including fractions such as 0.5, collect no child amount; 1.5
				// collects only the first.
				decimal ACBBenefitAug = Context.GetValue( "AFETC", "ACBAug" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitAug >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitAug >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitAug >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitAug >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Example: ACBAug 3 with amounts of 50, 40 and 30 sums to 120. A maximum of 100
				// caps it at 100, and a tier-1 value of 249.70 leaves 100 unchanged.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Continuing, an annual tier-2 of 0 leaves 100. An annual 2400 takes 200 a month
				// and pushes the value to -100 before the floor.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				// In that case, -100 becomes 0.
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitAug = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitAug", Context.CurrentMultiple( ), AFamilyEMPBenefitAug );

		}
		/// <summary>
		/// August child count, CCTBUnder6_Aug plus CCTBOver6_Aug. ACBBasicReduction_Aug,
		/// AFamilyEMPBenefitAug and ABCMonthlyAug all read it.
		/// </summary>
		public static void AFETC_ACBAug_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBAugUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_Aug" );
			decimal ACBAugOver6 = Context.GetValue( "CCTB", "CCTBOver6_Aug" );
			decimal ACBAug = ACBAugUnder6 + ACBAugOver6;

			Context.Assign( "AFETC", "ACBAug", Context.CurrentMultiple( ), ACBAug );

		}
		/// <summary>
		/// August annual reduction, using the same tier choice as July but driven by ACBAug. Here
		/// the result starts at 0, and every branch still sets it.
		/// </summary>
		public static void AFETC_ACBBasicReduction_Aug_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBAug = Context.GetValue( "AFETC", "ACBAug" );
			decimal ACBBasicReduction_Aug = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			// A count of 2.5 fails every equality test and falls to the else branch, giving 0,
			// while 3.5 passes this test and takes rate 4.
			if ( ACBAug > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_Aug = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBAug == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_Aug = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBAug == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_Aug = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBAug == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				// Example: an excess of 3000 with 1 child gives 3000 × 0.0805 = 241.50.
				ACBBasicReduction_Aug = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_Aug = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_Aug", Context.CurrentMultiple( ), ACBBasicReduction_Aug );

		}
		/// <summary>
		/// August payment, built like ABCMonthlyJuly but with different share bands: (0, 1) halves
		/// child 1, [1, 1.5) child 2, [1.5, 2) child 3, and 2 or more child 4. An index of 0.75
		/// therefore halves child 1 here but child 2 in July, and 2.5 halves child 4 here but
		/// nothing in July. Every month from August to June repeats these bands.
		/// </summary>
		public static void AFETC_ABCMonthlyAug_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBAug = Context.GetValue( "AFETC", "ACBAug" );
			decimal ABCCCTBShareUnder6Aug = Context.SumAllCondionally( "Dependant", "Dependant_AugShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6Aug = Context.SumAllCondionally( "Dependant", "DependantOver6_AugShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareAug = ABCCCTBShareUnder6Aug + ABCCCTBShareOver6Aug;
			// A shared total above 0 turns on the banded halving; a total of 0 leaves every tier
			// on its full-or-nothing rule.
			bool ABCCCTBShareAugSingleAug = ABCCCTBShareAug > 0;
			decimal ABCCCTBShareNumberAug = 0m;
			if ( ABCCCTBShareAugSingleAug )
			{
				ABCCCTBShareNumberAug = 0.5m * ABCCCTBShareAug;
			}
			// Example: a shared total of 1 gives an index of 0.5, which falls in the first August
			// band.
			decimal ABCCCTBShare1 = ABCCCTBShareAugSingleAug ? ABCCCTBShareNumberAug : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			// Both ends of this band are open: 0 matches nothing, 0.5 matches, and 1.0 moves to
			// the second band.
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				// Halved regardless of ACBAug, as in July.
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBAug >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			// An index of 1.0 (shared total 2) or 1.25 halves child 2 here; in July, 1.25 would
			// halve child 3.
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBAug >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			// An index of 1.5 (shared total 3) halves child 3 in both July and August, but 1.75
			// and 1.9 do so only here.
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBAug >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			// There is no upper limit: any index of 2 or more, such as 3.0 from a shared total of
			// 6, halves child 4.
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				// The full fourth-child amount needs ACBAug of 4 or more.
				ABCCCTBShare4_high = ( ACBAug >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			// Example: ACBAug 2 with an index of 0.5 and amounts A and B gives A/2 + B.
			decimal totalCCTBShareAug = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_Aug = Context.GetValue( "AFETC", "ACBBasicReduction_Aug" );
			decimal ACBBasicReduction_AugM = Context.Divide( ACBBasicReduction_Aug, 12m );
			// Example: an annual 603.50 (excess 5000, 2 children) becomes 50.2916…, stored as
			// 50.29.
			decimal ACBBasicReduction_AugMR = Context.Round( ACBBasicReduction_AugM, 2 );
			// With child amounts totalling 80, 80 - 50.29 = 29.71.
			decimal totalCCTBShareLessReductionAug = totalCCTBShareAug - ACBBasicReduction_AugMR;

			decimal totalCCTBShareLessReductionMaxAug = Context.Maximum( 0, totalCCTBShareLessReductionAug );

			decimal AFamilyEMPBenefitAug = Context.GetValue( "AFETC", "AFamilyEMPBenefitAug" );

			// August's payment is the floored child-benefit part plus AFamilyEMPBenefitAug.
			decimal ABCMonthlyAug = totalCCTBShareLessReductionMaxAug + AFamilyEMPBenefitAug;

			Context.Assign( "AFETC", "ABCMonthlyAug", Context.CurrentMultiple( ), ABCMonthlyAug );

		}

		/// <summary>
		/// September employment-benefit part, following the same steps with ACBSept as the count.
		/// It sits above AFETC_ACBSept_Script in the file but still needs ACBSept assigned before
		/// it.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitSept_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitSept = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				// The September count decides which of the four per-child system amounts are
				// summed below.
				decimal ACBBenefitSept = Context.GetValue( "AFETC", "ACBSept" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitSept >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitSept >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitSept >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitSept >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Example: a capped credit of 90 against a tier-1 value of 0 (income of 2760 or
				// less) gives 0, and the tier-2 step can then only leave it at 0 after the floor.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Example: a tier-1 result of 60 and an annual tier-2 of 240 (income 53115) gives
				// 60 - 20.00 = 40.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitSept = ABEmpBenefitCond > 0 ? 0 : baseCredit;


			Context.Assign( "AFETC", "AFamilyEMPBenefitSept", Context.CurrentMultiple( ), AFamilyEMPBenefitSept );

		}
		/// <summary>
		/// September child count, CCTBUnder6_Sept plus CCTBOver6_Sept, read by the September
		/// reduction, employment and payment scripts.
		/// </summary>
		public static void AFETC_ACBSept_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBSeptUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_Sept" );
			decimal ACBSeptOver6 = Context.GetValue( "CCTB", "CCTBOver6_Sept" );
			decimal ACBSept = ACBSeptUnder6 + ACBSeptOver6;

			Context.Assign( "AFETC", "ACBSept", Context.CurrentMultiple( ), ACBSept );

		}
		/// <summary>
		/// September annual reduction, tiered on ACBSept. When income is at or under kPABCCTBBase,
		/// ACBFamilyNIOverBase is 0, so every tier gives 0.
		/// </summary>
		public static void AFETC_ACBBasicReduction_Sept_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBSept = Context.GetValue( "AFETC", "ACBSept" );
			decimal ACBBasicReduction_Sept = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBSept > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_Sept = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBSept == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				// Example: an excess of 1500 with 3 children gives 1500 × 0.1609 = 241.35.
				ACBBasicReduction_Sept = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBSept == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_Sept = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBSept == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_Sept = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_Sept = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_Sept", Context.CurrentMultiple( ), ACBBasicReduction_Sept );

		}
		/// <summary>
		/// September payment, using the August bands with ACBSept, ACBBasicReduction_Sept and
		/// AFamilyEMPBenefitSept.
		/// </summary>
		public static void AFETC_ABCMonthlySept_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBSept = Context.GetValue( "AFETC", "ACBSept" );
			decimal ABCCCTBShareUnder6Sept = Context.SumAllCondionally( "Dependant", "Dependant_SeptShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6Sept = Context.SumAllCondionally( "Dependant", "DependantOver6_SeptShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareSept = ABCCCTBShareUnder6Sept + ABCCCTBShareOver6Sept;
			bool ABCCCTBShareSeptSingleSept = ABCCCTBShareSept > 0;
			decimal ABCCCTBShareNumberSept = 0m;
			if ( ABCCCTBShareSeptSingleSept )
			{
				ABCCCTBShareNumberSept = 0.5m * ABCCCTBShareSept;
			}
			// Example: shared totals of 1 under six and 2 over six give 3, for an index of 1.5 and
			// the third band.
			decimal ABCCCTBShare1 = ABCCCTBShareSeptSingleSept ? ABCCCTBShareNumberSept : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBSept >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				// Child 2 is paid in full when the index is outside [1, 1.5) and ACBSept is at
				// least 2.
				ABCCCTBShare2_high = ( ACBSept >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBSept >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBSept >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareSept = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_Sept = Context.GetValue( "AFETC", "ACBBasicReduction_Sept" );
			// Continuing the reduction example, 241.35 / 12 = 20.1125, stored as 20.11.
			decimal ACBBasicReduction_SeptM = Context.Divide( ACBBasicReduction_Sept, 12m );
			decimal ACBBasicReduction_SeptMR = Context.Round( ACBBasicReduction_SeptM, 2 );
			decimal totalCCTBShareLessReductionSept = totalCCTBShareSept - ACBBasicReduction_SeptMR;

			decimal totalCCTBShareLessReductionMaxSept = Context.Maximum( 0, totalCCTBShareLessReductionSept );

			decimal AFamilyEMPBenefitSept = Context.GetValue( "AFETC", "AFamilyEMPBenefitSept" );

			// If the child amounts total 20, then 20 - 20.11 floors to 0, and the payment equals
			// AFamilyEMPBenefitSept alone.
			decimal ABCMonthlySept = totalCCTBShareLessReductionMaxSept + AFamilyEMPBenefitSept;

			Context.Assign( "AFETC", "ABCMonthlySept", Context.CurrentMultiple( ), ABCMonthlySept );

		}

		/// <summary>
		/// October child count, CCTBUnder6_Oct plus CCTBOver6_Oct. Unlike August and September, it
		/// comes before the scripts that read it in the file.
		/// </summary>
		public static void AFETC_ACBOct_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBOctUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_Oct" );
			decimal ACBOctOver6 = Context.GetValue( "CCTB", "CCTBOver6_Oct" );
			decimal ACBOct = ACBOctUnder6 + ACBOctOver6;

			Context.Assign( "AFETC", "ACBOct", Context.CurrentMultiple( ), ACBOct );

		}
		/// <summary>
		/// October annual reduction, tiered on ACBOct and fed by ACBFamilyNIOverBase.
		/// </summary>
		public static void AFETC_ACBBasicReduction_Oct_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBOct = Context.GetValue( "AFETC", "ACBOct" );
			decimal ACBBasicReduction_Oct = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBOct > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_Oct = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBOct == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				// Example: an excess of 8000 with 3 children gives 8000 × 0.1609 = 1287.20.
				ACBBasicReduction_Oct = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBOct == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_Oct = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBOct == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_Oct = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_Oct = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_Oct", Context.CurrentMultiple( ), ACBBasicReduction_Oct );

		}
		/// <summary>
		/// October employment-benefit part, counted from ACBOct. It needs ABEmpBenefitCond and both
		/// basic reductions assigned first.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitOct_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitOct = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitOct = Context.GetValue( "AFETC", "ACBOct" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitOct >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitOct >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitOct >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitOct >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Example: ACBOct 1 with a first-child amount of 60 and a maximum of 100 gives 60,
				// and a tier-1 value of 249.70 keeps it at 60.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Continuing, an annual tier-2 of 400 takes 33.33, leaving 26.67.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitOct = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitOct", Context.CurrentMultiple( ), AFamilyEMPBenefitOct );

		}
		/// <summary>
		/// October payment, using the August bands with ACBOct, ACBBasicReduction_Oct and
		/// AFamilyEMPBenefitOct.
		/// </summary>
		public static void AFETC_ABCMonthlyOct_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBOct = Context.GetValue( "AFETC", "ACBOct" );
			decimal ABCCCTBShareUnder6Oct = Context.SumAllCondionally( "Dependant", "Dependant_OctShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6Oct = Context.SumAllCondionally( "Dependant", "DependantOver6_OctShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOct = ABCCCTBShareUnder6Oct + ABCCCTBShareOver6Oct;
			// With a shared total of 0, none of the low branches below is taken, and each tier
			// pays either its full amount or 0 by ACBOct.
			bool ABCCCTBShareOctSingleOct = ABCCCTBShareOct > 0;
			decimal ABCCCTBShareNumberOct = 0m;
			if ( ABCCCTBShareOctSingleOct )
			{
				ABCCCTBShareNumberOct = 0.5m * ABCCCTBShareOct;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareOctSingleOct ? ABCCCTBShareNumberOct : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBOct >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBOct >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBOct >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBOct >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			// Example: ACBOct 3 with nothing shared and amounts A, B and C gives A + B + C.
			decimal totalCCTBShareOct = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_Oct = Context.GetValue( "AFETC", "ACBBasicReduction_Oct" );
			decimal ACBBasicReduction_OctM = Context.Divide( ACBBasicReduction_Oct, 12m );
			// Continuing, 1287.20 / 12 = 107.266…, stored as 107.27.
			decimal ACBBasicReduction_OctMR = Context.Round( ACBBasicReduction_OctM, 2 );
			decimal totalCCTBShareLessReductionOct = totalCCTBShareOct - ACBBasicReduction_OctMR;

			decimal totalCCTBShareLessReductionMaxOct = Context.Maximum( 0, totalCCTBShareLessReductionOct );

			decimal AFamilyEMPBenefitOct = Context.GetValue( "AFETC", "AFamilyEMPBenefitOct" );

			// The October payment is the floored child part plus AFamilyEMPBenefitOct.
			decimal ABCMonthlyOct = totalCCTBShareLessReductionMaxOct + AFamilyEMPBenefitOct;

			Context.Assign( "AFETC", "ABCMonthlyOct", Context.CurrentMultiple( ), ABCMonthlyOct );

		}

		/// <summary>
		/// November annual reduction. It reads ACBNov, which AFETC_ACBNov_Script assigns further
		/// down, so that script must run first.
		/// </summary>
		public static void AFETC_ACBBasicReduction_Nov_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBNov = Context.GetValue( "AFETC", "ACBNov" );
			decimal ACBBasicReduction_Nov = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBNov > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				// Example: an excess of 12000 with 4 or more children gives 12000 × 0.2011 =
				// 2413.20.
				ACBBasicReduction_Nov = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBNov == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_Nov = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBNov == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_Nov = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBNov == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_Nov = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_Nov = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_Nov", Context.CurrentMultiple( ), ACBBasicReduction_Nov );

		}
		/// <summary>
		/// November employment-benefit part, counted from ACBNov and gated by ABEmpBenefitCond.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitNov_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitNov = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitNov = Context.GetValue( "AFETC", "ACBNov" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitNov >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitNov >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitNov >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitNov >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Example: four children with amounts that sum to 200 and a maximum of 150 cap at
				// 150; a tier-1 value of 83.33 then cuts the result to 83.33.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Continuing, an annual tier-2 of 120 (income 50115) takes 10.00 and leaves 73.33.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitNov = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitNov", Context.CurrentMultiple( ), AFamilyEMPBenefitNov );

		}
		/// <summary>
		/// November child count, CCTBUnder6_Nov plus CCTBOver6_Nov.
		/// </summary>
		public static void AFETC_ACBNov_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBNovUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_Nov" );
			decimal ACBNovOver6 = Context.GetValue( "CCTB", "CCTBOver6_Nov" );
			decimal ACBNov = ACBNovUnder6 + ACBNovOver6;

			Context.Assign( "AFETC", "ACBNov", Context.CurrentMultiple( ), ACBNov );

		}
		/// <summary>
		/// November payment, using the August bands with ACBNov, ACBBasicReduction_Nov and
		/// AFamilyEMPBenefitNov.
		/// </summary>
		public static void AFETC_ABCMonthlyNov_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBNov = Context.GetValue( "AFETC", "ACBNov" );
			decimal ABCCCTBShareUnder6Nov = Context.SumAllCondionally( "Dependant", "Dependant_NovShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6Nov = Context.SumAllCondionally( "Dependant", "DependantOver6_NovShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareNov = ABCCCTBShareUnder6Nov + ABCCCTBShareOver6Nov;
			bool ABCCCTBShareNovSingleNov = ABCCCTBShareNov > 0;
			decimal ABCCCTBShareNumberNov = 0m;
			if ( ABCCCTBShareNovSingleNov )
			{
				ABCCCTBShareNumberNov = 0.5m * ABCCCTBShareNov;
			}
			// Example: a shared total of 7 gives an index of 3.5, which only the open-ended fourth
			// band matches.
			decimal ABCCCTBShare1 = ABCCCTBShareNovSingleNov ? ABCCCTBShareNumberNov : 0m;

			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBNov >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBNov >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBNov >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			// With the 3.5 index, child 4 is halved while children 1 to 3 are paid in full if
			// ACBNov reaches 3.
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBNov >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareNov = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_Nov = Context.GetValue( "AFETC", "ACBBasicReduction_Nov" );
			decimal ACBBasicReduction_NovM = Context.Divide( ACBBasicReduction_Nov, 12m );
			// Continuing the reduction example, 2413.20 / 12 = 201.10.
			decimal ACBBasicReduction_NovMR = Context.Round( ACBBasicReduction_NovM, 2 );
			decimal totalCCTBShareLessReductionNov = totalCCTBShareNov - ACBBasicReduction_NovMR;

			decimal totalCCTBShareLessReductionMaxNov = Context.Maximum( 0, totalCCTBShareLessReductionNov );

			decimal AFamilyEMPBenefitNov = Context.GetValue( "AFETC", "AFamilyEMPBenefitNov" );

			decimal ABCMonthlyNov = totalCCTBShareLessReductionMaxNov + AFamilyEMPBenefitNov;

			Context.Assign( "AFETC", "ABCMonthlyNov", Context.CurrentMultiple( ), ABCMonthlyNov );

		}

		/// <summary>
		/// December annual reduction, tiered on ACBDec, which is assigned later in the file by
		/// AFETC_ACBDec_Script.
		/// </summary>
		public static void AFETC_ACBBasicReduction_Dec_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBDec = Context.GetValue( "AFETC", "ACBDec" );
			decimal ACBBasicReduction_Dec = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBDec > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_Dec = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBDec == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_Dec = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBDec == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				// Example: an excess of 6000 with 2 children gives 6000 × 0.1207 = 724.20.
				ACBBasicReduction_Dec = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBDec == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_Dec = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_Dec = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_Dec", Context.CurrentMultiple( ), ACBBasicReduction_Dec );

		}
		/// <summary>
		/// December employment-benefit part, counted from ACBDec with the same cap, tier-1 ceiling
		/// and tier-2 deduction as the other months.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitDec_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitDec = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				var ACBBenefitDec = Context.GetValue( "AFETC", "ACBDec" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitDec >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitDec >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitDec >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitDec >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Example: a capped credit of 40 against a tier-1 value of 249.70 keeps 40.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Continuing, an annual tier-2 of 100 takes 8.33, leaving 31.67.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitDec = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitDec", Context.CurrentMultiple( ), AFamilyEMPBenefitDec );

		}
		/// <summary>
		/// December child count, CCTBUnder6_Dec plus CCTBOver6_Dec.
		/// </summary>
		public static void AFETC_ACBDec_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBDecUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_Dec" );
			decimal ACBDecOver6 = Context.GetValue( "CCTB", "CCTBOver6_Dec" );
			decimal ACBDec = ACBDecUnder6 + ACBDecOver6;

			Context.Assign( "AFETC", "ACBDec", Context.CurrentMultiple( ), ACBDec );

		}
		/// <summary>
		/// December payment, using the August bands with ACBDec, ACBBasicReduction_Dec and
		/// AFamilyEMPBenefitDec.
		/// </summary>
		public static void AFETC_ABCMonthlyDec_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBDec = Context.GetValue( "AFETC", "ACBDec" );
			decimal ABCCCTBShareUnder6Dec = Context.SumAllCondionally( "Dependant", "Dependant_DecShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6Dec = Context.SumAllCondionally( "Dependant", "DependantOver6_DecShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareDec = ABCCCTBShareUnder6Dec + ABCCCTBShareOver6Dec;
			bool ABCCCTBShareDecSingleDec = ABCCCTBShareDec > 0;
			decimal ABCCCTBShareNumberDec = 0m;
			if ( ABCCCTBShareDecSingleDec )
			{
				ABCCCTBShareNumberDec = 0.5m * ABCCCTBShareDec;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareDecSingleDec ? ABCCCTBShareNumberDec : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			// An index of 0.5, from a single shared child, halves child 1 in December just as it
			// does in July.
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBDec >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBDec >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBDec >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBDec >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareDec = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_Dec = Context.GetValue( "AFETC", "ACBBasicReduction_Dec" );
			// Continuing the reduction example, 724.20 / 12 = 60.35 exactly, so the rounding
			// changes nothing.
			decimal ACBBasicReduction_DecM = Context.Divide( ACBBasicReduction_Dec, 12m );
			decimal ACBBasicReduction_DecMR = Context.Round( ACBBasicReduction_DecM, 2 );
			decimal totalCCTBShareLessReductionDec = totalCCTBShareDec - ACBBasicReduction_DecMR;

			decimal totalCCTBShareLessReductionMaxDec = Context.Maximum( 0, totalCCTBShareLessReductionDec );

			decimal AFamilyEMPBenefitDec = Context.GetValue( "AFETC", "AFamilyEMPBenefitDec" );

			// The December payment is the floored child part plus AFamilyEMPBenefitDec.
			decimal ABCMonthlyDec = totalCCTBShareLessReductionMaxDec + AFamilyEMPBenefitDec;

			Context.Assign( "AFETC", "ABCMonthlyDec", Context.CurrentMultiple( ), ABCMonthlyDec );


		}
		/// <summary>
		/// January child count, CCTBUnder6_Jan plus CCTBOver6_Jan. It comes before the January
		/// scripts that read it.
		/// </summary>
		public static void AFETC_ACBJan_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBJanUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_Jan" );
			decimal ACBJanOver6 = Context.GetValue( "CCTB", "CCTBOver6_Jan" );
			decimal ACBJan = ACBJanUnder6 + ACBJanOver6;

			Context.Assign( "AFETC", "ACBJan", Context.CurrentMultiple( ), ACBJan );
		}


		/// <summary>
		/// January annual reduction, tiered on ACBJan.
		/// </summary>
		public static void AFETC_ACBBasicReduction_Jan_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBJan = Context.GetValue( "AFETC", "ACBJan" );
			decimal ACBBasicReduction_Jan = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBJan > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_Jan = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBJan == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_Jan = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBJan == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_Jan = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBJan == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				// Example: an excess of 2500 with 1 child gives 2500 × 0.0805 = 201.25.
				ACBBasicReduction_Jan = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_Jan = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_Jan", Context.CurrentMultiple( ), ACBBasicReduction_Jan );

		}
		/// <summary>
		/// January employment-benefit part, counted from ACBJan.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitJan_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitJan = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitJan = Context.GetValue( "AFETC", "ACBJan" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitJan >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitJan >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitJan >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitJan >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Example: a capped credit of 120 with a tier-1 value of 249.70 stays at 120.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Continuing, an annual tier-2 of 2400 takes 200, giving -80 before the floor sets
				// 0.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitJan = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitJan", Context.CurrentMultiple( ), AFamilyEMPBenefitJan );

		}
		/// <summary>
		/// January payment, using the August bands with ACBJan, ACBBasicReduction_Jan and
		/// AFamilyEMPBenefitJan.
		/// </summary>
		public static void AFETC_ABCMonthlyJan_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBJan = Context.GetValue( "AFETC", "ACBJan" );
			decimal ABCCCTBShareUnder6Jan = Context.SumAllCondionally( "Dependant", "Dependant_JanShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6Jan = Context.SumAllCondionally( "Dependant", "DependantOver6_JanShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareJan = ABCCCTBShareUnder6Jan + ABCCCTBShareOver6Jan;
			bool ABCCCTBShareJanSingleJan = ABCCCTBShareJan > 0;
			decimal ABCCCTBShareNumberJan = 0m;
			if ( ABCCCTBShareJanSingleJan )
			{
				ABCCCTBShareNumberJan = 0.5m * ABCCCTBShareJan;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareJanSingleJan ? ABCCCTBShareNumberJan : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBJan >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			// An index of 1.25 (a shared total of 2.5) halves child 2; if ACBJan is 1, child 2
			// still receives half while no full second amount exists.
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBJan >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBJan >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBJan >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareJan = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_Jan = Context.GetValue( "AFETC", "ACBBasicReduction_Jan" );
			decimal ACBBasicReduction_JanM = Context.Divide( ACBBasicReduction_Jan, 12m );
			// Continuing the reduction example, 201.25 / 12 = 16.770…, stored as 16.77.
			decimal ACBBasicReduction_JanMR = Context.Round( ACBBasicReduction_JanM, 2 );
			decimal totalCCTBShareLessReductionJan = totalCCTBShareJan - ACBBasicReduction_JanMR;

			decimal totalCCTBShareLessReductionMaxJan = Context.Maximum( 0, totalCCTBShareLessReductionJan );

			decimal AFamilyEMPBenefitJan = Context.GetValue( "AFETC", "AFamilyEMPBenefitJan" );

			decimal ABCMonthlyJan = totalCCTBShareLessReductionMaxJan + AFamilyEMPBenefitJan;

			Context.Assign( "AFETC", "ABCMonthlyJan", Context.CurrentMultiple( ), ABCMonthlyJan );

		}

		/// <summary>
		/// February annual reduction, tiered on ACBFeb, which AFETC_ACBFeb_Script assigns further
		/// down.
		/// </summary>
		public static void AFETC_ACBBasicReduction_Feb_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBFeb = Context.GetValue( "AFETC", "ACBFeb" );
			decimal ACBBasicReduction_Feb = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBFeb > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_Feb = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBFeb == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_Feb = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBFeb == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				// Example: an excess of 20000 with 2 children gives 20000 × 0.1207 = 2414.
				ACBBasicReduction_Feb = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBFeb == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_Feb = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_Feb = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_Feb", Context.CurrentMultiple( ), ACBBasicReduction_Feb );

		}
		/// <summary>
		/// February employment-benefit part, counted from ACBFeb.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitFeb_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitFeb = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitFeb = Context.GetValue( "AFETC", "ACBFeb" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitFeb >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitFeb >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitFeb >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitFeb >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// If kPABCCTBMaxCredit is below the tier-1 value, the maximum is what reaches this
				// step unchanged.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Example: 100 from tier 1 and an annual tier-2 of 240 give 100 - 20.00 = 80.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}


			AFamilyEMPBenefitFeb = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitFeb", Context.CurrentMultiple( ), AFamilyEMPBenefitFeb );

		}
		/// <summary>
		/// February child count, CCTBUnder6_Feb plus CCTBOver6_Feb.
		/// </summary>
		public static void AFETC_ACBFeb_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFebUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_Feb" );
			decimal ACBFebOver6 = Context.GetValue( "CCTB", "CCTBOver6_Feb" );
			decimal ACBFeb = ACBFebUnder6 + ACBFebOver6;

			Context.Assign( "AFETC", "ACBFeb", Context.CurrentMultiple( ), ACBFeb );

		}
		/// <summary>
		/// February payment, using the August bands with ACBFeb, ACBBasicReduction_Feb and
		/// AFamilyEMPBenefitFeb.
		/// </summary>
		public static void AFETC_ABCMonthlyFeb_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFeb = Context.GetValue( "AFETC", "ACBFeb" );
			decimal ABCCCTBShareUnder6Feb = Context.SumAllCondionally( "Dependant", "Dependant_FebShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6Feb = Context.SumAllCondionally( "Dependant", "DependantOver6_FebShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareFeb = ABCCCTBShareUnder6Feb + ABCCCTBShareOver6Feb;
			bool ABCCCTBShareFebSingleFeb = ABCCCTBShareFeb > 0;
			decimal ABCCCTBShareNumberFeb = 0m;
			if ( ABCCCTBShareFebSingleFeb )
			{
				ABCCCTBShareNumberFeb = 0.5m * ABCCCTBShareFeb;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareFebSingleFeb ? ABCCCTBShareNumberFeb : 0m;

			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBFeb >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBFeb >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBFeb >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			// An index of exactly 2 (a shared total of 4) halves child 4 here, as it does in July,
			// but 2.5 does so only from August onward.
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBFeb >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareFeb = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_Feb = Context.GetValue( "AFETC", "ACBBasicReduction_Feb" );
			decimal ACBBasicReduction_FebM = Context.Divide( ACBBasicReduction_Feb, 12m );
			// Continuing the reduction example, 2414 / 12 = 201.166…, stored as 201.17.
			decimal ACBBasicReduction_FebMR = Context.Round( ACBBasicReduction_FebM, 2 );
			decimal totalCCTBShareLessReductionFeb = totalCCTBShareFeb - ACBBasicReduction_FebMR;

			decimal totalCCTBShareLessReductionMaxFeb = Context.Maximum( 0, totalCCTBShareLessReductionFeb );

			decimal AFamilyEMPBenefitFeb = Context.GetValue( "AFETC", "AFamilyEMPBenefitFeb" );

			decimal ABCMonthlyFeb = totalCCTBShareLessReductionMaxFeb + AFamilyEMPBenefitFeb;

			Context.Assign( "AFETC", "ABCMonthlyFeb", Context.CurrentMultiple( ), ABCMonthlyFeb );

		}


		/// <summary>
		/// March annual reduction, tiered on ACBMarch.
		/// </summary>
		public static void AFETC_ACBBasicReduction_March_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBMarch = Context.GetValue( "AFETC", "ACBMarch" );
			decimal ACBBasicReduction_March = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBMarch > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				// Example: an excess of 4000 with 5 children still uses rate 4: 4000 × 0.2011 =
				// 804.40.
				ACBBasicReduction_March = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBMarch == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_March = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBMarch == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_March = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBMarch == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_March = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_March = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_March", Context.CurrentMultiple( ), ACBBasicReduction_March );

		}
		/// <summary>
		/// March employment-benefit part, counted from ACBMarch.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitMarch_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitMarch = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitMarch = Context.GetValue( "AFETC", "ACBMarch" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitMarch >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitMarch >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitMarch >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitMarch >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// Example: two children with amounts of 70 and 50 and a maximum of 200 give 120,
				// which a tier-1 value of 249.70 keeps.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				// Continuing, a tier-2 of 0 leaves 120 as March's employment part.
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitMarch = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitMarch", Context.CurrentMultiple( ), AFamilyEMPBenefitMarch );

		}
		/// <summary>
		/// March child count, CCTBUnder6_March plus CCTBOver6_March.
		/// </summary>
		public static void AFETC_ACBMarch_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBMarchUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_March" );
			decimal ACBMarchOver6 = Context.GetValue( "CCTB", "CCTBOver6_March" );
			decimal ACBMarch = ACBMarchUnder6 + ACBMarchOver6;

			Context.Assign( "AFETC", "ACBMarch", Context.CurrentMultiple( ), ACBMarch );

		}
		/// <summary>
		/// March payment, using the August bands with ACBMarch, ACBBasicReduction_March and
		/// AFamilyEMPBenefitMarch.
		/// </summary>
		public static void AFETC_ABCMonthlyMarch_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBMarch = Context.GetValue( "AFETC", "ACBMarch" );
			decimal ABCCCTBShareUnder6March = Context.SumAllCondionally( "Dependant", "Dependant_MarchShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6March = Context.SumAllCondionally( "Dependant", "DependantOver6_MarchShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareMarch = ABCCCTBShareUnder6March + ABCCCTBShareOver6March;
			bool ABCCCTBShareMarchSingleMarch = ABCCCTBShareMarch > 0;
			decimal ABCCCTBShareNumberMarch = 0m;
			if ( ABCCCTBShareMarchSingleMarch )
			{
				ABCCCTBShareNumberMarch = 0.5m * ABCCCTBShareMarch;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareMarchSingleMarch ? ABCCCTBShareNumberMarch : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBMarch >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBMarch >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBMarch >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBMarch >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareMarch = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_March = Context.GetValue( "AFETC", "ACBBasicReduction_March" );
			decimal ACBBasicReduction_MarchM = Context.Divide( ACBBasicReduction_March, 12m );
			// Continuing the reduction example, 804.40 / 12 = 67.033…, stored as 67.03.
			decimal ACBBasicReduction_MarchMR = Context.Round( ACBBasicReduction_MarchM, 2 );
			decimal totalCCTBShareLessReductionMarch = totalCCTBShareMarch - ACBBasicReduction_MarchMR;

			decimal totalCCTBShareLessReductionMaxMarch = Context.Maximum( 0, totalCCTBShareLessReductionMarch );

			decimal AFamilyEMPBenefitMarch = Context.GetValue( "AFETC", "AFamilyEMPBenefitMarch" );

			// Example: a floored child part of 150 plus an employment part of 120 gives 270.
			decimal ABCMonthlyMarch = totalCCTBShareLessReductionMaxMarch + AFamilyEMPBenefitMarch;

			Context.Assign( "AFETC", "ABCMonthlyMarch", Context.CurrentMultiple( ), ABCMonthlyMarch );

		}


		/// <summary>
		/// April annual reduction, tiered on ACBApril.
		/// </summary>
		public static void AFETC_ACBBasicReduction_April_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBApril = Context.GetValue( "AFETC", "ACBApril" );
			decimal ACBBasicReduction_April = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBApril > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_April = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBApril == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_April = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBApril == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_April = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBApril == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				// Example: an excess of 7000 with 1 child gives 7000 × 0.0805 = 563.50.
				ACBBasicReduction_April = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_April = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_April", Context.CurrentMultiple( ), ACBBasicReduction_April );

		}
		/// <summary>
		/// April employment-benefit part, counted from ACBApril.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitApril_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitApril = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitApril = Context.GetValue( "AFETC", "ACBApril" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitApril >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitApril >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitApril >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitApril >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				// The tier-1 ceiling depends only on family income, so it is the same figure in
				// every month, while the child sum changes with each month's count.
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitApril = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitApril", Context.CurrentMultiple( ), AFamilyEMPBenefitApril );

		}
		/// <summary>
		/// April child count, CCTBUnder6_April plus CCTBOver6_April.
		/// </summary>
		public static void AFETC_ACBApril_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBAprilUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_April" );
			decimal ACBAprilOver6 = Context.GetValue( "CCTB", "CCTBOver6_April" );
			decimal ACBApril = ACBAprilUnder6 + ACBAprilOver6;

			Context.Assign( "AFETC", "ACBApril", Context.CurrentMultiple( ), ACBApril );

		}
		/// <summary>
		/// April payment, using the August bands with ACBApril, ACBBasicReduction_April and
		/// AFamilyEMPBenefitApril.
		/// </summary>
		public static void AFETC_ABCMonthlyApril_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBApril = Context.GetValue( "AFETC", "ACBApril" );
			decimal ABCCCTBShareUnder6April = Context.SumAllCondionally( "Dependant", "Dependant_AprilShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6April = Context.SumAllCondionally( "Dependant", "DependantOver6_AprilShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareApril = ABCCCTBShareUnder6April + ABCCCTBShareOver6April;
			bool ABCCCTBShareAprilSingleApril = ABCCCTBShareApril > 0;
			decimal ABCCCTBShareNumberApril = 0m;
			if ( ABCCCTBShareAprilSingleApril )
			{
				ABCCCTBShareNumberApril = 0.5m * ABCCCTBShareApril;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareAprilSingleApril ? ABCCCTBShareNumberApril : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBApril >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBApril >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBApril >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBApril >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareApril = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_April = Context.GetValue( "AFETC", "ACBBasicReduction_April" );
			decimal ACBBasicReduction_AprilM = Context.Divide( ACBBasicReduction_April, 12m );
			// Continuing the reduction example, 563.50 / 12 = 46.958…, stored as 46.96.
			decimal ACBBasicReduction_AprilMR = Context.Round( ACBBasicReduction_AprilM, 2 );
			decimal totalCCTBShareLessReductionApril = totalCCTBShareApril - ACBBasicReduction_AprilMR;

			decimal totalCCTBShareLessReductionMaxApril = Context.Maximum( 0, totalCCTBShareLessReductionApril );

			decimal AFamilyEMPBenefitApril = Context.GetValue( "AFETC", "AFamilyEMPBenefitApril" );

			decimal ABCMonthlyApril = totalCCTBShareLessReductionMaxApril + AFamilyEMPBenefitApril;

			Context.Assign( "AFETC", "ABCMonthlyApril", Context.CurrentMultiple( ), ABCMonthlyApril );

		}

		/// <summary>
		/// May annual reduction, tiered on ACBMay, which AFETC_ACBMay_Script assigns further down.
		/// </summary>
		public static void AFETC_ACBBasicReduction_May_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBMay = Context.GetValue( "AFETC", "ACBMay" );
			decimal ACBBasicReduction_May = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBMay > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_May = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBMay == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				// Example: an excess of 2000 with 3 children gives 2000 × 0.1609 = 321.80.
				ACBBasicReduction_May = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBMay == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_May = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBMay == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_May = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				ACBBasicReduction_May = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_May", Context.CurrentMultiple( ), ACBBasicReduction_May );
		}


		/// <summary>
		/// May employment-benefit part, counted from ACBMay.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitMay_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitMay = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitMay = Context.GetValue( "AFETC", "ACBMay" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitMay >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitMay >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitMay >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitMay >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;

				// The same floor as in the other months keeps a large tier-2 deduction from
				// turning May's employment part negative.
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitMay = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitMay", Context.CurrentMultiple( ), AFamilyEMPBenefitMay );
		}

		/// <summary>
		/// May child count, CCTBUnder6_May plus CCTBOver6_May.
		/// </summary>
		public static void AFETC_ACBMay_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBMayUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_May" );
			decimal ACBMayOver6 = Context.GetValue( "CCTB", "CCTBOver6_May" );
			decimal ACBMay = ACBMayUnder6 + ACBMayOver6;

			Context.Assign( "AFETC", "ACBMay", Context.CurrentMultiple( ), ACBMay );

		}
		/// <summary>
		/// May payment, using the August bands with ACBMay, ACBBasicReduction_May and
		/// AFamilyEMPBenefitMay.
		/// </summary>
		public static void AFETC_ABCMonthlyMay_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBMay = Context.GetValue( "AFETC", "ACBMay" );
			decimal ABCCCTBShareUnder6May = Context.SumAllCondionally( "Dependant", "Dependant_MayShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6May = Context.SumAllCondionally( "Dependant", "DependantOver6_MayShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareMay = ABCCCTBShareUnder6May + ABCCCTBShareOver6May;
			bool ABCCCTBShareMaySingleMay = ABCCCTBShareMay > 0;
			decimal ABCCCTBShareNumberMay = 0m;
			if ( ABCCCTBShareMaySingleMay )
			{
				ABCCCTBShareNumberMay = 0.5m * ABCCCTBShareMay;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareMaySingleMay ? ABCCCTBShareNumberMay : 0m;

			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBMay >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBMay >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBMay >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBMay >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareMay = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_May = Context.GetValue( "AFETC", "ACBBasicReduction_May" );
			decimal ACBBasicReduction_MayM = Context.Divide( ACBBasicReduction_May, 12m );
			// Continuing the reduction example, 321.80 / 12 = 26.816…, stored as 26.82.
			decimal ACBBasicReduction_MayMR = Context.Round( ACBBasicReduction_MayM, 2 );
			decimal totalCCTBShareLessReductionMay = totalCCTBShareMay - ACBBasicReduction_MayMR;

			decimal totalCCTBShareLessReductionMaxMay = Context.Maximum( 0, totalCCTBShareLessReductionMay );

			decimal AFamilyEMPBenefitMay = Context.GetValue( "AFETC", "AFamilyEMPBenefitMay" );

			decimal ABCMonthlyMay = totalCCTBShareLessReductionMaxMay + AFamilyEMPBenefitMay;

			Context.Assign( "AFETC", "ABCMonthlyMay", Context.CurrentMultiple( ), ABCMonthlyMay );

		}
		/// <summary>
		/// June annual reduction, tiered on ACBJune, which AFETC_ACBJune_Script assigns further
		/// down.
		/// </summary>
		public static void AFETC_ACBBasicReduction_June_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBFamilyNIOverBase = Context.GetValue( "AFETC", "ACBFamilyNIOverBase" );
			decimal ACBJune = Context.GetValue( "AFETC", "ACBJune" );
			decimal ACBBasicReduction_June = 0m;

			decimal AFETCRedRate1 = 0m;
			decimal AFETCRedRate2 = 0m;
			decimal AFETCRedRate3 = 0m;
			decimal AFETCRedRate4 = 0m;

			if ( ACBJune > 3 )
			{
				AFETCRedRate4 = Context.GetValue( "AFETC", "AFETCRedRate4" );
				ACBBasicReduction_June = ACBFamilyNIOverBase * AFETCRedRate4;
			}
			else if ( ACBJune == 3 )
			{
				AFETCRedRate3 = Context.GetValue( "AFETC", "AFETCRedRate3" );
				ACBBasicReduction_June = ACBFamilyNIOverBase * AFETCRedRate3;
			}
			else if ( ACBJune == 2 )
			{
				AFETCRedRate2 = Context.GetValue( "AFETC", "AFETCRedRate2" );
				ACBBasicReduction_June = ACBFamilyNIOverBase * AFETCRedRate2;
			}
			else if ( ACBJune == 1 )
			{
				AFETCRedRate1 = Context.GetValue( "AFETC", "AFETCRedRate1" );
				ACBBasicReduction_June = ACBFamilyNIOverBase * AFETCRedRate1;
			}
			else
			{
				// A June count of 0 lands here, so a month with no eligible children has no
				// reduction to subtract.
				ACBBasicReduction_June = 0;
			}


			Context.Assign( "AFETC", "ACBBasicReduction_June", Context.CurrentMultiple( ), ACBBasicReduction_June );

		}
		/// <summary>
		/// June employment-benefit part, counted from ACBJune.
		/// </summary>
		public static void AFETC_AFamilyEMPBenefitJune_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal baseCredit = 0m;

			decimal ABEmpBenefitCond = Context.GetValue( "AFETC", "ABEmpBenefitCond" );
			decimal AFamilyEMPBenefitJune = 0;

			if ( !( ABEmpBenefitCond > 0 ) )
			{
				decimal ACBBenefitJune = Context.GetValue( "AFETC", "ACBJune" );

				//Rate for child 1
				decimal kChild1EMPBenefit = ACBBenefitJune >= 1m
					? Context.GetSystemValue( "kPABCCTBEMP1stChild" )
					: 0m;

				//Rate for child 2
				decimal kChild2EMPBenefit = ACBBenefitJune >= 2m
					? Context.GetSystemValue( "kPABCCTBEMP2ndChild" )
					: 0m;

				//Rate for child 3
				decimal kChild3EMPBenefit = ACBBenefitJune >= 3m
					? Context.GetSystemValue( "kPABCCTBEMP3rdChild" )
					: 0m;

				//Rate for child 4
				decimal kChild4EMPBenefit = ACBBenefitJune >= 4m
					? Context.GetSystemValue( "kPABCCTBEMP4thChild" )
					: 0m;

				//Base credit (sum of the child benefits)
				baseCredit = kChild1EMPBenefit + kChild2EMPBenefit + kChild3EMPBenefit + kChild4EMPBenefit;


				//Max credit
				decimal maxBenefit = Context.GetSystemValue( "kPABCCTBMaxCredit" );

				//Cap the base credit to injected max credit
				decimal cappedBaseCredit = Context.Minimum( baseCredit, maxBenefit );


				//Limit to the basic reduction tier 1:
				decimal basicReduction1 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction1" );
				decimal reducedCapBaseCreditTier1 = Context.Minimum( cappedBaseCredit, basicReduction1 );

				//Subtract the basic reduction tier 2:
				decimal basicReduction2 = Context.GetValue( "AFETC", "ACBFamilyBasicReduction2" );
				decimal basicReduction2Monthly = Context.Divide( basicReduction2, 12m );
				decimal basicReduction2MonthlyRounded = Context.Round( basicReduction2Monthly, 2 );
				decimal reducedCapBaseCreditTier2 = reducedCapBaseCreditTier1 - basicReduction2MonthlyRounded;
				// If every step leaves a positive value, June's employment part equals the capped
				// child sum limited by tier 1, less the monthly tier-2 amount.
				baseCredit = Context.Maximum( 0, reducedCapBaseCreditTier2 );
			}

			AFamilyEMPBenefitJune = ABEmpBenefitCond > 0 ? 0 : baseCredit;

			Context.Assign( "AFETC", "AFamilyEMPBenefitJune", Context.CurrentMultiple( ), AFamilyEMPBenefitJune );

		}
		/// <summary>
		/// June child count, CCTBUnder6_June plus CCTBOver6_June.
		/// </summary>
		public static void AFETC_ACBJune_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBJuneUnder6 = Context.GetValue( "CCTB", "CCTBUnder6_June" );
			decimal ACBJuneOver6 = Context.GetValue( "CCTB", "CCTBOver6_June" );
			decimal ACBJune = ACBJuneUnder6 + ACBJuneOver6;

			Context.Assign( "AFETC", "ACBJune", Context.CurrentMultiple( ), ACBJune );

		}
		/// <summary>
		/// June payment, using the August bands with ACBJune, ACBBasicReduction_June and
		/// AFamilyEMPBenefitJune. It is the last of the twelve monthly payments that ABCTotal
		/// reads.
		/// </summary>
		public static void AFETC_ABCMonthlyJune_Script( global::TaxElements.CurrentContextCS Context )
		{
			decimal ACBJune = Context.GetValue( "AFETC", "ACBJune" );
			decimal ABCCCTBShareUnder6June = Context.SumAllCondionally( "Dependant", "Dependant_JuneShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareOver6June = Context.SumAllCondionally( "Dependant", "DependantOver6_JuneShared", string.Empty, "=", 0m );
			decimal ABCCCTBShareJune = ABCCCTBShareUnder6June + ABCCCTBShareOver6June;
			bool ABCCCTBShareJuneSingleJune = ABCCCTBShareJune > 0;
			decimal ABCCCTBShareNumberJune = 0m;
			if ( ABCCCTBShareJuneSingleJune )
			{
				ABCCCTBShareNumberJune = 0.5m * ABCCCTBShareJune;
			}
			decimal ABCCCTBShare1 = ABCCCTBShareJuneSingleJune ? ABCCCTBShareNumberJune : 0m;


			decimal kPABCCTB1stChild = Context.GetSystemValue( "kPABCCTB1stChild" );
			bool ABCCCTBShareChild1Low = ABCCCTBShare1 > 0m && ABCCCTBShare1 < 1m;
			decimal ABCCCTBShare1_low = 0m;
			decimal ABCCCTBShare1_high = 0m;

			if ( ABCCCTBShareChild1Low )
			{
				ABCCCTBShare1_low = kPABCCTB1stChild * 0.5m;
			}
			else
			{
				ABCCCTBShare1_high = ( ACBJune >= 1m ) ? kPABCCTB1stChild : 0m;
			}

			decimal ABCCCTBshare1 = ABCCCTBShareChild1Low ? ABCCCTBShare1_low : ABCCCTBShare1_high;
			decimal kPABCCTB2ndChild = Context.GetSystemValue( "kPABCCTB2ndChild" );
			bool ABCCCTBShareChild2Low = ABCCCTBShare1 >= 1m && ABCCCTBShare1 < 1.5m;
			decimal ABCCCTBShare2_low = 0m;
			decimal ABCCCTBShare2_high = 0m;

			if ( ABCCCTBShareChild2Low )
			{
				ABCCCTBShare2_low = kPABCCTB2ndChild * 0.5m;
			}
			else
			{
				ABCCCTBShare2_high = ( ACBJune >= 2m ) ? kPABCCTB2ndChild : 0m;
			}
			decimal ABCCCTBshare2 = ABCCCTBShareChild2Low ? ABCCCTBShare2_low : ABCCCTBShare2_high;
			decimal kPABCCTB3rdChild = Context.GetSystemValue( "kPABCCTB3rdChild" );
			bool ABCCCTBShareChild3Low = ABCCCTBShare1 >= 1.5m && ABCCCTBShare1 < 2m;
			decimal ABCCCTBShare3_low = 0m;
			decimal ABCCCTBShare3_high = 0m;
			if ( ABCCCTBShareChild3Low )
			{
				ABCCCTBShare3_low = kPABCCTB3rdChild * 0.5m;
			}
			else
			{
				ABCCCTBShare3_high = ( ACBJune >= 3m ) ? kPABCCTB3rdChild : 0m;
			}
			decimal ABCCCTBshare3 = ABCCCTBShareChild3Low ? ABCCCTBShare3_low : ABCCCTBShare3_high;
			decimal kPABCCTB4thChild = Context.GetSystemValue( "kPABCCTB4thChild" );
			bool ABCCCTBShareChild4Low = ABCCCTBShare1 >= 2m;
			decimal ABCCCTBShare4_low = 0m;
			decimal ABCCCTBShare4_high = 0m;
			if ( ABCCCTBShareChild4Low )
			{
				ABCCCTBShare4_low = kPABCCTB4thChild * 0.5m;
			}
			else
			{
				ABCCCTBShare4_high = ( ACBJune >= 4m ) ? kPABCCTB4thChild : 0m;
			}
			decimal ABCCCTBshare4 = ABCCCTBShareChild4Low ? ABCCCTBShare4_low : ABCCCTBShare4_high;
			decimal totalCCTBShareJune = ABCCCTBshare1 + ABCCCTBshare2 + ABCCCTBshare3 + ABCCCTBshare4;

			decimal ACBBasicReduction_June = Context.GetValue( "AFETC", "ACBBasicReduction_June" );
			decimal ACBBasicReduction_JuneM = Context.Divide( ACBBasicReduction_June, 12m );
			decimal ACBBasicReduction_JuneMR = Context.Round( ACBBasicReduction_JuneM, 2 );
			decimal totalCCTBShareLessReductionJune = totalCCTBShareJune - ACBBasicReduction_JuneMR;

			decimal totalCCTBShareLessReductionMaxJune = Context.Maximum( 0, totalCCTBShareLessReductionJune );

			decimal AFamilyEMPBenefitJune = Context.GetValue( "AFETC", "AFamilyEMPBenefitJune" );

			// With no children and a flag that reads as positive, both parts are 0 and June pays
			// 0.
			decimal ABCMonthlyJune = totalCCTBShareLessReductionMaxJune + AFamilyEMPBenefitJune;

			Context.Assign( "AFETC", "ABCMonthlyJune", Context.CurrentMultiple( ), ABCMonthlyJune );

		}
		/// <summary>
		/// Sums the twelve monthly payments, July through June, into ABCTotal, so every
		/// ABCMonthly&lt;month&gt; script must be assigned first. For example, 100 in each month
		/// gives 1200.
		/// </summary>
		public static void AFETC_ABCTotal_Script( TaxElements.CurrentContextCS Context )
		{
			decimal ABCMonthlyJuly = Context.GetValue( "AFETC", "ABCMonthlyJuly" );
			decimal ABCMonthlyAug = Context.GetValue( "AFETC", "ABCMonthlyAug" );
			decimal ABCMonthlySept = Context.GetValue( "AFETC", "ABCMonthlySept" );
			decimal ABCMonthlyOct = Context.GetValue( "AFETC", "ABCMonthlyOct" );
			decimal ABCMonthlyNov = Context.GetValue( "AFETC", "ABCMonthlyNov" );
			decimal ABCMonthlyDec = Context.GetValue( "AFETC", "ABCMonthlyDec" );
			decimal ABCMonthlyJan = Context.GetValue( "AFETC", "ABCMonthlyJan" );
			decimal ABCMonthlyFeb = Context.GetValue( "AFETC", "ABCMonthlyFeb" );
			decimal ABCMonthlyMarch = Context.GetValue( "AFETC", "ABCMonthlyMarch" );
			decimal ABCMonthlyApril = Context.GetValue( "AFETC", "ABCMonthlyApril" );
			decimal ABCMonthlyMay = Context.GetValue( "AFETC", "ABCMonthlyMay" );
			decimal ABCMonthlyJune = Context.GetValue( "AFETC", "ABCMonthlyJune" );

			decimal ABCTotal = ABCMonthlyJuly + ABCMonthlyAug + ABCMonthlySept + ABCMonthlyOct +
				ABCMonthlyNov + ABCMonthlyDec + ABCMonthlyJan + ABCMonthlyFeb +
				ABCMonthlyMarch + ABCMonthlyApril + ABCMonthlyMay + ABCMonthlyJune;

			Context.Assign( "AFETC", "ABCTotal", Context.CurrentMultiple( ), ABCTotal );

		}
		/// <summary>
		/// Sets AFETC_Print from ABCTotal: true only when the total is above 0. On a linked return
		/// (IsLinkedReturn above 0), the flag is kept only when IsTP is true, so any other side
		/// gets false.
		/// </summary>
		public static void AFETC_AFETC_Print_Script( TaxElements.CurrentContextCS Context )
		{
			decimal _ABCTotal = Context.GetValue( "AFETC", "ABCTotal" );
			// A total of zero or less gives false here, whatever the return type.
			bool AFETC_Print = _ABCTotal > 0m;

			//Determine if is Linked Return
			decimal lnkRet = Context.GetSystemValue( "IsLinkedReturn" );
			// Starts as false so that, on a linked return, every side that IsTP rejects keeps
			// false.
			bool _populateWithTP1Data = false;
			// Only linked returns consult IsTP; otherwise the total alone decides.
			if ( lnkRet > 0m )
			{
				//Determine if the forms are currently populating the TP1 or the SP1
				//Notice that if is neither the TP or the SP then it will also false
				bool isTP = Context.IsTP( );
				if ( !isTP )
				{
					AFETC_Print = false;
				}

				// Example: a total of 500 gives true when IsTP is true and false otherwise; a
				// total of 0 gives false on both sides.
				_populateWithTP1Data = isTP ? AFETC_Print : false;
			}

			// Linked returns use the per-side result, and other returns use the total test
			// directly.
			bool result = lnkRet > 0m ? _populateWithTP1Data : AFETC_Print;
			Context.Assign( "AFETC", "AFETC_Print", Context.CurrentMultiple( ), result );
		}

		/// <summary>
		/// Draws the English chart frame through IPrint: a titled box, a note line, three column
		/// headings, twelve dotted month labels from July to June 24 units apart, a Total label,
		/// and blank rules for each month's child count and payment. It changes the caller's
		/// StringFormat, leaving Alignment set to Far and LineAlignment set to Center.
		/// </summary>
		public static void AFETC_Paint( IPrint g, StringFormat sf )
		{
			g.DrawRectangle(
				46,
				32,
				722,
				78,
				3,
				0,
				"Alberta Family Employment tax Credit and Child tax benefits",
				TaxFonts.Font5,
				TaxColors.Color1,
				TaxColors.Color2,
				TaxColors.Color3,
				1
				);

			// sf belongs to the caller, so these alignment changes are still in effect after the
			// method returns.
			sf.Alignment = StringAlignment.Near;
			// Set once here; every later string in this method is centred vertically in its box.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(
				"This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 55, 74, 625, 16 ),
				sf
				);

			sf.Alignment = StringAlignment.Center;
			// The heading box is 32 units high, twice the others, which leaves room for the label
			// to wrap onto two lines.
			g.DrawString(
				"Number of eligible children",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 377, 139, 109, 32 ),
				sf
				);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Month",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 48, 150, 94, 16 ),
				sf
				);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"Monthly payments",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 646, 150, 122, 16 ),
				sf
				);

			// Month rows start at y = 200 and step down by 24 to June at 464; the dotted leaders
			// fill 334-wide boxes that end at x = 381, just before the count column's rules begin
			// at 387.
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"July . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 200, 334, 16 ),
				sf
				);
			g.DrawString(
				"August . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 224, 334, 16 ),
				sf
				);
			g.DrawString(
				"September . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 248, 334, 16 ),
				sf
				);
			g.DrawString(
				"October . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 272, 334, 16 ),
				sf
				);
			g.DrawString(
				"November . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 296, 334, 16 ),
				sf
				);
			g.DrawString(
				"December . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 320, 334, 16 ),
				sf
				);
			g.DrawString(
				"January . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 344, 334, 16 ),
				sf
				);
			g.DrawString(
				"February . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 368, 334, 16 ),
				sf
				);
			g.DrawString(
				"March . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 392, 334, 16 ),
				sf
				);
			g.DrawString(
				"April . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 416, 334, 16 ),
				sf
				);
			g.DrawString(
				"May . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 440, 334, 16 ),
				sf
				);
			g.DrawString(
				"June . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 464, 334, 16 ),
				sf
				);

			// Right-aligned in a box ending at x = 658, so the word Total sits just left of the
			// payment rules, which start at 664.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Total",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 607, 487, 51, 16 ),
				sf
				);

			//Total
			g.DrawLine( TaxPens.Regular, 387, 215, 477, 215 );
			// Count-column rules sit about 15 below each month's box top (215 under 200, 239 under
			// 224, and so on), and the last one is at 478 rather than 479.
			g.DrawLine( TaxPens.Regular, 387, 239, 477, 239 );
			g.DrawLine( TaxPens.Regular, 387, 263, 477, 263 );
			g.DrawLine( TaxPens.Regular, 387, 287, 477, 287 );
			g.DrawLine( TaxPens.Regular, 387, 311, 477, 311 );
			g.DrawLine( TaxPens.Regular, 387, 335, 477, 335 );
			g.DrawLine( TaxPens.Regular, 387, 359, 477, 359 );
			g.DrawLine( TaxPens.Regular, 387, 383, 477, 383 );
			g.DrawLine( TaxPens.Regular, 387, 407, 477, 407 );
			g.DrawLine( TaxPens.Regular, 387, 431, 477, 431 );
			g.DrawLine( TaxPens.Regular, 387, 455, 477, 455 );
			g.DrawLine( TaxPens.Regular, 387, 478, 477, 478 );

			// Payment-column rules use the same heights plus one more at 502 under the Total row
			// at 487, making thirteen in this column against twelve in the count column.
			g.DrawLine( TaxPens.Regular, 664, 215, 754, 215 );
			g.DrawLine( TaxPens.Regular, 664, 239, 754, 239 );
			g.DrawLine( TaxPens.Regular, 664, 263, 754, 263 );
			g.DrawLine( TaxPens.Regular, 664, 287, 754, 287 );
			g.DrawLine( TaxPens.Regular, 664, 311, 754, 311 );
			g.DrawLine( TaxPens.Regular, 664, 335, 754, 335 );
			g.DrawLine( TaxPens.Regular, 664, 359, 754, 359 );
			g.DrawLine( TaxPens.Regular, 664, 383, 754, 383 );
			g.DrawLine( TaxPens.Regular, 664, 407, 754, 407 );
			g.DrawLine( TaxPens.Regular, 664, 431, 754, 431 );
			g.DrawLine( TaxPens.Regular, 664, 455, 754, 455 );
			g.DrawLine( TaxPens.Regular, 664, 478, 754, 478 );
			g.DrawLine( TaxPens.Regular, 664, 502, 754, 502 );
			// A vertical rule at x = 736 runs from 200 to 503, crossing every payment rule
			// including the Total row.
			g.DrawLine( TaxPens.Regular, 736, 200, 736, 503 );
		}

		/// <summary>
		/// French version of AFETC_Paint: the coordinates, fonts, brushes and rules are the same
		/// and only the text differs, so any layout change has to be made in both methods. It
		/// leaves the caller's StringFormat in the same final state.
		/// </summary>
		public static void AFETC_PaintFr( IPrint g, StringFormat sf )
		{
			g.DrawRectangle(
				46,
				32,
				722,
				78,
				3,
				0,
				"Le crédit d'impôt à l'emploi familial de l'Alberta",
				TaxFonts.Font5,
				TaxColors.Color1,
				TaxColors.Color2,
				TaxColors.Color3,
				1
				);

			// As in the English version, these settings carry over to every following string and
			// back to the caller.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(
				"Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 55, 74, 625, 16 ),
				sf
				);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"Nombre d'enfants admissibles",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 377, 139, 109, 32 ),
				sf
				);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Mois",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 48, 150, 94, 16 ),
				sf
				);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"Paiement mensuel",
				TaxFonts.Font6,
				Brushes.Navy,
				new RectangleF( 646, 150, 122, 16 ),
				sf
				);

			// The French month names differ in length, so the number of leader dots varies per
			// row; the 334-wide boxes still end at x = 381.
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Juillet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 200, 334, 16 ),
				sf
				);
			g.DrawString(
				"Août . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 224, 334, 16 ),
				sf
				);
			g.DrawString(
				"Septembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 248, 334, 16 ),
				sf
				);
			g.DrawString(
				"Octobre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 272, 334, 16 ),
				sf
				);
			g.DrawString(
				"Novembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 296, 334, 16 ),
				sf
				);
			g.DrawString(
				"Décembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 320, 334, 16 ),
				sf
				);
			g.DrawString(
				"Janvier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 344, 334, 16 ),
				sf
				);
			g.DrawString(
				"Février . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 368, 334, 16 ),
				sf
				);
			g.DrawString(
				"Mars . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 392, 334, 16 ),
				sf
				);
			g.DrawString(
				"Avril . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 416, 334, 16 ),
				sf
				);
			g.DrawString(
				"Mai . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 440, 334, 16 ),
				sf
				);
			g.DrawString(
				"Juin . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 47, 464, 334, 16 ),
				sf
				);

			// Same right-aligned box as the English Total, so both languages end the label at x =
			// 658.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Total",
				TaxFonts.Font4,
				Brushes.Navy,
				new RectangleF( 607, 487, 51, 16 ),
				sf
				);

			//Total
			g.DrawLine( TaxPens.Regular, 387, 215, 477, 215 );
			// The count-column rules match the English heights exactly, from 215 down to 478.
			g.DrawLine( TaxPens.Regular, 387, 239, 477, 239 );
			g.DrawLine( TaxPens.Regular, 387, 263, 477, 263 );
			g.DrawLine( TaxPens.Regular, 387, 287, 477, 287 );
			g.DrawLine( TaxPens.Regular, 387, 311, 477, 311 );
			g.DrawLine( TaxPens.Regular, 387, 335, 477, 335 );
			g.DrawLine( TaxPens.Regular, 387, 359, 477, 359 );
			g.DrawLine( TaxPens.Regular, 387, 383, 477, 383 );
			g.DrawLine( TaxPens.Regular, 387, 407, 477, 407 );
			g.DrawLine( TaxPens.Regular, 387, 431, 477, 431 );
			g.DrawLine( TaxPens.Regular, 387, 455, 477, 455 );
			g.DrawLine( TaxPens.Regular, 387, 478, 477, 478 );

			// The payment-column rules again add a thirteenth rule at 502 for the Total row.
			g.DrawLine( TaxPens.Regular, 664, 215, 754, 215 );
			g.DrawLine( TaxPens.Regular, 664, 239, 754, 239 );
			g.DrawLine( TaxPens.Regular, 664, 263, 754, 263 );
			g.DrawLine( TaxPens.Regular, 664, 287, 754, 287 );
			g.DrawLine( TaxPens.Regular, 664, 311, 754, 311 );
			g.DrawLine( TaxPens.Regular, 664, 335, 754, 335 );
			g.DrawLine( TaxPens.Regular, 664, 359, 754, 359 );
			g.DrawLine( TaxPens.Regular, 664, 383, 754, 383 );
			g.DrawLine( TaxPens.Regular, 664, 407, 754, 407 );
			g.DrawLine( TaxPens.Regular, 664, 431, 754, 431 );
			g.DrawLine( TaxPens.Regular, 664, 455, 754, 455 );
			g.DrawLine( TaxPens.Regular, 664, 478, 754, 478 );
			g.DrawLine( TaxPens.Regular, 664, 502, 754, 502 );
			// The same vertical rule at x = 736, from 200 to 503, as in the English chart.
			g.DrawLine( TaxPens.Regular, 736, 200, 736, 503 );
		}
	}
}
