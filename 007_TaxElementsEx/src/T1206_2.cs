/*
 * Computes the fields of form T1206_2 as separate static scripts. Each script reads values from
 * the shared context, combines them, and usually rounds the result to two places. It then writes
 * one field back with Context.Assign, using the context's current multiple. The main chain is as
 * follows: SplitTax plus T1206_41500 gives SplitTaxWithCWB, and subtracting T1206Ln12 gives
 * T1206Ln13. T1206Ln13 less T1206Ln19 gives Split12, and Split12 less T1206_22 gives Split14.
 * Split18 then takes the larger of Split14 and T1206Ln27. Many scripts read fields of T1206_2 that
 * other scripts here assign, so those fields must be computed before the scripts that read them.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Script methods for Form T1206_2
	/// </summary>
	internal sealed class T1206_2
	{
		/// <summary>
		/// Copies Line6836 from T1206_1 unchanged into T1206Ln7. SplitTax and seeCalc251 read the
		/// same source line directly rather than through T1206Ln7.
		/// </summary>
		public static void T1206_2_T1206Ln7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3415 = Context.GetValue("T1206_1","Line6836");
			
			Context.Assign("T1206_2","T1206Ln7",Context.CurrentMultiple(),Expression3415);
		}

		/// <summary>
		/// Applies the T1206FedHigherRate value from T1G to Line6836 of T1206_1. For example,
		/// 10,000 at a rate of 0.25 gives 2,500.00. T1206Ln8a and SplitTaxWithCWB read the stored
		/// result, so this script must run before them.
		/// </summary>
		public static void T1206_2_SplitTax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3419 = Context.GetValue("T1206_1","Line6836");
			
			decimal Expression66 = Context.GetValue("T1G","T1206FedHigherRate");
			
			decimal Expression3425 = Expression3419*Expression66;
			
			// Rounds here so that the stored SplitTax, and every field derived from it, carries
			// only two decimal places.
			decimal Expression3431 = Context.Round(Expression3425, 2);
			Context.Assign("T1206_2","SplitTax",Context.CurrentMultiple(),Expression3431);
		}

		/// <summary>
		/// This writes the seeCalc251 field with a fixed 0.33 rate in place of the T1G rate used
		/// by T1206_2_SplitTax_Script. Example: 10,000 *
		/// 0.33 = 3,300.00.
		/// </summary>
		public static void T1206_2_seeCalc251_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3434 = Context.GetValue("T1206_1","Line6836");
			
			decimal Expression3440 = Expression3434*0.33m;
			
			decimal Expression3446 = Context.Round(Expression3440, 2);
			Context.Assign("T1206_2","seeCalc251",Context.CurrentMultiple(),Expression3446);
		}

		/// <summary>
		/// Divides the stored SplitTax by the T1206FedLowerRate value from T1G, reversing a rate
		/// multiplication to recover an amount. For example, 2,500 divided by 0.125 gives
		/// 20,000.00. Division goes through Context.Divide instead of the / operator, so the result
		/// for a zero rate depends on that method.
		/// </summary>
		public static void T1206_2_T1206Ln8a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3449 = Context.GetValue("T1206_2","SplitTax");
			
			decimal Expression68 = Context.GetValue("T1G","T1206FedLowerRate");
			
			decimal Expression3455 = Context.Divide(Expression3449,Expression68);
			
			decimal Expression3461 = Context.Round(Expression3455, 2);
			Context.Assign("T1206_2","T1206Ln8a",Context.CurrentMultiple(),Expression3461);
		}

		/// <summary>
		/// Copies S6_5_Line49 from S6_5 into T1206_41500. SplitTaxWithCWB adds this value to
		/// SplitTax.
		/// </summary>
		public static void T1206_2_T1206_41500_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3464 = Context.GetValue("S6_5","S6_5_Line49");
			
			Context.Assign("T1206_2","T1206_41500",Context.CurrentMultiple(),Expression3464);
		}

		/// <summary>
		/// Adds T1206_41500 to SplitTax without rounding, because both inputs are already stored
		/// values. For example, 2,500.00 plus 300.00 gives 2,800.00. T1206Ln13 reads this result.
		/// </summary>
		public static void T1206_2_SplitTaxWithCWB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3468 = Context.GetValue("T1206_2","SplitTax");
			
			decimal Expression3474 = Context.GetValue("T1206_2","T1206_41500");
			
			decimal Expression3480 = Expression3468+Expression3474;
			
			Context.Assign("T1206_2","SplitTaxWithCWB",Context.CurrentMultiple(),Expression3480);
		}

		/// <summary>
		/// Totals the DisDedn values from the three variants S1_1, S1_1Q and S1_1N into T1206Ln9.
		/// T1206Ln11 adds this total to T1206Ln10.
		/// </summary>
		public static void T1206_2_T1206Ln9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3484 = Context.GetValue("S1_1","DisDednG");
			
			decimal Expression3491 = Context.GetValue("S1_1Q","DisDednQ");
			
			decimal Expression3497 = Context.GetValue("S1_1N","DisDednN");
			
			decimal Expression3503 = Expression3484+Expression3491;
			decimal Expression3509 = Expression3503+Expression3497;
			
			Context.Assign("T1206_2","T1206Ln9",Context.CurrentMultiple(),Expression3509);
		}

		/// <summary>
		/// Totals the matching lines of S1_1, S1_1Q and S1_1N into T1206Ln10, in the same shape as
		/// T1206Ln9.
		/// </summary>
		public static void T1206_2_T1206Ln10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3513 = Context.GetValue("S1_1","S1_1_36");
			
			decimal Expression3520 = Context.GetValue("S1_1Q","S1_1Q_40");
			
			decimal Expression3526 = Context.GetValue("S1_1N","S1_1N_36");
			
			decimal Expression3532 = Expression3513+Expression3520;
			decimal Expression3538 = Expression3532+Expression3526;
			
			Context.Assign("T1206_2","T1206Ln10",Context.CurrentMultiple(),Expression3538);
		}

		/// <summary>
		/// Sums T1206Ln9 and T1206Ln10, so both of those scripts must have run first.
		/// </summary>
		public static void T1206_2_T1206Ln11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3541 = Context.GetValue("T1206_2","T1206Ln9");
			
			decimal Expression3547 = Context.GetValue("T1206_2","T1206Ln10");
			
			decimal Expression3553 = Expression3541+Expression3547;
			
			Context.Assign("T1206_2","T1206Ln11",Context.CurrentMultiple(),Expression3553);
		}

		/// <summary>
		/// Applies T1206FedLowerRate to T1206Ln11 and rounds to two places. For example, 8,000 at
		/// 0.125 gives 1,000.00.
		/// </summary>
		public static void T1206_2_T1206Ln12x_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3556 = Context.GetValue("T1206_2","T1206Ln11");
			
			decimal Expression64 = Context.GetValue("T1G","T1206FedLowerRate");
			
			decimal Expression3562 = Expression3556*Expression64;
			
			decimal Expression3568 = Context.Round(Expression3562, 2);
			Context.Assign("T1206_2","T1206Ln12x",Context.CurrentMultiple(),Expression3568);
		}

		/// <summary>
		/// Passes T1206Ln12x through unchanged. T1206Ln13 reads T1206Ln12, not T1206Ln12x.
		/// </summary>
		public static void T1206_2_T1206Ln12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3571 = Context.GetValue("T1206_2","T1206Ln12x");
			
			Context.Assign("T1206_2","T1206Ln12",Context.CurrentMultiple(),Expression3571);
		}

		/// <summary>
		/// Subtracts T1206Ln12 from SplitTaxWithCWB without a floor, so this result can be
		/// negative. Split12 later clamps it after a further subtraction. For example, 2,800.00
		/// less 1,000.00 gives 1,800.00.
		/// </summary>
		public static void T1206_2_T1206Ln13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3574 = Context.GetValue("T1206_2","SplitTaxWithCWB");
			
			decimal Expression3580 = Context.GetValue("T1206_2","T1206Ln12");
			
			decimal Expression3586 = Expression3574-Expression3580;
			
			Context.Assign("T1206_2","T1206Ln13",Context.CurrentMultiple(),Expression3586);
		}

		/// <summary>
		/// Copies Line6835 of T1206_1. Split8 subtracts Split7 from this value.
		/// </summary>
		public static void T1206_2_T1206_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3589 = Context.GetValue("T1206_1","Line6835");
			
			Context.Assign("T1206_2","T1206_13",Context.CurrentMultiple(),Expression3589);
		}

		/// <summary>
		/// Copies Line6834 of T1206_1. T1206_16 applies a rate to this value, and Split8 subtracts
		/// it from T1206_13.
		/// </summary>
		public static void T1206_2_Split7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3593 = Context.GetValue("T1206_1","Line6834");
			
			Context.Assign("T1206_2","Split7",Context.CurrentMultiple(),Expression3593);
		}

		/// <summary>
		/// Multiplies Split7 by the system value kDividendtaxnoteligible and rounds to two places.
		/// For example, 1,000 at 0.09 gives 90.00.
		/// </summary>
		public static void T1206_2_T1206_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3596 = Context.GetValue("T1206_2","Split7");
		
			decimal Expression15239 = Context.GetSystemValue("kDividendtaxnoteligible");
			
			
			decimal Expression3602 = Expression3596*Expression15239;
			
			decimal Expression3608 = Context.Round(Expression3602, 2);
			Context.Assign("T1206_2","T1206_16",Context.CurrentMultiple(),Expression3608);
		}

		/// <summary>
		/// Takes the Maximum of 0 and T1206_13 minus Split7. For example, 5,000 less 1,000 gives
		/// 4,000. If Split7 exceeds T1206_13, 0 is stored instead of a negative amount.
		/// </summary>
		public static void T1206_2_Split8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3613 = Context.GetValue("T1206_2","T1206_13");
			
			decimal Expression3619 = Context.GetValue("T1206_2","Split7");
			
			decimal Expression3625 = Expression3613-Expression3619;
			
			decimal Expression3630 = Context.Maximum(0,Expression3625);
			
			Context.Assign("T1206_2","Split8",Context.CurrentMultiple(),Expression3630);
		}

		/// <summary>
		/// Applies the system value kDividendtaxeligible to Split8 in the same way that T1206_16
		/// applies its rate to Split7. For example, 4,000 at 0.15 gives 600.00.
		/// </summary>
		public static void T1206_2_T1206_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3634 = Context.GetValue("T1206_2","Split8");
		
			decimal Expression15242 = Context.GetSystemValue("kDividendtaxeligible");
			
			
			decimal Expression3640 = Expression3634*Expression15242;
			
			decimal Expression3646 = Context.Round(Expression3640, 2);
			Context.Assign("T1206_2","T1206_17",Context.CurrentMultiple(),Expression3646);
		}

		/// <summary>
		/// Adds the two rounded dividend results, so T1206_16 and T1206_17 must both be computed
		/// first.
		/// </summary>
		public static void T1206_2_T1206_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3649 = Context.GetValue("T1206_2","T1206_16");
			
			decimal Expression3655 = Context.GetValue("T1206_2","T1206_17");
			
			decimal Expression3661 = Expression3649+Expression3655;
			
			Context.Assign("T1206_2","T1206_18",Context.CurrentMultiple(),Expression3661);
		}

		/// <summary>
		/// Computes the same sum of T1206_16 and T1206_17 as T1206_18, but stores it in T1206Ln19.
		/// Split12 reads it from this field.
		/// </summary>
		public static void T1206_2_T1206Ln19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3664 = Context.GetValue("T1206_2","T1206_16");
			
			decimal Expression3670 = Context.GetValue("T1206_2","T1206_17");
			
			decimal Expression3676 = Expression3664+Expression3670;
			
			Context.Assign("T1206_2","T1206Ln19",Context.CurrentMultiple(),Expression3676);
		}

		/// <summary>
		/// Subtracts T1206Ln19 from T1206Ln13 and floors the result at 0 with Maximum. For example,
		/// 1,800.00 less 690.00 gives 1,110.00, while 500.00 less 690.00 gives 0.
		/// </summary>
		public static void T1206_2_Split12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3679 = Context.GetValue("T1206_2","T1206Ln13");
			
			decimal Expression3685 = Context.GetValue("T1206_2","T1206Ln19");
			
			decimal Expression3691 = Expression3679-Expression3685;
			
			decimal Expression3696 = Context.Maximum(0,Expression3691);
			
			Context.Assign("T1206_2","Split12",Context.CurrentMultiple(),Expression3696);
		}

		/// <summary>
		/// Stores the related Line6837 value only when Print1206_11 of T1206 is greater than 0. In
		/// every other case, including zero or negative values, it stores 0. GetRelatedValue is
		/// called only on the positive path.
		/// </summary>
		public static void T1206_2_T1206_Field6837_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3699 = Context.GetValue("T1206","Print1206_11");
			
			decimal Expression3706 = 0m;
			if (Expression3699 > 0) {
		
			
			decimal Expression3711 = 0m;
				if (Expression3699 > 0) {
				Expression3711 = Context.GetRelatedValue("T1206_2","Line6837");
				}
				Expression3706 = (Expression3699 > 0) ? (Expression3711):0m;
			}
			decimal Expression3715 = (Expression3699 > 0) ? Expression3706 : 0m;
			
			Context.Assign("T1206_2","T1206_Field6837",Context.CurrentMultiple(),Expression3715);
		}

		/// <summary>
		/// Copies T1206_Foreign from T1206WS into Line6837. T1206_22 uses this as its multiplier.
		/// </summary>
		public static void T1206_2_Line6837_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3718 = Context.GetValue("T1206WS","T1206_Foreign");
			
			Context.Assign("T1206_2","Line6837",Context.CurrentMultiple(),Expression3718);
		}

		/// <summary>
		/// Totals Line405 across S1_2, S1_2N and S1_2Q into T1206_21.
		/// </summary>
		public static void T1206_2_T1206_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3721 = Context.GetValue("S1_2","Line405G");
			
			decimal Expression3728 = Context.GetValue("S1_2N","Line405N");
			
			decimal Expression3734 = Context.GetValue("S1_2Q","Line405Q");
			
			decimal Expression3740 = Expression3721+Expression3728;
			decimal Expression3746 = Expression3740+Expression3734;
			
			Context.Assign("T1206_2","T1206_21",Context.CurrentMultiple(),Expression3746);
		}

		/// <summary>
		/// Prorates T1206_21 by the ratio of Line6837 to Line6838, rounding to two places. The
		/// division runs only when Line6838 is greater than 0, so a zero or negative denominator
		/// yields 0. For example, 500 times 1,000 divided by 2,000 gives 250.00.
		/// </summary>
		public static void T1206_2_T1206_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3749 = Context.GetValue("T1206_2","Line6838");
			
			decimal Expression3755 = 0m;
			if (Expression3749 > 0) {
			
			decimal Expression3760 = Context.GetValue("T1206_2","Line6837");
			
			decimal Expression3766 = Context.GetValue("T1206_2","T1206_21");
			
			decimal Expression3772 = Expression3760*Expression3766;
			
			decimal Expression3778 = Context.Divide(Expression3772,Expression3749);
			
			Expression3755 = Context.Round(Expression3778, 2);
			}
			
			decimal Expression3783 = (Expression3749 > 0) ? Expression3755:0m;
			
			Context.Assign("T1206_2","T1206_22",Context.CurrentMultiple(),Expression3783);
		}

		/// <summary>
		/// Uses SumAllCondionally to total T2209Line433 and T2209_1_Line5a across T2209_1, with the
		/// same empty field, "=" operator and 0 arguments. The two totals are added into Line6838,
		/// which T1206_22 uses as its denominator.
		/// </summary>
		public static void T1206_2_Line6838_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3786 = Context.SumAllCondionally("T2209_1","T2209Line433", "", "=", 0);
			
			decimal Expression3793 = Context.SumAllCondionally("T2209_1","T2209_1_Line5a", "", "=", 0);
			
			decimal Expression3799 = Expression3786+Expression3793;
			
			Context.Assign("T1206_2","Line6838",Context.CurrentMultiple(),Expression3799);
		}

		/// <summary>
		/// Follows the same pattern as T1206_Field6837. It stores the related Line6838 when
		/// Print1206_11 is positive, and 0 otherwise.
		/// </summary>
		public static void T1206_2_T1206_Field6838_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3802 = Context.GetValue("T1206","Print1206_11");
			
			decimal Expression3809 = 0m;
			if (Expression3802 > 0) {
		
			
			decimal Expression3814 = 0m;
				if (Expression3802 > 0) {
				Expression3814 = Context.GetRelatedValue("T1206_2","Line6838");
				}
				Expression3809 = (Expression3802 > 0) ? (Expression3814):0m;
			}
			decimal Expression3818 = (Expression3802 > 0) ? Expression3809 : 0m;
			
			Context.Assign("T1206_2","T1206_Field6838",Context.CurrentMultiple(),Expression3818);
		}

		/// <summary>
		/// Subtracts T1206_22 from Split12 and floors the result at 0. For example, 1,110.00 less
		/// 250.00 gives 860.00.
		/// </summary>
		public static void T1206_2_Split14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3821 = Context.GetValue("T1206_2","Split12");
			
			decimal Expression3827 = Context.GetValue("T1206_2","T1206_22");
			
			decimal Expression3833 = Expression3821-Expression3827;
			
			decimal Expression3838 = Context.Maximum(0,Expression3833);
			
			Context.Assign("T1206_2","Split14",Context.CurrentMultiple(),Expression3838);
		}

		/// <summary>
		/// Totals S1Line15 across S1_2, S1_2N and S1_2Q into T1206_25.
		/// </summary>
		public static void T1206_2_T1206_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3841 = Context.GetValue("S1_2","S1Line15G");
			
			decimal Expression3848 = Context.GetValue("S1_2N","S1Line15N");
			
			decimal Expression3854 = Context.GetValue("S1_2Q","S1Line15Q");
			
			decimal Expression3860 = Expression3841+Expression3848;
			decimal Expression3866 = Expression3860+Expression3854;
			
			Context.Assign("T1206_2","T1206_25",Context.CurrentMultiple(),Expression3866);
		}

		/// <summary>
		/// Totals Line416 across the same three variants into T1206_26.
		/// </summary>
		public static void T1206_2_T1206_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3869 = Context.GetValue("S1_2","Line416G");
			
			decimal Expression3876 = Context.GetValue("S1_2N","Line416N");
			
			decimal Expression3882 = Context.GetValue("S1_2Q","Line416Q");
			
			decimal Expression3888 = Expression3869+Expression3876;
			decimal Expression3894 = Expression3888+Expression3882;
			
			Context.Assign("T1206_2","T1206_26",Context.CurrentMultiple(),Expression3894);
		}

		/// <summary>
		/// Floors T1206_25 minus T1206_26 at 0. For example, 400 less 600 stores 0 rather than
		/// -200.
		/// </summary>
		public static void T1206_2_T1206_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3897 = Context.GetValue("T1206_2","T1206_25");
			
			decimal Expression3903 = Context.GetValue("T1206_2","T1206_26");
			
			decimal Expression3909 = Expression3897-Expression3903;
			
			decimal Expression3914 = Context.Maximum(0,Expression3909);
			
			Context.Assign("T1206_2","T1206_27",Context.CurrentMultiple(),Expression3914);
		}

		/// <summary>
		/// Stores 0 when PreBankruptcyReturn is greater than 0. Otherwise it stores WITBBox10 from
		/// RC210. That box is read only on the non-positive path.
		/// </summary>
		public static void T1206_2_T1206Ln26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3917 = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			
			decimal Expression3924 = 0m;
			if (!(Expression3917 > 0)) {
		
			
			Expression3924 = Context.GetValue("RC210","WITBBox10");
			}
			
			decimal Expression3929 = (Expression3917 > 0) ? new decimal(0) : Expression3924;
			
			Context.Assign("T1206_2","T1206Ln26",Context.CurrentMultiple(),Expression3929);
		}

		/// <summary>
		/// Adds T1206_27 and T1206Ln26. Both inputs come from scripts above, so those must run
		/// first.
		/// </summary>
		public static void T1206_2_T1206Ln27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3932 = Context.GetValue("T1206_2","T1206_27");

			decimal Expression3938 = Context.GetValue("T1206_2","T1206Ln26");

			decimal Expression3944 = Expression3932 + Expression3938;
			
			Context.Assign("T1206_2","T1206Ln27",Context.CurrentMultiple(),Expression3944);
		}

		/// <summary>
		/// Keeps the larger of Split14 and T1206Ln27. For example, 860.00 and 1,200.00 give
		/// 1,200.00.
		/// </summary>
		public static void T1206_2_Split18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3947 = Context.GetValue("T1206_2","Split14");
			
			decimal Expression3953 = Context.GetValue("T1206_2","T1206Ln27");
			
			decimal Expression3958 = Context.Maximum(Expression3947,Expression3953);
			
			Context.Assign("T1206_2","Split18",Context.CurrentMultiple(),Expression3958);
		}

		/// <summary>
		/// Copies Print1206a from T1206a into Print1206_1.
		/// </summary>
		public static void T1206_2_Print1206_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expression3961 = Context.GetValue("T1206a","Print1206a");
			
			Context.Assign("T1206_2","Print1206_1",Context.CurrentMultiple(),Expression3961);
		}
		public static void T1206_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
		public static void T1206_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
