/*
 * Computes the fields of an assignment-sale statement and paints its English and French page
 * layouts. Each *_Script method reads fields through the CurrentContextCS it is given, derives one
 * value and stores it with Context.Assign under Context.CurrentMultiple(), mostly in T2125A_1 and
 * in a few cases in S3RealEstate. The scripts feed each other only through stored fields: the rate
 * and share fields feed GST collected and ITC, those feed gross, gross profit, cost and profit,
 * and the RealGainisCGA and RealGainisBusinessA flags route the taxpayer-share amounts into either
 * the capital-gain fields or the business fields. No method calls another, so a script sees
 * whatever value the context holds for a field when it runs, and a dependency must be computed
 * first for its result to be current. The two Paint methods draw fixed labels, entry-field
 * backgrounds and ruled lines onto an IPrint, changing one shared StringFormat as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Static container with no fields; every method takes all of its inputs from the context or
/// drawing surface passed to it, so nothing is kept between calls.
/// </summary>
internal sealed class T2125A_1
{
	/// <summary>
	/// Stores the current multiple plus one as T2125ACnt. With multiple 0 the stored count is 1,
	/// and with multiple 2 it is 3, giving a count that starts at 1 rather than 0.
	/// </summary>
	public static void T2125A_1_T2125ACnt_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = Context.CurrentMultiple();
		sanNumeric = sanNumeric + (decimal)1;
		Context.Assign("T2125A_1", "T2125ACnt", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Builds Eligible2125AStr from the value GetPreviousStr returns for the same field. On
	/// multiple 0 that earlier value is replaced by an empty string. When RealGainisBusinessA is
	/// true the string is passed through Context.InstanceString before being stored; otherwise it
	/// is stored unchanged.
	/// </summary>
	public static void T2125A_1_Eligible2125AStr_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		string sanString;
		bool sanLogical2;
		string sanInstanced_str;
		string sanString2;
		sanLogical = Context.CurrentMultiple() == (decimal)0;
		sanString = Context.GetPreviousStr("T2125A_1", "Eligible2125AStr");
		// Only multiple 0 is cleared here; every later multiple starts from the string
		// GetPreviousStr returned.
		sanString = sanLogical? "": sanString;
		sanLogical2 = Context.GetValueBool("T2125A_1", "RealGainisBusinessA");
		sanInstanced_str = "";
		// InstanceString is called only when the business flag is set, and the ternary below then
		// picks its result; with the flag false sanInstanced_str keeps its empty value and the
		// ternary picks sanString instead.
		if (sanLogical2){
			sanInstanced_str = Context.InstanceString(sanString);
		}
		sanString2 = sanLogical2? sanInstanced_str: sanString;
		Context.Assign("T2125A_1", "Eligible2125AStr", Context.CurrentMultiple(), sanString2);
	}
	
	/// <summary>
	/// Writes 0 into SPP_S3L17905Yes on the S3RealEstate form for the current multiple; the target
	/// form differs from the T2125A_1 form that most scripts here write to, so this script changes
	/// another form's state.
	/// </summary>
	public static void T2125A_1_sanFunctionField65_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = (decimal)0;
		Context.Assign("S3RealEstate", "SPP_S3L17905Yes", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Sets T2125A_PercentageError when the taxpayer, spouse and other shares do not add up to
	/// exactly 1. The shares are fractions: 0.6 + 0.3 + 0.1 = 1 gives false, while 0.5 + 0.3 + 0.1
	/// = 0.9 gives true.
	/// </summary>
	public static void T2125A_1_T2125A_PercentageError_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		bool sanLogical;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_SPShare");
		sanNumeric3 = Context.GetValue("T2125A_1", "T2125A_OtherShare");
		sanNumeric4 = sanNumeric + sanNumeric2 + sanNumeric3;
		// The test is exact decimal inequality with no tolerance, so shares of 0.333 each (total
		// 0.999) also set the error.
		sanLogical = sanNumeric4 != 1;
		Context.Assign("T2125A_1", "T2125A_PercentageError", Context.CurrentMultiple(), sanLogical);
	}
	
	/// <summary>
	/// Writes 0 into SP_S3L17905No on the S3RealEstate form for the current multiple, the companion
	/// of the SPP_S3L17905Yes write above.
	/// </summary>
	public static void T2125A_1_sanFunctionField64_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = (decimal)0;
		Context.Assign("S3RealEstate", "SP_S3L17905No", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Stores a fixed taxpayer share of 1. Every TP_* script multiplies its amount by this field,
	/// so with 1 each taxpayer amount equals the full amount rounded to 2 places, and
	/// T2125A_SPShare then computes 1 - 1 - Other, which Context.Maximum brings to 0 when Other is
	/// 0 or more.
	/// </summary>
	public static void T2125A_1_T2125A_TPShare_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = (decimal)1;
		Context.Assign("T2125A_1", "T2125A_TPShare", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Gives the spouse whatever is left of 1 after the taxpayer and other shares, but only when
	/// the system MaritalStatus value is below 3; for 3 and above the share is 0. Example: TP 0.6
	/// and Other 0.1 leave 0.3; TP 0.8 and Other 0.5 leave -0.3, which Context.Maximum against 0
	/// turns into 0.
	/// </summary>
	public static void T2125A_1_T2125A_SPShare_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		bool sanLogical;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		sanNumeric = Context.GetSystemValue( "MaritalStatus" );
		sanLogical = sanNumeric < (decimal)3;
		sanNumeric2 = (decimal)0;
		// Both shares are read only inside this branch, so for MaritalStatus 3 or more the other
		// fields are never read and sanNumeric2 keeps its initial 0.
		if (sanLogical){
			sanNumeric3 = Context.GetValue("T2125A_1", "T2125A_TPShare");
			sanNumeric4 = Context.GetValue("T2125A_1", "T2125A_OtherShare");
			sanNumeric5 = (decimal)1 - sanNumeric3 - sanNumeric4;
			sanNumeric2 = Context.Maximum( 0, sanNumeric5 );
		}
		sanNumeric6 = sanLogical? sanNumeric2: (decimal)0;
		Context.Assign("T2125A_1", "T2125A_SPShare", Context.CurrentMultiple(), sanNumeric6);
	}
	
	/// <summary>
	/// Taxpayer share of the tax-inclusive funds received: T2125A_GrossG times T2125A_TPShare,
	/// rounded to 2 places. Example: 60000 at a share of 0.5 gives 30000.00.
	/// </summary>
	public static void T2125A_1_TP_T2125A_GrossG_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GrossG");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_T2125A_GrossG", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Stores T2125A_BusNet passed through Context.Maximum against 0, so a business loss is stored
	/// as 0 here while T2125A_BusNet itself keeps the negative figure. Example: BusNet -1200 gives
	/// 0, BusNet 9250 gives 9250.
	/// </summary>
	public static void T2125A_1_AssignmentProfit_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_BusNet");
		sanNumeric2 = Context.Maximum( 0, sanNumeric );
		Context.Assign("T2125A_1", "AssignmentProfit", Context.CurrentMultiple(), sanNumeric2);
	}
	
	/// <summary>
	/// Copies T2125A_GSTCollected into a separate display field. TP_T2125A_GSTCollectedDis reads
	/// this copy rather than the original, so the copy has to be refreshed before the share is
	/// taken.
	/// </summary>
	public static void T2125A_1_T2125A_GSTCollectedDis_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GSTCollected");
		Context.Assign("T2125A_1", "T2125A_GSTCollectedDis", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Taxpayer share of the displayed GST collected: the copy times T2125A_TPShare, rounded to 2
	/// places. Example: 2600 at 0.5 gives 1300.00.
	/// </summary>
	public static void T2125A_1_TP_T2125A_GSTCollectedDis_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GSTCollectedDis");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_T2125A_GSTCollectedDis", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Removes the GST/HST part from the funds received: T2125A_GrossG minus T2125A_GSTCollected,
	/// with no floor. Example: 60000 received with 2600 collected gives 57400.
	/// </summary>
	public static void T2125A_1_T2125A_Gross_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GrossG");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_GSTCollected");
		sanNumeric3 = sanNumeric - sanNumeric2;
		Context.Assign("T2125A_1", "T2125A_Gross", Context.CurrentMultiple(), sanNumeric3);
	}
	
	/// <summary>
	/// Taxpayer share of the net-of-tax funds: T2125A_Gross times T2125A_TPShare, rounded to 2
	/// places. Example: 57400 at 0.5 gives 28700.00.
	/// </summary>
	public static void T2125A_1_TP_T2125A_Gross_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_Gross");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_T2125A_Gross", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Stores the taxpayer's net-of-tax funds as the capital-gain proceeds, only when RealGainisCGA
	/// is true. The value is read only inside the if, and the ternary below yields 0 whenever the
	/// flag is false, so the field is 0 unless the gain is treated as capital; the same
	/// read-then-select shape recurs in the other flag-gated scripts.
	/// </summary>
	public static void T2125A_1_T2125A_POD_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		decimal sanNumeric;
		decimal sanNumeric2;
		sanLogical = Context.GetValueBool("T2125A_1", "RealGainisCGA");
		sanNumeric = (decimal)0;
		if (sanLogical){
			sanNumeric = Context.GetValue("T2125A_1", "TP_T2125A_Gross");
		}
		sanNumeric2 = sanLogical? sanNumeric: (decimal)0;
		Context.Assign("T2125A_1", "T2125A_POD", Context.CurrentMultiple(), sanNumeric2);
	}
	
	/// <summary>
	/// Taxpayer share of the deposits paid: PurchasePrice times T2125A_TPShare, rounded to 2
	/// places. Example: 37400 at 0.5 gives 18700.00.
	/// </summary>
	public static void T2125A_1_TP_PurchasePrice_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "PurchasePrice");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_PurchasePrice", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Stores the taxpayer's share of the deposits as the capital-gain cost base, only when
	/// RealGainisCGA is true; otherwise 0. Example: with the flag set and TP_PurchasePrice 18700,
	/// the field gets 18700.
	/// </summary>
	public static void T2125A_1_T2125A_ACB_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		decimal sanNumeric;
		decimal sanNumeric2;
		sanLogical = Context.GetValueBool("T2125A_1", "RealGainisCGA");
		sanNumeric = (decimal)0;
		if (sanLogical){
			sanNumeric = Context.GetValue("T2125A_1", "TP_PurchasePrice");
		}
		sanNumeric2 = sanLogical? sanNumeric: (decimal)0;
		Context.Assign("T2125A_1", "T2125A_ACB", Context.CurrentMultiple(), sanNumeric2);
	}
	
	/// <summary>
	/// Gross profit is the net-of-tax funds minus the deposits, with no floor, so it goes negative
	/// when deposits exceed the funds. Example: 57400 - 37400 = 20000; 30000 - 37400 = -7400.
	/// </summary>
	public static void T2125A_1_GrossProfit_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_Gross");
		sanNumeric2 = Context.GetValue("T2125A_1", "PurchasePrice");
		sanNumeric3 = sanNumeric - sanNumeric2;
		Context.Assign("T2125A_1", "GrossProfit", Context.CurrentMultiple(), sanNumeric3);
	}
	
	/// <summary>
	/// Taxpayer share of GrossProfit, rounded to 2 places; a negative gross profit gives a negative
	/// share. Example: 20000 at 0.5 gives 10000.00.
	/// </summary>
	public static void T2125A_1_TP_GrossProfit_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "GrossProfit");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_GrossProfit", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Stores the taxpayer's gross profit as business gross income, only when RealGainisBusinessA
	/// is true; otherwise 0, so at most one of this field and the capital-gain fields above is
	/// filled for a given set of answers.
	/// </summary>
	public static void T2125A_1_T2125A_BusGross_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		decimal sanNumeric;
		decimal sanNumeric2;
		sanLogical = Context.GetValueBool("T2125A_1", "RealGainisBusinessA");
		sanNumeric = (decimal)0;
		if (sanLogical){
			sanNumeric = Context.GetValue("T2125A_1", "TP_GrossProfit");
		}
		sanNumeric2 = sanLogical? sanNumeric: (decimal)0;
		Context.Assign("T2125A_1", "T2125A_BusGross", Context.CurrentMultiple(), sanNumeric2);
	}
	
	/// <summary>
	/// Taxpayer share of the commission, rounded to 2 places. Example: 1130 at 0.5 gives 565.00.
	/// </summary>
	public static void T2125A_1_TP_Commission_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "Commission");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_Commission", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Removes the GST/HST part from the taxpayer's commission, which is treated as tax-inclusive.
	/// With rate r, the tax part is amount × (100r) / (100 + 100r), rounded to 2 places, and the
	/// result is the amount minus that part. Example at r = 0.13: 1130 × 13 / 113 = 130, so 1130 -
	/// 130 = 1000.
	/// </summary>
	public static void T2125A_1_Assignment8871_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		sanNumeric = Context.GetValue("T2125A_1", "TP_Commission");
		sanNumeric2 = Context.GetValue("T2125A_1", "gst_hstRate");
		// The rate is scaled to a percentage so 0.13 becomes 13; for any rate the rate script
		// produces (0, 0.05, 0.13 or 0.15) the divisor 100 + 13 and its siblings are at least 100.
		sanNumeric3 = sanNumeric2 * (decimal)100;
		sanNumeric4 = sanNumeric * sanNumeric3;
		sanNumeric5 = (decimal)100 + sanNumeric3;
		sanNumeric6 = Context.Divide( sanNumeric4, sanNumeric5 );
		sanNumeric7 = Context.Round( sanNumeric6, 2 );
		sanNumeric8 = sanNumeric - sanNumeric7;
		Context.Assign("T2125A_1", "Assignment8871", Context.CurrentMultiple(), sanNumeric8);
	}
	
	/// <summary>
	/// Same tax-removal formula as Assignment8871, applied to the full Commission instead of the
	/// taxpayer's share. Example at r = 0.05: 2100 × 5 / 105 = 100, giving 2000.
	/// </summary>
	public static void T2125A_1_Assignment8871_FAmt_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		sanNumeric = Context.GetValue("T2125A_1", "Commission");
		sanNumeric2 = Context.GetValue("T2125A_1", "gst_hstRate");
		sanNumeric3 = sanNumeric2 * (decimal)100;
		sanNumeric4 = sanNumeric * sanNumeric3;
		sanNumeric5 = (decimal)100 + sanNumeric3;
		sanNumeric6 = Context.Divide( sanNumeric4, sanNumeric5 );
		sanNumeric7 = Context.Round( sanNumeric6, 2 );
		sanNumeric8 = sanNumeric - sanNumeric7;
		Context.Assign("T2125A_1", "Assignment8871_FAmt", Context.CurrentMultiple(), sanNumeric8);
	}
	
	/// <summary>
	/// Same tax-removal formula applied to the full LegalFees. Example at r = 0.15: 2300 × 15 / 115
	/// = 300, giving 2000.
	/// </summary>
	public static void T2125A_1_Assignment8860_FAmt_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		sanNumeric = Context.GetValue("T2125A_1", "LegalFees");
		sanNumeric2 = Context.GetValue("T2125A_1", "gst_hstRate");
		sanNumeric3 = sanNumeric2 * (decimal)100;
		sanNumeric4 = sanNumeric * sanNumeric3;
		sanNumeric5 = (decimal)100 + sanNumeric3;
		sanNumeric6 = Context.Divide( sanNumeric4, sanNumeric5 );
		sanNumeric7 = Context.Round( sanNumeric6, 2 );
		sanNumeric8 = sanNumeric - sanNumeric7;
		Context.Assign("T2125A_1", "Assignment8860_FAmt", Context.CurrentMultiple(), sanNumeric8);
	}
	
	/// <summary>
	/// Taxpayer share of LegalFees, rounded to 2 places. Example: 2300 at 0.5 gives 1150.00.
	/// </summary>
	public static void T2125A_1_TP_LegalFees_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "LegalFees");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_LegalFees", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Same tax-removal formula applied to the taxpayer's share of legal fees. Example at r = 0.13:
	/// 565 × 13 / 113 = 65, giving 500.
	/// </summary>
	public static void T2125A_1_Assignment8860_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		sanNumeric = Context.GetValue("T2125A_1", "TP_LegalFees");
		sanNumeric2 = Context.GetValue("T2125A_1", "gst_hstRate");
		sanNumeric3 = sanNumeric2 * (decimal)100;
		sanNumeric4 = sanNumeric * sanNumeric3;
		sanNumeric5 = (decimal)100 + sanNumeric3;
		sanNumeric6 = Context.Divide( sanNumeric4, sanNumeric5 );
		sanNumeric7 = Context.Round( sanNumeric6, 2 );
		sanNumeric8 = sanNumeric - sanNumeric7;
		Context.Assign("T2125A_1", "Assignment8860", Context.CurrentMultiple(), sanNumeric8);
	}
	
	/// <summary>
	/// Taxpayer share of OccuFee, rounded to 2 places. Example: 500 at 0.5 gives 250.00.
	/// </summary>
	public static void T2125A_1_TP_OccuFee_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "OccuFee");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_OccuFee", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Taxpayer share of OtherCosts, rounded to 2 places. Example: 226 at 0.5 gives 113.00.
	/// </summary>
	public static void T2125A_1_TP_OtherCosts_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "OtherCosts");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_OtherCosts", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Adds OtherCosts and OccuFee, then subtracts the tax part of OtherCosts alone, and floors the
	/// result at 0 with Context.Maximum. OccuFee enters whole, as it also does not enter
	/// T2125A_ITC. Example at r = 0.13 with OtherCosts 226 and OccuFee 500: tax part 226 × 13 / 113
	/// = 26, so 726 - 26 = 700.
	/// </summary>
	public static void T2125A_1_T2125A_9270_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		decimal sanNumeric9;
		sanNumeric = Context.GetValue("T2125A_1", "OtherCosts");
		sanNumeric2 = Context.GetValue("T2125A_1", "OccuFee");
		sanNumeric3 = sanNumeric + sanNumeric2;
		sanNumeric4 = Context.GetValue("T2125A_1", "gst_hstRate");
		sanNumeric5 = sanNumeric4 * (decimal)100;
		// Only OtherCosts (sanNumeric) is multiplied here, not the sum in sanNumeric3, so the
		// subtraction below takes tax out of OtherCosts alone.
		sanNumeric6 = sanNumeric * sanNumeric5;
		sanNumeric7 = (decimal)100 + sanNumeric5;
		sanNumeric8 = Context.Divide( sanNumeric6, sanNumeric7 );
		sanNumeric9 = Context.Round( sanNumeric8, 2 );
		sanNumeric3 = sanNumeric3 - sanNumeric9;
		sanNumeric3 = Context.Maximum( 0, sanNumeric3 );
		Context.Assign("T2125A_1", "T2125A_9270", Context.CurrentMultiple(), sanNumeric3);
	}
	
	/// <summary>
	/// Taxpayer share of total expenses, rounded to 2 places. Example: 1630 at 0.5 gives 815.00.
	/// </summary>
	public static void T2125A_1_TP_T2125AExpenses_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "T2125AExpenses");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_T2125AExpenses", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Total of the four expense lines, still including GST/HST, passed through Context.Maximum
	/// against 0 so that negative entries cannot produce a negative total. Example: 1130 + 0 + 500
	/// + 0 = 1630.
	/// </summary>
	public static void T2125A_1_T2125AExpenses_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		sanNumeric = Context.GetValue("T2125A_1", "Commission");
		sanNumeric2 = Context.GetValue("T2125A_1", "LegalFees");
		sanNumeric3 = Context.GetValue("T2125A_1", "OccuFee");
		sanNumeric4 = Context.GetValue("T2125A_1", "OtherCosts");
		sanNumeric5 = sanNumeric + sanNumeric2 + sanNumeric3 + sanNumeric4;
		sanNumeric5 = Context.Maximum( 0, sanNumeric5 );
		Context.Assign("T2125A_1", "T2125AExpenses", Context.CurrentMultiple(), sanNumeric5);
	}
	
	/// <summary>
	/// Stores the taxpayer's net expenses as capital-gain outlays, only when RealGainisCGA is true;
	/// otherwise 0. Example: with the flag set and TP_CostAssgn 750, the field gets 750.
	/// </summary>
	public static void T2125A_1_T2125A_Outlays_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		decimal sanNumeric;
		decimal sanNumeric2;
		sanLogical = Context.GetValueBool("T2125A_1", "RealGainisCGA");
		sanNumeric = (decimal)0;
		if (sanLogical){
			sanNumeric = Context.GetValue("T2125A_1", "TP_CostAssgn");
		}
		sanNumeric2 = sanLogical? sanNumeric: (decimal)0;
		Context.Assign("T2125A_1", "T2125A_Outlays", Context.CurrentMultiple(), sanNumeric2);
	}
	
	/// <summary>
	/// Copies T2125A_ITC into sanCalc2894 unchanged, so it holds the full ITC, not the taxpayer's
	/// share.
	/// </summary>
	public static void T2125A_1_sanCalc2894_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_ITC");
		Context.Assign("T2125A_1", "sanCalc2894", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Copies TP_T2125A_ITCShare into the field named sanCalc2623 for the current multiple; the
	/// method name and the target field name differ, so a search by one name will not find the
	/// other.
	/// </summary>
	public static void T2125A_1_sanCalc2893_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = Context.GetValue("T2125A_1", "TP_T2125A_ITCShare");
		Context.Assign("T2125A_1", "sanCalc2623", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Stores the taxpayer's share of profit as business net income, only when RealGainisBusinessA
	/// is true; otherwise 0. AssignmentProfit and T2125A_BusNet-based fields depend on this value,
	/// and negative profits pass through unchanged here.
	/// </summary>
	public static void T2125A_1_T2125A_BusNet_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		decimal sanNumeric;
		decimal sanNumeric2;
		sanLogical = Context.GetValueBool("T2125A_1", "RealGainisBusinessA");
		sanNumeric = (decimal)0;
		if (sanLogical){
			sanNumeric = Context.GetValue("T2125A_1", "TP_AssignProfit");
		}
		sanNumeric2 = sanLogical? sanNumeric: (decimal)0;
		Context.Assign("T2125A_1", "T2125A_BusNet", Context.CurrentMultiple(), sanNumeric2);
	}
	
	/// <summary>
	/// Net expenses: the four expense lines minus the ITC, floored at 0 with Context.Maximum.
	/// Example at r = 0.13 with Commission 1130 and OccuFee 500: ITC is 130, so 1630 - 130 = 1500.
	/// </summary>
	public static void T2125A_1_CostAssgn_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		sanNumeric = Context.GetValue("T2125A_1", "Commission");
		sanNumeric2 = Context.GetValue("T2125A_1", "LegalFees");
		sanNumeric3 = Context.GetValue("T2125A_1", "OccuFee");
		sanNumeric4 = Context.GetValue("T2125A_1", "OtherCosts");
		sanNumeric5 = Context.GetValue("T2125A_1", "T2125A_ITC");
		// T2125A_ITC covers only Commission, LegalFees and OtherCosts, yet the subtraction applies
		// to all four lines, so OccuFee stays whole in the net figure.
		sanNumeric6 = sanNumeric + sanNumeric2 + sanNumeric3 + sanNumeric4 - sanNumeric5;
		sanNumeric6 = Context.Maximum( 0, sanNumeric6 );
		Context.Assign("T2125A_1", "CostAssgn", Context.CurrentMultiple(), sanNumeric6);
	}
	
	/// <summary>
	/// Taxpayer share of net expenses, rounded to 2 places. Example: 1500 at 0.5 gives 750.00.
	/// </summary>
	public static void T2125A_1_TP_CostAssgn_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "CostAssgn");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_CostAssgn", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Profit is gross profit minus net expenses, with no floor, so it can be negative. Example:
	/// 20000 - 1500 = 18500; -7400 - 1500 = -8900.
	/// </summary>
	public static void T2125A_1_AssignProfit_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		sanNumeric = Context.GetValue("T2125A_1", "GrossProfit");
		sanNumeric2 = Context.GetValue("T2125A_1", "CostAssgn");
		sanNumeric3 = sanNumeric - sanNumeric2;
		Context.Assign("T2125A_1", "AssignProfit", Context.CurrentMultiple(), sanNumeric3);
	}
	
	/// <summary>
	/// Taxpayer share of profit, rounded to 2 places; this is the value T2125A_BusNet and
	/// T2125FlippedLoss read. Example: 18500 at 0.5 gives 9250.00.
	/// </summary>
	public static void T2125A_1_TP_AssignProfit_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "AssignProfit");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_AssignProfit", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Sets Report17905A when any of T2125A_GrossG, PurchasePrice or CostAssgn is non-zero; when
	/// all three are 0 it keeps the value GetPreviousBool returns for the same field. Example:
	/// GrossG 0, PurchasePrice 0, CostAssgn 1500 gives true.
	/// </summary>
	public static void T2125A_1_Report17905A_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		bool sanLogical;
		decimal sanNumeric2;
		bool sanLogical2;
		decimal sanNumeric3;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GrossG");
		sanLogical = sanNumeric != (decimal)0;
		sanNumeric2 = Context.GetValue("T2125A_1", "PurchasePrice");
		sanLogical2 = sanNumeric2 != (decimal)0;
		sanNumeric3 = Context.GetValue("T2125A_1", "CostAssgn");
		sanLogical3 = sanNumeric3 != (decimal)0;
		// The "x ? true : y" shape is an OR: the result is true if either test is true, otherwise
		// it is y.
		sanLogical4 = (sanLogical||sanLogical2)?true:sanLogical3;
		sanLogical5 = Context.GetPreviousBool("T2125A_1", "Report17905A");
		// sanLogical3 is reused here for the final result, so after this line it no longer holds
		// the CostAssgn test.
		sanLogical3 = sanLogical4?true:sanLogical5;
		Context.Assign("T2125A_1", "Report17905A", Context.CurrentMultiple(), sanLogical3);
	}
	
	/// <summary>
	/// Sets T2125A_FlipQes when the net-of-tax funds T2125A_Gross are above 0 and both the
	/// S3L17905YesA and S3L17905NoA flags equal Context.ToBool(0). A Gross of 0 or below always
	/// gives false, and the two flags are read only when Gross is positive.
	/// </summary>
	public static void T2125A_1_T2125A_FlipQes_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		bool sanLogical6;
		bool sanLogical7;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_Gross");
		sanLogical = sanNumeric > (decimal)0;
		sanLogical2 = false;
		if (sanLogical){
			sanLogical3 = Context.GetValueBool("T2125A_1", "S3L17905YesA");
			sanLogical4 = sanLogical3 == Context.ToBool((decimal)0);
			sanLogical5 = Context.GetValueBool("T2125A_1", "S3L17905NoA");
			sanLogical6 = sanLogical5 == Context.ToBool((decimal)0);
			// The "!a ? false : b" shape is an AND: the result is true only when both a and b are
			// true.
			sanLogical2 = !sanLogical4?false:sanLogical6;
		}
		sanLogical7 = sanLogical?sanLogical2:false;
		Context.Assign("T2125A_1", "T2125A_FlipQes", Context.CurrentMultiple(), sanLogical7);
	}
	
	/// <summary>
	/// Same test as T2125A_PercentageError, on the same three shares, stored under
	/// T2125A_PercentError; both fields are set from one comparison each, so they always agree when
	/// computed from the same shares.
	/// </summary>
	public static void T2125A_1_T2125A_PercentError_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		bool sanLogical;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_SPShare");
		sanNumeric3 = Context.GetValue("T2125A_1", "T2125A_OtherShare");
		sanNumeric4 = sanNumeric + sanNumeric2 + sanNumeric3;
		sanLogical = sanNumeric4 != 1;
		Context.Assign("T2125A_1", "T2125A_PercentError", Context.CurrentMultiple(), sanLogical);
	}
	
	/// <summary>
	/// Sets T2125FlippedLoss when RealGainisCGA is false and the taxpayer's share of profit is
	/// below 0. Example: flag false with TP_AssignProfit -4450 gives true; the same profit with the
	/// flag true gives false.
	/// </summary>
	public static void T2125A_1_T2125FlippedLoss_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		decimal sanNumeric;
		bool sanLogical4;
		bool sanLogical5;
		sanLogical = Context.GetValueBool("T2125A_1", "RealGainisCGA");
		sanLogical2 = sanLogical;
		sanLogical3 = !sanLogical2;
		sanNumeric = Context.GetValue("T2125A_1", "TP_AssignProfit");
		sanLogical4 = sanNumeric < (decimal)0;
		// sanLogical3 holds !RealGainisCGA, so this is (not capital gain) AND (loss).
		sanLogical5 = !sanLogical3?false:sanLogical4;
		Context.Assign("T2125A_1", "T2125FlippedLoss", Context.CurrentMultiple(), sanLogical5);
	}
	
	/// <summary>
	/// Same test as T2125A_FlipQes but on the tax-inclusive funds T2125A_GrossG rather than the net
	/// T2125A_Gross. A GrossG of 60000 with Gross 57400 sets both; the two can differ only when
	/// subtracting GSTCollected moves the amount across 0.
	/// </summary>
	public static void T2125A_1_T2125AFlipQes_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		bool sanLogical6;
		bool sanLogical7;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GrossG");
		sanLogical = sanNumeric > (decimal)0;
		sanLogical2 = false;
		if (sanLogical){
			sanLogical3 = Context.GetValueBool("T2125A_1", "S3L17905YesA");
			sanLogical4 = sanLogical3 == Context.ToBool((decimal)0);
			sanLogical5 = Context.GetValueBool("T2125A_1", "S3L17905NoA");
			sanLogical6 = sanLogical5 == Context.ToBool((decimal)0);
			sanLogical2 = !sanLogical4?false:sanLogical6;
		}
		sanLogical7 = sanLogical?sanLogical2:false;
		Context.Assign("T2125A_1", "T2125AFlipQes", Context.CurrentMultiple(), sanLogical7);
	}
	
	/// <summary>
	/// Sets T2125AGain_Diag when S3L17905YesA equals Context.ToBool(1), at least one of the nine
	/// life-event boxes in S3L17906A_1 to S3L17906A_9 is set, and T2125A_GrossG is 0. Any of the
	/// three failing gives false.
	/// </summary>
	public static void T2125A_1_T2125AGain_Diag_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		bool sanLogical6;
		bool sanLogical7;
		bool sanLogical8;
		bool sanLogical9;
		bool sanLogical10;
		bool sanLogical11;
		decimal sanNumeric;
		bool sanLogical12;
		bool sanLogical13;
		decimal sanNumeric2;
		bool sanLogical14;
		bool sanLogical15;
		sanLogical = Context.GetValueBool("T2125A_1", "S3L17905YesA");
		sanLogical2 = sanLogical == Context.ToBool((decimal)1);
		sanLogical3 = Context.GetValueBool("T2125A_1", "S3L17906A_1");
		sanLogical4 = Context.GetValueBool("T2125A_1", "S3L17906A_2");
		sanLogical5 = Context.GetValueBool("T2125A_1", "S3L17906A_3");
		sanLogical6 = Context.GetValueBool("T2125A_1", "S3L17906A_4");
		sanLogical7 = Context.GetValueBool("T2125A_1", "S3L17906A_5");
		sanLogical8 = Context.GetValueBool("T2125A_1", "S3L17906A_6");
		sanLogical9 = Context.GetValueBool("T2125A_1", "S3L17906A_7");
		sanLogical10 = Context.GetValueBool("T2125A_1", "S3L17906A_8");
		sanLogical11 = Context.GetValueBool("T2125A_1", "S3L17906A_9");
		sanNumeric = Context.ToDouble(sanLogical3) + Context.ToDouble(sanLogical4) + Context.ToDouble(sanLogical5) + Context.ToDouble(sanLogical6) + Context.ToDouble(sanLogical7) + Context.ToDouble(sanLogical8) + Context.ToDouble(sanLogical9) + Context.ToDouble(sanLogical10) + Context.ToDouble(sanLogical11);
		sanLogical12 = sanNumeric > (decimal)0;
		sanLogical13 = sanLogical2?sanLogical12:false;
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_GrossG");
		sanLogical14 = sanNumeric2 == (decimal)0;
		sanLogical15 = sanLogical13?sanLogical14:false;
		Context.Assign("T2125A_1", "T2125AGain_Diag", Context.CurrentMultiple(), sanLogical15);
	}
	
	/// <summary>
	/// Sets T2125AGain_Diag1 when S3L17905YesA equals Context.ToBool(0) and at least one life-event
	/// box is set; unlike T2125AGain_Diag it does not look at the amounts.
	/// </summary>
	public static void T2125A_1_T2125AGain_Diag1_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		bool sanLogical6;
		bool sanLogical7;
		bool sanLogical8;
		bool sanLogical9;
		bool sanLogical10;
		bool sanLogical11;
		decimal sanNumeric;
		bool sanLogical12;
		bool sanLogical13;
		sanLogical = Context.GetValueBool("T2125A_1", "S3L17905YesA");
		sanLogical2 = sanLogical == Context.ToBool((decimal)0);
		sanLogical3 = Context.GetValueBool("T2125A_1", "S3L17906A_1");
		sanLogical4 = Context.GetValueBool("T2125A_1", "S3L17906A_2");
		sanLogical5 = Context.GetValueBool("T2125A_1", "S3L17906A_3");
		sanLogical6 = Context.GetValueBool("T2125A_1", "S3L17906A_4");
		sanLogical7 = Context.GetValueBool("T2125A_1", "S3L17906A_5");
		sanLogical8 = Context.GetValueBool("T2125A_1", "S3L17906A_6");
		sanLogical9 = Context.GetValueBool("T2125A_1", "S3L17906A_7");
		sanLogical10 = Context.GetValueBool("T2125A_1", "S3L17906A_8");
		sanLogical11 = Context.GetValueBool("T2125A_1", "S3L17906A_9");
		sanNumeric = Context.ToDouble(sanLogical3) + Context.ToDouble(sanLogical4) + Context.ToDouble(sanLogical5) + Context.ToDouble(sanLogical6) + Context.ToDouble(sanLogical7) + Context.ToDouble(sanLogical8) + Context.ToDouble(sanLogical9) + Context.ToDouble(sanLogical10) + Context.ToDouble(sanLogical11);
		sanLogical12 = sanNumeric > (decimal)0;
		sanLogical13 = sanLogical2?sanLogical12:false;
		Context.Assign("T2125A_1", "T2125AGain_Diag1", Context.CurrentMultiple(), sanLogical13);
	}
	
	/// <summary>
	/// Sets S3RealEstateBothYandN on the S3RealEstate form when both S3L17905YesA and S3L17905NoA
	/// are set for this multiple.
	/// </summary>
	public static void T2125A_1_T2125ABothYandN_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		sanLogical = Context.GetValueBool("T2125A_1", "S3L17905YesA");
		sanLogical2 = Context.GetValueBool("T2125A_1", "S3L17905NoA");
		sanLogical3 = !sanLogical?false:sanLogical2;
		Context.Assign("S3RealEstate", "S3RealEstateBothYandN", Context.CurrentMultiple(), sanLogical3);
	}
	
	/// <summary>
	/// Decides whether the gain is treated as capital. The result is true when S3L17905NoA is set,
	/// whatever else is set; otherwise it is true only when S3L17905YesA is set, NoA is not, and at
	/// least one of the nine life-event boxes is set. With neither Yes nor No set the result is
	/// false. The flag gates T2125A_POD, T2125A_ACB, T2125A_Outlays and the two not-business
	/// scripts.
	/// </summary>
	public static void T2125A_1_RealGainisCGA_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		bool sanLogical6;
		bool sanLogical7;
		bool sanLogical8;
		bool sanLogical9;
		bool sanLogical10;
		decimal sanNumeric;
		bool sanLogical11;
		bool sanLogical12;
		bool sanLogical13;
		bool sanLogical14;
		sanLogical = Context.GetValueBool("T2125A_1", "S3L17905NoA");
		sanLogical2 = Context.GetValueBool("T2125A_1", "S3L17905YesA");
		sanLogical3 = !sanLogical;
		// sanLogical4 is Yes AND NOT No.
		sanLogical4 = !sanLogical2?false:sanLogical3;
		sanLogical5 = Context.GetValueBool("T2125A_1", "S3L17906A_1");
		sanLogical6 = Context.GetValueBool("T2125A_1", "S3L17906A_2");
		sanLogical7 = Context.GetValueBool("T2125A_1", "S3L17906A_3");
		sanLogical8 = Context.GetValueBool("T2125A_1", "S3L17906A_4");
		sanLogical9 = Context.GetValueBool("T2125A_1", "S3L17906A_5");
		sanLogical10 = Context.GetValueBool("T2125A_1", "S3L17906A_6");
		// The nine boxes are summed in two parts, the first six here and the last three in the
		// comparison below, so all nine count.
		sanNumeric = Context.ToDouble(sanLogical5) + Context.ToDouble(sanLogical6) + Context.ToDouble(sanLogical7) + Context.ToDouble(sanLogical8) + Context.ToDouble(sanLogical9) + Context.ToDouble(sanLogical10);
		sanLogical11 = Context.GetValueBool("T2125A_1", "S3L17906A_7");
		sanLogical12 = Context.GetValueBool("T2125A_1", "S3L17906A_8");
		sanLogical13 = Context.GetValueBool("T2125A_1", "S3L17906A_9");
		sanLogical14 = sanNumeric + Context.ToDouble(sanLogical11) + Context.ToDouble(sanLogical12) + Context.ToDouble(sanLogical13) > (decimal)0;
		// sanLogical11 is reused for the result: first (Yes and not No) AND any box set, then OR'd
		// with No on the next line.
		sanLogical11 = !sanLogical4?false:sanLogical14;
		sanLogical11 = sanLogical?true:sanLogical11;
		Context.Assign("T2125A_1", "RealGainisCGA", Context.CurrentMultiple(), sanLogical11);
	}
	
	/// <summary>
	/// Decides whether the gain is treated as business income: true only when S3L17905YesA is set,
	/// S3L17905NoA is not, and none of the nine life-event boxes are set. With both Yes and No set,
	/// RealGainisCGA is true and this is false; with neither set both flags are false, so both the
	/// business and capital-gain fields stay 0.
	/// </summary>
	public static void T2125A_1_RealGainisBusinessA_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		bool sanLogical6;
		bool sanLogical7;
		bool sanLogical8;
		bool sanLogical9;
		bool sanLogical10;
		decimal sanNumeric;
		bool sanLogical11;
		bool sanLogical12;
		bool sanLogical13;
		bool sanLogical14;
		sanLogical = Context.GetValueBool("T2125A_1", "S3L17905YesA");
		sanLogical2 = Context.GetValueBool("T2125A_1", "S3L17905NoA");
		sanLogical3 = !sanLogical2;
		sanLogical4 = !sanLogical?false:sanLogical3;
		sanLogical5 = Context.GetValueBool("T2125A_1", "S3L17906A_1");
		sanLogical6 = Context.GetValueBool("T2125A_1", "S3L17906A_2");
		sanLogical7 = Context.GetValueBool("T2125A_1", "S3L17906A_3");
		sanLogical8 = Context.GetValueBool("T2125A_1", "S3L17906A_4");
		sanLogical9 = Context.GetValueBool("T2125A_1", "S3L17906A_5");
		sanLogical10 = Context.GetValueBool("T2125A_1", "S3L17906A_6");
		sanNumeric = Context.ToDouble(sanLogical5) + Context.ToDouble(sanLogical6) + Context.ToDouble(sanLogical7) + Context.ToDouble(sanLogical8) + Context.ToDouble(sanLogical9) + Context.ToDouble(sanLogical10);
		sanLogical11 = Context.GetValueBool("T2125A_1", "S3L17906A_7");
		sanLogical12 = Context.GetValueBool("T2125A_1", "S3L17906A_8");
		sanLogical13 = Context.GetValueBool("T2125A_1", "S3L17906A_9");
		// Uses == 0 where RealGainisCGA uses > 0, so for Yes without No exactly one of the two
		// flags is true.
		sanLogical14 = sanNumeric + Context.ToDouble(sanLogical11) + Context.ToDouble(sanLogical12) + Context.ToDouble(sanLogical13) == (decimal)0;
		sanLogical11 = !sanLogical4?false:sanLogical14;
		Context.Assign("T2125A_1", "RealGainisBusinessA", Context.CurrentMultiple(), sanLogical11);
	}
	
	/// <summary>
	/// Picks the GST/HST rate from the system Province value: 5 gives 0.13; 1, 2, 3 or 4 give 0.15;
	/// 6, 7, 8, 9, 10, 11, 13 or 19 give 0.05; any other value gives 0. Every tax-removal and GST
	/// calculation in this class reads this field.
	/// </summary>
	public static void T2125A_1_gst_hstRate_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		bool sanLogical;
		bool sanLogical2;
		bool sanLogical3;
		bool sanLogical4;
		bool sanLogical5;
		bool sanLogical6;
		bool sanLogical7;
		bool sanLogical8;
		bool sanLogical9;
		bool sanLogical10;
		bool sanLogical11;
		bool sanLogical12;
		bool sanLogical13;
		bool sanLogical14;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetSystemValue( "Province" );
		sanNumeric2 = (decimal)0;
		sanLogical = sanNumeric == (decimal)5;
		sanNumeric3 = (decimal)0;
		// The 0.15 and 0.05 tests run only when the first test fails, so each value is checked
		// against at most one group; sanNumeric3 stays 0 when the Province value is 5 and is then
		// ignored by the ternary below.
		if (!(sanLogical)){
			sanLogical2 = sanNumeric == (decimal)3;
			sanLogical3 = sanNumeric == (decimal)1;
			sanLogical4 = sanNumeric == (decimal)2;
			sanLogical5 = sanNumeric == (decimal)4;
			sanLogical6 = (sanLogical2||sanLogical3||sanLogical4)?true:sanLogical5;
			if (!(sanLogical6)){
				sanLogical7 = sanNumeric == (decimal)8;
				sanLogical8 = sanNumeric == (decimal)9;
				sanLogical9 = sanNumeric == (decimal)6;
				sanLogical10 = sanNumeric == (decimal)11;
				sanLogical11 = sanNumeric == (decimal)19;
				sanLogical12 = sanNumeric == (decimal)13;
				sanLogical13 = sanNumeric == (decimal)7;
				sanLogical14 = sanNumeric == (decimal)10;
				// Example: Province 9 fails the first two groups, matches here and yields 0.05;
				// Province 12 matches nothing and yields 0.
				sanNumeric2 = !(sanLogical7||sanLogical8||sanLogical9||sanLogical10||sanLogical11||sanLogical12||sanLogical13||sanLogical14)?(decimal)0:(decimal)0.05;
			}
			sanNumeric3 = sanLogical6?(decimal)0.15:sanNumeric2;
		}
		sanNumeric4 = sanLogical?(decimal)0.13:sanNumeric3;
		Context.Assign("T2125A_1", "gst_hstRate", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// GST/HST collected is taken out of the tax-inclusive gain: the funds received minus the
	/// deposits, floored at 0 by Context.Maximum, times 100r / (100 + 100r), rounded to 2 places.
	/// Example at r = 0.13 with GrossG 60000 and PurchasePrice 37400: 22600 × 13 / 113 = 2600.
	/// </summary>
	public static void T2125A_1_T2125A_GSTCollected_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		decimal sanNumeric9;
		sanNumeric = Context.GetValue("T2125A_1", "gst_hstRate");
		sanNumeric2 = sanNumeric * (decimal)100;
		sanNumeric3 = Context.GetValue("T2125A_1", "T2125A_GrossG");
		sanNumeric4 = Context.GetValue("T2125A_1", "PurchasePrice");
		sanNumeric5 = sanNumeric3 - sanNumeric4;
		// Flooring here means deposits above the funds received give 0 GST collected rather than a
		// negative amount, so T2125A_GSTPayable can then only go negative through the ITC.
		sanNumeric6 = Context.Maximum( 0, sanNumeric5 );
		sanNumeric7 = sanNumeric6 * sanNumeric2;
		sanNumeric8 = (decimal)100 + sanNumeric2;
		sanNumeric9 = Context.Divide( sanNumeric7, sanNumeric8 );
		sanNumeric9 = Context.Round( sanNumeric9, 2 );
		Context.Assign("T2125A_1", "T2125A_GSTCollected", Context.CurrentMultiple(), sanNumeric9);
	}
	
	/// <summary>
	/// Taxpayer share of GST collected, rounded to 2 places. Example: 2600 at 0.5 gives 1300.00.
	/// </summary>
	public static void T2125A_1_TP_T2125A_GSTCollected_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GSTCollected");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_T2125A_GSTCollected", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Input tax credit: the GST/HST part of Commission, LegalFees and OtherCosts combined, rounded
	/// to 2 places once on the total; OccuFee is not included. Example at r = 0.13 with Commission
	/// 1130 and the rest 0: 1130 × 13 / 113 = 130.
	/// </summary>
	public static void T2125A_1_T2125A_ITC_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		decimal sanNumeric9;
		sanNumeric = Context.GetValue("T2125A_1", "gst_hstRate");
		sanNumeric2 = sanNumeric * (decimal)100;
		sanNumeric3 = Context.GetValue("T2125A_1", "Commission");
		sanNumeric4 = Context.GetValue("T2125A_1", "LegalFees");
		sanNumeric5 = Context.GetValue("T2125A_1", "OtherCosts");
		sanNumeric6 = sanNumeric3 + sanNumeric4 + sanNumeric5;
		sanNumeric7 = sanNumeric6 * sanNumeric2;
		sanNumeric8 = (decimal)100 + sanNumeric2;
		sanNumeric9 = Context.Divide( sanNumeric7, sanNumeric8 );
		sanNumeric9 = Context.Round( sanNumeric9, 2 );
		Context.Assign("T2125A_1", "T2125A_ITC", Context.CurrentMultiple(), sanNumeric9);
	}
	
	/// <summary>
	/// Taxpayer share of the ITC, rounded to 2 places. Example: 130 at 0.5 gives 65.00.
	/// </summary>
	public static void T2125A_1_TP_T2125A_ITCShare_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_ITC");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_T2125A_ITCShare", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// GST payable is collected minus ITC, with no floor, so it goes negative when the credit
	/// exceeds the tax collected. Example: 2600 - 130 = 2470.
	/// </summary>
	public static void T2125A_1_T2125A_GSTPayable_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GSTCollected");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_ITC");
		sanNumeric3 = sanNumeric - sanNumeric2;
		Context.Assign("T2125A_1", "T2125A_GSTPayable", Context.CurrentMultiple(), sanNumeric3);
	}
	
	/// <summary>
	/// Taxpayer share of GST payable, rounded to 2 places. Example: 2470 at 0.5 gives 1235.00.
	/// </summary>
	public static void T2125A_1_TP_T2125A_GSTPayable_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric4;
		sanNumeric = Context.GetValue("T2125A_1", "T2125A_GSTPayable");
		sanNumeric2 = Context.GetValue("T2125A_1", "T2125A_TPShare");
		sanNumeric3 = sanNumeric * sanNumeric2;
		sanNumeric4 = Context.Round( sanNumeric3, 2 );
		Context.Assign("T2125A_1", "TP_T2125A_GSTPayable", Context.CurrentMultiple(), sanNumeric4);
	}
	
	/// <summary>
	/// Sets PrintT2125AnotBusiness when RealGainisCGA is false and either GrossProfit or CostAssgn
	/// is non-zero. The two amounts are read only when the flag is false, and a true flag always
	/// gives false.
	/// </summary>
	public static void T2125A_1_PrintT2125AnotBusiness_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		bool sanLogical2;
		decimal sanNumeric;
		decimal sanNumeric2;
		bool sanLogical3;
		sanLogical = Context.GetValueBool("T2125A_1", "RealGainisCGA");
		sanLogical2 = false;
		if (!(sanLogical)){
			sanNumeric = Context.GetValue("T2125A_1", "GrossProfit");
			sanNumeric2 = Context.GetValue("T2125A_1", "CostAssgn");
			sanLogical2 = (sanNumeric != (decimal)0)||(sanNumeric2 != (decimal)0);
		}
		sanLogical3 = sanLogical?false:sanLogical2;
		Context.Assign("T2125A_1", "PrintT2125AnotBusiness", Context.CurrentMultiple(), sanLogical3);
	}
	
	/// <summary>
	/// Sets PrintAssignmentSale when GrossProfit or CostAssgn is non-zero, with no dependence on
	/// the capital-gain or business flags.
	/// </summary>
	public static void T2125A_1_PrintAssignmentSale_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		bool sanLogical;
		sanNumeric = Context.GetValue("T2125A_1", "GrossProfit");
		sanNumeric2 = Context.GetValue("T2125A_1", "CostAssgn");
		sanLogical = (sanNumeric != (decimal)0)||(sanNumeric2 != (decimal)0);
		Context.Assign("T2125A_1", "PrintAssignmentSale", Context.CurrentMultiple(), sanLogical);
	}
	
	/// <summary>
	/// Stores a fixed main product or service text for the current multiple.
	/// </summary>
	public static void T2125A_1_T2125A_BusCommodity_Script(TaxElements.CurrentContextCS Context)
	{
		string sanString;
		sanString = "Sale of property";
		Context.Assign("T2125A_1", "T2125A_BusCommodity", Context.CurrentMultiple(), sanString);
	}
	
	/// <summary>
	/// Builds the business name from the system Firstnames and Surname texts joined by one space
	/// with Context.Concatenate.
	/// </summary>
	public static void T2125A_1_T2125A_BusName_Script(TaxElements.CurrentContextCS Context)
	{
		string sanText;
		string sanText2;
		string sanString;
		sanText = Context.GetSystemText( "Firstnames" );
		sanText2 = Context.GetSystemText( "Surname" );
		sanString = Context.Concatenate( sanText, " ", sanText2 );
		Context.Assign("T2125A_1", "T2125A_BusName", Context.CurrentMultiple(), sanString);
	}
	
	/// <summary>
	/// Stores a constant 1 in T2125A_NORRANIAFinal for every multiple.
	/// </summary>
	public static void T2125A_1_T2125A_NORRANIAFinal_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		sanNumeric = (decimal)1;
		Context.Assign("T2125A_1", "T2125A_NORRANIAFinal", Context.CurrentMultiple(), sanNumeric);
	}
	
	/// <summary>
	/// Builds the business address line. When the system AptNo text is blank the address is used
	/// alone; otherwise AptNo, a spaced dash and the address are joined. BoxNo and RuralRoute are
	/// then appended, each after a single space.
	/// </summary>
	public static void T2125A_1_T2125A_BusAddress_Script(TaxElements.CurrentContextCS Context)
	{
		string sanText;
		string sanText2;
		bool sanLogical;
		string sanString;
		string sanText3;
		string sanText4;
		string sanString2;
		sanText = Context.GetSystemText( "AptNo" );
		sanText2 = Context.GetSystemText( "Address" );
		sanLogical = Context.IfBlank( sanText );
		sanString = "";
		if (!(sanLogical)){
			sanString = Context.Concatenate( sanText, "  -  ", sanText2 );
		}
		// sanString was only filled when AptNo is not blank, so this ternary picks the plain
		// address in the blank case and the joined text otherwise.
		sanText3 = sanLogical?sanText2:sanString;
		sanText4 = Context.GetSystemText( "BoxNo" );
		sanString2 = Context.GetSystemText( "RuralRoute" );
		// sanString is reused for the full line, overwriting the AptNo-and-address text built
		// above.
		sanString = Context.Concatenate( sanText3, " ", sanText4, " ", sanString2 );
		Context.Assign("T2125A_1", "T2125A_BusAddress", Context.CurrentMultiple(), sanString);
	}
	
	/// <summary>
	/// Copies the system City text into T2125A_Buscity.
	/// </summary>
	public static void T2125A_1_T2125A_Buscity_Script(TaxElements.CurrentContextCS Context)
	{
		string sanText;
		sanText = Context.GetSystemText( "City" );
		Context.Assign("T2125A_1", "T2125A_Buscity", Context.CurrentMultiple(), sanText);
	}
	
	/// <summary>
	/// Copies the system POProv text into T2125A_BusProvince.
	/// </summary>
	public static void T2125A_1_T2125A_BusProvince_Script(TaxElements.CurrentContextCS Context)
	{
		string sanText;
		sanText = Context.GetSystemText( "POProv" );
		Context.Assign("T2125A_1", "T2125A_BusProvince", Context.CurrentMultiple(), sanText);
	}
	
	/// <summary>
	/// Copies the system PCode text into T2125A_BusPCode.
	/// </summary>
	public static void T2125A_1_T2125A_BusPCode_Script(TaxElements.CurrentContextCS Context)
	{
		string sanText;
		sanText = Context.GetSystemText( "PCode" );
		Context.Assign("T2125A_1", "T2125A_BusPCode", Context.CurrentMultiple(), sanText);
	}
	
	/// <summary>
	/// Derives the period start from the system YOR value and stores it for the current multiple.
	/// </summary>
	public static void T2125A_1_T2125A_NORRANIAStart_Script(TaxElements.CurrentContextCS Context)
	{
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		sanNumeric = Context.GetSystemValue( "YOR" );
		// Adds 0.001 to the system "YOR" value before storing it; T2125A_NORRANIAEnd builds on this
		// stored value.
		sanNumeric2 = sanNumeric + (decimal)0.001;
		// sanNumeric3 is a plain copy of sanNumeric2; the value assigned is YOR plus 0.001.
		sanNumeric3 = sanNumeric2;
		Context.Assign("T2125A_1", "T2125A_NORRANIAStart", Context.CurrentMultiple(), sanNumeric3);
	}
	
	/// <summary>
	/// Sets the period end. When TPDiedinYear on form E2 is true the system DeceasedDate value is
	/// stored; otherwise the stored T2125A_NORRANIAStart is passed to Context.YearMath with 1 and
	/// the result to Context.DayMath with -1. T2125A_NORRANIAStart must be computed first, since
	/// this reads its stored value.
	/// </summary>
	public static void T2125A_1_T2125A_NORRANIAEnd_Script(TaxElements.CurrentContextCS Context)
	{
		bool sanLogical;
		decimal sanNumeric;
		decimal sanNumeric2;
		decimal sanNumeric3;
		decimal sanNumeric5;
		decimal sanNumeric6;
		decimal sanNumeric7;
		decimal sanNumeric8;
		sanLogical = Context.GetValueBool("E2", "TPDiedinYear");
		sanNumeric = (decimal)0;
		sanNumeric2 = (decimal)0;
		if (sanLogical){
			sanNumeric = Context.GetSystemValue( "DeceasedDate" );
		}
		// The two ifs test opposite conditions, so exactly one of DeceasedDate or the
		// YearMath/DayMath result is computed, and the ternary below picks that one.
		if (!(sanLogical)){
			sanNumeric3 = Context.GetValue("T2125A_1", "T2125A_NORRANIAStart");
			sanNumeric5 = Context.YearMath( sanNumeric3, 1 );
			sanNumeric6 = (decimal)-1;
			sanNumeric7 = Context.DayMath( sanNumeric5, sanNumeric6 );
			sanNumeric8 = sanNumeric7;
			sanNumeric2 = sanNumeric8;
		}
		sanNumeric8 = sanLogical?sanNumeric:sanNumeric2;
		Context.Assign("T2125A_1", "T2125A_NORRANIAEnd", Context.CurrentMultiple(), sanNumeric8);
	}
	
	/// <summary>
	/// Stores a fixed industry code string in T2125A_SFDSIC for every multiple.
	/// </summary>
	public static void T2125A_1_T2125A_SFDSIC_Script(TaxElements.CurrentContextCS Context)
	{
		string sanCode;
		sanCode = "531390";
		Context.Assign("T2125A_1", "T2125A_SFDSIC", Context.CurrentMultiple(), sanCode);
	}
	
	/// <summary>
	/// Draws the English page: explanatory text, the ownership percentages, the profit/loss box,
	/// the 17905 and 17906 questions, the GST/HST box and the business-information box, then the
	/// ruled lines under the value columns. It sets sf.Alignment and sf.LineAlignment as it goes
	/// and never resets them at the end, so the caller's StringFormat is left with the last
	/// settings.
	/// </summary>
	public static void T2125A_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
		// Marks y 1975 and 2293, which bracket the business-information box drawn from y 1985 with
		// a height of 300.
		g.FoundDoNotPrintLine(new System.Drawing.Point(47, 1975));
		g.FoundDoNotPrintLine(new System.Drawing.Point(47, 2293));
		//print fields
		sf.Alignment = StringAlignment.Center;
		// Each later DrawString uses the Alignment and LineAlignment last set on sf, so moving or
		// inserting a call means checking which alignment is in force at that point.
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( " Assignment Sale of  real estate property", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 722, 38), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "If someone makes a deal with a builder to buy a new house, they might be allowed to transfer their rights and duties in the agreement to someone else (called an assignee). Usually, this means the agreement shifts to being between the builder and the assignee.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 70, 718, 52), sf, false );
		g.DrawString( "An assignment is when a Seller sells their interest in a property before they take possession – in other words, they sell the contract they have with the Builder to a new purchaser. When a Seller assigns a property, they aren’t actually selling the property (because they don’t own it yet) – they are selling their promise to purchase it, along with the rights and obligations of their Agreement of Purchase and Sale contract. The agreement that details the terms of the assignment of an agreement of purchase and sale is generally referred to as the assignment agreement.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 130, 718, 85), sf, false );
		g.DrawString( "Budget 2022 includes a new “anti-flipping” rule, which deems sales of residential properties owned for less than 12 months to generate business income under the ITA, subject to limited “life events” exceptions, such as a divorce or a job relocation.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 222, 718, 48), sf, false );
		g.DrawString( "An assignment sale made by an individual is generally taxable for GST/HST if the individual had originally entered into the agreement of purchase and sale with the builder for the primary purpose of selling their interest in the real property. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 283, 718, 40), sf, false );
		g.DrawString( "Percentage held by", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 331, 177, 16), sf, false );
		g.DrawString( "Taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 364, 171, 16), sf, false );
		// The entry-field backgrounds for percentages are 40 wide at x 214 and x 707 on row y 364,
		// next to the % labels at 260 and 753.
		g.FillUserEntryField(214, 364, 40, 16, true);
		g.DrawString( "%", TaxFonts.Font4, Brushes.Black, new RectangleF(260, 364, 20, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(334, 364, 121, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "%", TaxFonts.Font4, Brushes.Black, new RectangleF(505, 364, 20, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Other", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 364, 125, 16), sf, false );
		g.FillUserEntryField(707, 364, 40, 16, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "%", TaxFonts.Font4, Brushes.Black, new RectangleF(753, 364, 20, 16), sf, false );
		// The titled box starts at y 394 and is 450 high, ending at 844; every amount row from 468
		// to 810 and every value-column rule drawn at the end lies inside it.
		g.DrawRectangle(49, 394, 722, 450, 2, 0, "Calculation of profit/loss on the assignment sale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "Expenses (Including GST/HST)", TaxFonts.Font6, Brushes.Navy, new RectangleF(516, 412, 133, 32), sf, false );
		g.DrawString( "Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(667, 412, 81, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Assignment Sale Calculation", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 433, 433, 16), sf, false );
		g.DrawString( "Funds received from the sale of assignment", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 468, 455, 16), sf, true );
		// Amount entry fields sit at x 542, width 81, which matches the 542–623 ruled column drawn
		// at the end of the method.
		g.FillUserEntryField(542, 468, 81, 16, false);
		g.DrawString( "GST collected (See calculation below)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 492, 455, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		// The operator signs are drawn in a 16-wide column at x 520, just left of the 542 value
		// column.
		g.DrawString( "-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 492, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Assignment sale amount minus sales tax", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 516, 455, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 516, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Cost of property sold ", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 544, 455, 16), sf, false );
		g.DrawString( "Deposits paid to the builder", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 568, 455, 16), sf, true );
		g.FillUserEntryField(542, 568, 81, 16, false);
		g.DrawString( "Gross Profit ", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 592, 455, 16), sf, true );
		g.DrawString( "Expenses ", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 621, 541, 16), sf, false );
		g.DrawString( "Commission ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 645, 455, 16), sf, true );
		g.FillUserEntryField(542, 645, 81, 16, false);
		g.DrawString( "Legal fees", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 669, 455, 16), sf, true );
		g.FillUserEntryField(542, 669, 81, 16, false);
		g.DrawString( "Occupancy fee ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 692, 455, 16), sf, true );
		g.FillUserEntryField(542, 692, 81, 16, false);
		g.DrawString( "Other costs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 715, 455, 16), sf, true );
		g.FillUserEntryField(542, 715, 81, 16, false);
		// The four total lines are right-aligned so their labels end at x 509, just before the
		// operator column.
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Total expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 738, 455, 16), sf, false );
		g.DrawString( "Minus GST/HST paid out (ITC)", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 763, 455, 15), sf, false );
		g.DrawString( "Net expenses (excluding sales tax)", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 787, 455, 15), sf, false );
		g.DrawString( "Net income", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 810, 455, 15), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Did you flip real estate property?", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 857, 500, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		// The black box with white text is the pattern for line codes; the same shape is used for
		// 17906 below.
		g.FillRectangle(Brushes.Black, new RectangleF(601, 857, 44, 16));
		g.DrawString( "17905", TaxFonts.Font4, Brushes.White, new RectangleF(601, 857, 44, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 858, 27, 15), sf, false );
		g.DrawString( "No", TaxFonts.Font4, Brushes.Black, new RectangleF(717, 858, 28, 15), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Yes:", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 891, 50, 16), sf, false );
		g.DrawString( "If Yes, the gain from the property is reported as business income on form T2125R", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 891, 500, 16), sf, false );
		g.DrawString( "No:", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 915, 50, 16), sf, false );
		g.DrawString( "If No, the gain from the property is reported as capital gain on Schedule 3", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 915, 500, 16), sf, false );
		g.DrawString( "If yes, was the disposition due to any of the following life events? (tick the boxes that apply, if any)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 943, 657, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(48, 976, 44, 16));
		g.DrawString( "17906", TaxFonts.Font4, Brushes.White, new RectangleF(48, 976, 44, 16), sf, false );
		g.DrawString( "1", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 996, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "the death of the taxpayer or a related person", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 996, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1018, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		// LineAlignment switches to Near for the two-line text of item 2 and is set back to Center
		// right after it; leaving Near would move every later single-line label to the top of its
		// rectangle.
		sf.LineAlignment = StringAlignment.Near;
		g.DrawString( "a related person joined the taxpayer’s household or the taxpayer joined a related person's household (for example, to move in with a spouse or common-law partner, for the birth of a child, adoption, or care of an elderly parent)", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1018, 645, 34), sf, false );
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( "3", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1074, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "the breakdown of a marriage or common-law partnership where the taxpayer had been living separate and apart from their spouse or common-law partner for at least 90 days before the disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1074, 617, 32), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "4", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1114, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "a threat to the personal safety of the taxpayer or a related person (for example, domestic violence)", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1114, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "5", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1138, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "a serious disability or illness of the taxpayer or a related person", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1138, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "6", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1162, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "the eligible relocation of the taxpayer or their spouse or common-law partner where the taxpayer's new home is at least 40 kilometers closer to the new work location or school", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1162, 617, 32), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1202, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "the involuntary termination of employment of the taxpayer or their spouse or common-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1202, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "8", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1226, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "the insolvency of the taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1226, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "9", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1250, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "the destruction or expropriation of the taxpayer's property (for example, when the property is destroyed due to natural or man-made disaster)", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1250, 617, 32), sf, false );
		g.DrawString( "Based on your answers above, this gain on the disposition is:", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 1312, 450, 16), sf, false );
		g.DrawString( "is capital gain and will be reported on schedule 3 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1344, 671, 16), sf, false );
		g.DrawString( "is taxable as business income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1368, 671, 16), sf, false );
		g.DrawString( "As per CRA guidelines, assignment sale would always incur HST obligations, irrespective of whether the assignment sale is reported as a business income or capital gain.", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 1401, 708, 32), sf, false );
		// The GST/HST box starts at y 1447; the rules at y 1494, 1542, 1566 and 1590 near the end
		// of the method belong to it and must move with it.
		g.DrawRectangle(49, 1447, 720, 212, 2, 0, "GST/HST Calculation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		g.DrawString( "Applicable GST/HST rate", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1479, 188, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(534, 1503, 81, 16), sf, false );
		g.DrawString( "Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(666, 1503, 81, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "GST collected ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1527, 470, 16), sf, true );
		g.DrawString( "ITC allowed ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1551, 470, 16), sf, true );
		// LineAlignment is Near for the GST payable label only and is restored to Center on the
		// following line.
		sf.LineAlignment = StringAlignment.Near;
		g.DrawString( "GST payable", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 1575, 470, 16), sf, true );
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( "Note: GST/HST calculations are for internal purpose only. GST/HST return must be filed separately from the Income tax return.", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1606, 690, 32), sf, false );
		// The business-information area is two boxes side by side, x 49–438 and x 437–769, both
		// from y 1985 with a height of 300.
		g.DrawRectangle(49, 1985, 389, 300, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		g.DrawRectangle(437, 1985, 332, 300, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		g.DrawString( "Business name", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2002, 141, 16), sf, false );
		g.DrawString( "Final year of business?", TaxFonts.Font4, Brushes.Black, new RectangleF(443, 2021, 224, 16), sf, false );
		g.DrawLine(Pens.Black, 49, 2036, 437, 2036);
		g.DrawString( "Number", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2056, 105, 16), sf, false );
		g.DrawString( "Street ", TaxFonts.Font4, Brushes.Black, new RectangleF(176, 2056, 41, 16), sf, false );
		g.DrawLine(Pens.Black, 437, 2071, 770, 2071);
		g.DrawLine(Pens.Black, 49, 2086, 437, 2086);
		g.DrawString( "Apt.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2103, 105, 16), sf, false );
		g.DrawString( "City", TaxFonts.Font4, Brushes.Black, new RectangleF(154, 2103, 48, 16), sf, false );
		g.DrawString( "Business Number (15 characters)", TaxFonts.Font10, Brushes.Black, new RectangleF(443, 2110, 169, 32), sf, false );
		g.DrawLine(Pens.Black, 49, 2135, 437, 2135);
		// Province is drawn with LineAlignment Far; Alignment Far and LineAlignment Center are
		// then set before Postal Code, so both labels in this row are aligned differently from
		// their neighbours.
		sf.LineAlignment = StringAlignment.Far;
		g.DrawString( "Province", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2155, 108, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( "Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(224, 2155, 92, 16), sf, false );
		g.DrawLine(Pens.Black, 438, 2179, 771, 2179);
		g.DrawLine(Pens.Black, 49, 2187, 437, 2187);
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "For the period from", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2206, 133, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "to", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 2206, 23, 15), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Industry code (see Chapter 2 in Guide T4002)", TaxFonts.Font4, Brushes.Black, new RectangleF(443, 2216, 178, 32), sf, false );
		g.DrawLine(Pens.Black, 49, 2236, 437, 2236);
		g.DrawString( "Main product or service", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2256, 174, 16), sf, false );
		g.DrawLine(Pens.Black, 49, 2284, 437, 2284);
		// These rules outline the two value columns: x 542–623 for the total and x 667–748 for the
		// share, each with a vertical divider at 605 or 730. Each horizontal rule sits 15 below
		// the top of a row, for example 483 under the 468 row and 531 under the 516 row.
		g.DrawLine(TaxPens.Regular, 542, 483, 623, 483);
		g.DrawLine(TaxPens.Regular, 542, 531, 623, 531);
		g.DrawLine(TaxPens.Regular, 605, 468, 605, 532);
		g.DrawLine(TaxPens.Regular, 667, 483, 748, 483);
		g.DrawLine(TaxPens.Regular, 667, 507, 748, 507);
		g.DrawLine(TaxPens.Regular, 667, 531, 748, 531);
		g.DrawLine(TaxPens.Regular, 730, 468, 730, 532);
		g.DrawLine(TaxPens.Regular, 542, 507, 623, 507);
		g.DrawLine(TaxPens.Regular, 534, 1542, 615, 1542);
		g.DrawLine(TaxPens.Regular, 542, 583, 623, 583);
		g.DrawLine(TaxPens.Regular, 542, 607, 623, 607);
		g.DrawLine(TaxPens.Regular, 605, 568, 605, 608);
		g.DrawLine(TaxPens.Regular, 667, 583, 748, 583);
		g.DrawLine(TaxPens.Regular, 667, 607, 748, 607);
		g.DrawLine(TaxPens.Regular, 730, 568, 730, 608);
		g.DrawLine(TaxPens.Regular, 542, 660, 623, 660);
		g.DrawLine(TaxPens.Regular, 542, 684, 623, 684);
		g.DrawLine(TaxPens.Regular, 542, 707, 623, 707);
		g.DrawLine(TaxPens.Regular, 542, 730, 623, 730);
		g.DrawLine(TaxPens.Regular, 605, 645, 605, 731);
		g.DrawLine(TaxPens.Regular, 667, 660, 748, 660);
		g.DrawLine(TaxPens.Regular, 667, 684, 748, 684);
		g.DrawLine(TaxPens.Regular, 667, 707, 748, 707);
		g.DrawLine(TaxPens.Regular, 667, 730, 748, 730);
		g.DrawLine(TaxPens.Regular, 667, 753, 748, 753);
		g.DrawLine(TaxPens.Regular, 730, 645, 730, 754);
		g.DrawLine(TaxPens.Regular, 542, 753, 623, 753);
		g.DrawLine(TaxPens.Regular, 542, 777, 623, 777);
		g.DrawLine(TaxPens.Regular, 542, 801, 623, 801);
		g.DrawLine(TaxPens.Regular, 542, 824, 623, 824);
		g.DrawLine(TaxPens.Regular, 605, 739, 605, 825);
		g.DrawLine(TaxPens.Regular, 667, 777, 748, 777);
		g.DrawLine(TaxPens.Regular, 667, 801, 748, 801);
		g.DrawLine(TaxPens.Regular, 667, 824, 748, 824);
		g.DrawLine(TaxPens.Regular, 730, 762, 730, 825);
		// This short rule under x 260–352 at y 1494 sits beneath the rate label row at 1479 in the
		// GST/HST box.
		g.DrawLine(TaxPens.Regular, 260, 1494, 352, 1494);
		g.DrawLine(TaxPens.Regular, 666, 1542, 747, 1542);
		g.DrawLine(TaxPens.Regular, 666, 1566, 747, 1566);
		g.DrawLine(TaxPens.Regular, 666, 1590, 747, 1590);
		g.DrawLine(TaxPens.Regular, 534, 1566, 615, 1566);
		g.DrawLine(TaxPens.Regular, 534, 1590, 615, 1590);
	}
	
	/// <summary>
	/// Draws the French page with the same layout as T2125A_1_Paint down to the 17906 list, the
	/// same entry-field positions and the same business-information box. The GST/HST box and its
	/// rules sit 17 pixels higher (box at 1430, rules at 1478, 1525, 1549 and 1573) because the
	/// conclusion lines above start at 1295. Field positions shared with the English page have to
	/// stay identical in both methods.
	/// </summary>
	public static void T2125A_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
		g.FoundDoNotPrintLine(new System.Drawing.Point(47, 1975));
		g.FoundDoNotPrintLine(new System.Drawing.Point(47, 2293));
		//print fields
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( "État des revenus d'entreprise pour la cession d'un de vente d'un bien immobilier", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 722, 27), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Si une personne conclut un contrat avec un constructeur pour acheter une nouvelle maison, elle peut être autorisée à transférer ses droits et obligations à quelqu'un d'autre (appelé cessionnaire). En général, cela signifie que le contrat devient un contrat entre le constructeur et le cessionnaire.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 60, 718, 52), sf, false );
		g.DrawString( "On parle de cession lorsqu'un vendeur vend son intérêt dans un bien immobilier avant d'en prendre possession - en d'autres termes, il vend le contrat qu'il a conclu avec le constructeur à un nouvel acquéreur. Lorsqu'un vendeur cède un bien immobilier, il ne vend pas réellement le bien (car il ne le possède pas encore), mais il vend sa promesse d'achat, ainsi que les droits et obligations de son contrat d'achat et de vente. L'accord qui détaille les conditions de la cession d'un contrat d'achat-vente est généralement appelé contrat de cession.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 117, 718, 85), sf, false );
		g.DrawString( "Le budget 2022 comprend une nouvelle règle \"anti-revente précipitée\", qui considère que les ventes de propriétés résidentielles détenues depuis moins de 12 mois génèrent des revenus d'entreprise en vertu de la Loi de l’impôt sur le revenu, sous réserve d'exceptions limitées liées à des \"événements de la vie\", tels qu'un divorce ou un transfert d'emploi.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 207, 718, 62), sf, false );
		g.DrawString( "Une cession d’un contrat de vente effectuée par un particulier est généralement taxable à la TPS/TVH si le particulier a initialement conclu le contrat d'achat et de vente avec le constructeur dans le but principal de vendre sa participation dans le bien.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 278, 718, 46), sf, false );
		g.DrawString( "Pourcentage détenu par", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 337, 177, 16), sf, false );
		g.DrawString( "Contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 364, 169, 16), sf, false );
		g.FillUserEntryField(214, 364, 40, 16, true);
		g.DrawString( "%", TaxFonts.Font4, Brushes.Black, new RectangleF(260, 364, 20, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(334, 364, 119, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "%", TaxFonts.Font4, Brushes.Black, new RectangleF(505, 364, 20, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 364, 60, 16), sf, false );
		g.FillUserEntryField(707, 364, 40, 16, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "%", TaxFonts.Font4, Brushes.Black, new RectangleF(753, 364, 20, 16), sf, false );
		g.DrawRectangle(49, 394, 722, 450, 2, 0, "Calculation of profit/loss on the assignment sale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "Montant", TaxFonts.Font6, Brushes.Navy, new RectangleF(516, 412, 133, 32), sf, false );
		g.DrawString( "Votre part", TaxFonts.Font6, Brushes.Navy, new RectangleF(667, 412, 81, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Calcul du contrat d'une cession de vente", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 433, 433, 16), sf, false );
		g.DrawString( "Fonds reçus de la vente de la cession", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 468, 455, 16), sf, true );
		g.FillUserEntryField(542, 468, 81, 16, false);
		g.DrawString( "TPS perçue (voir calcul ci-dessous)", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 492, 455, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		// The French layout draws "+" here in the operator column at x 520, where the English
		// layout draws "-".
		g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 492, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Montant de la vente de la cession moins la taxe sur les ventes", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 516, 455, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 516, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Coût du bien vendu", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 544, 541, 16), sf, false );
		g.DrawString( "Dépôts versés au constructeur", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 568, 480, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		// Several calls draw an empty string at x 520 on the expense rows; they draw nothing
		// visible but still run with the Center alignment set just before them.
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 568, 16, 16), sf, false );
		g.FillUserEntryField(542, 568, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Bénéfice brut", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 592, 480, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 592, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Dépenses\n    ", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 621, 541, 16), sf, false );
		g.DrawString( "Commission", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 645, 455, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 645, 16, 16), sf, false );
		g.FillUserEntryField(542, 645, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Frais juridiques", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 669, 455, 16), sf, true );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 669, 16, 16), sf, false );
		g.FillUserEntryField(542, 669, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Frais d'occupation", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 692, 455, 16), sf, true );
		g.FillUserEntryField(542, 692, 81, 16, false);
		sf.Alignment = StringAlignment.Center;
		// The rows at 693 and 717 in the operator column are one or two pixels lower than the
		// entry fields at 692 and 715 beside them.
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 693, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "D'autres coûts", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 715, 455, 16), sf, true );
		g.FillUserEntryField(542, 715, 81, 16, false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 717, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Total expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 738, 455, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 738, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Dépenses totales", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 763, 455, 15), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 763, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Dépenses totales", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 787, 455, 15), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 787, 16, 16), sf, false );
		g.DrawString( "", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 809, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Revenu net", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 810, 455, 15), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Est-ce un bien à revente précipitée?", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 857, 500, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(601, 857, 44, 16));
		g.DrawString( "17905", TaxFonts.Font4, Brushes.White, new RectangleF(601, 857, 44, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		g.DrawString( "Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 858, 27, 15), sf, false );
		g.DrawString( "Non", TaxFonts.Font4, Brushes.Black, new RectangleF(717, 858, 28, 15), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Oui:", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 891, 50, 16), sf, false );
		g.DrawString( "Si oui, le gain provenant du bien est déclaré comme revenu d'entreprise sur le formulaire T2125R", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 891, 655, 16), sf, false );
		g.DrawString( "Non:", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 915, 50, 16), sf, false );
		g.DrawString( "Si non, le gain provenant du bien est déclaré en tant que gain en capital dans l'annexe 3", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 915, 500, 16), sf, false );
		g.DrawString( "Si oui, cette disposition est-elle due à l'un des événements de la vie suivants? (cochez les cases correspondantes, le cas échéant)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 943, 716, 32), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(48, 976, 44, 16));
		g.DrawString( "17906", TaxFonts.Font4, Brushes.White, new RectangleF(48, 976, 44, 16), sf, false );
		g.DrawString( "1", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 996, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Le décès du contribuable ou d’une personne liée au contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 996, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1018, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		// As in the English page, LineAlignment is Near only for the two-line item 2 and is set
		// back to Center right after.
		sf.LineAlignment = StringAlignment.Near;
		g.DrawString( "Une personne liée qui se joint au ménage du contribuable ou le contribuable se joint au ménage d’une personne liée (p. ex., naissance d’un enfant, adoption, soins d’un parent âgé)", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1018, 645, 34), sf, false );
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( "3", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1074, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "L’échec du mariage ou d’une union de fait du contribuable, lorsque le contribuable vit séparé de son époux ou conjoint de fait pendant une période d’au moins 90 jours avant la disposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1074, 654, 32), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "4", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1114, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Une menace à la sécurité personnelle du contribuable ou d’une personne liée (p. ex., menace de violence familiale)", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1114, 656, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "5", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1138, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Le contribuable ou une personne liée souffre d’une incapacité ou d’une maladie grave.", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1138, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "6", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1162, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		// Item 6 here is given a 48-high rectangle where the English page uses 32, because the
		// French text is longer; item 7 still starts at y 1202.
		g.DrawString( "Une réinstallation admissible du contribuable ou de l’époux ou du conjoint de fait du contribuable (p. ex., en général, une réinstallation qui permet au contribuable d’exploiter une entreprise, d’occuper un emploi ou de suivre des études postsecondaires à temps plein).", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1162, 661, 48), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1202, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Une cessation d’emploi involontaire du contribuable ou de son époux ou conjoint de fait.", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1202, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "8", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1226, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "L’insolvabilité du contribuable (p. ex., en raison d’une accumulation de dettes)", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1226, 617, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "9", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1250, 16, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "La destruction ou l’expropriation du bien (p. ex., lorsque le bien est détruit en raison d’une catastrophe naturelle ou d’origine humaine).", TaxFonts.Font4, Brushes.Black, new RectangleF(103, 1250, 663, 32), sf, false );
		g.DrawString( "Sur la base de vos réponses ci-dessus, ce gain sur la disposition est:", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 1295, 450, 16), sf, false );
		g.DrawString( "est un gain en capital et sera déclaré sur l'annexe 3", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1327, 671, 16), sf, false );
		g.DrawString( "est imposable en tant que revenu d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1351, 671, 16), sf, false );
		g.DrawString( "Selon les lignes directrices de l'ARC, la session d'un contrat de vente entraîne toujours des obligations en matière de TVH, que la session du contrat de vente soit déclarée comme un revenu d'entreprise ou un gain en capital", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 1384, 705, 32), sf, false );
		// The GST/HST box here starts at y 1430 rather than 1447, with the Total and Votre part
		// headings at y 1463 rather than 1503.
		g.DrawRectangle(49, 1430, 720, 212, 2, 0, "Calcul du TPS/TVH", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		g.DrawString( "Taux de TPS/TVH applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1463, 188, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(534, 1463, 81, 16), sf, false );
		g.DrawString( "Votre part", TaxFonts.Font6, Brushes.Navy, new RectangleF(664, 1463, 81, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "TPS perçue", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1510, 470, 16), sf, true );
		g.DrawString( "CTI autorisé", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1534, 470, 16), sf, true );
		sf.LineAlignment = StringAlignment.Near;
		g.DrawString( "TPS à payer", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 1558, 470, 16), sf, true );
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( "Remarque: les calculs de la TPS/TVH sont effectués à des fins internes uniquement. La déclaration de TPS/TVH doit être déposée séparément de la déclaration d'impôt sur le revenu.", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1589, 690, 32), sf, false );
		g.DrawRectangle(49, 1985, 389, 300, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		g.DrawRectangle(437, 1985, 332, 300, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		g.DrawString( "Nom de l'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2002, 141, 16), sf, false );
		g.DrawString( "Année finale d'exploitation?", TaxFonts.Font4, Brushes.Black, new RectangleF(443, 2021, 224, 16), sf, false );
		g.DrawLine(Pens.Black, 49, 2036, 437, 2036);
		g.DrawString( "Numéro", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2056, 117, 16), sf, false );
		g.DrawString( "Rue", TaxFonts.Font4, Brushes.Black, new RectangleF(176, 2056, 41, 16), sf, false );
		g.DrawLine(Pens.Black, 437, 2071, 770, 2071);
		g.DrawLine(Pens.Black, 49, 2086, 437, 2086);
		g.DrawString( "App.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2103, 108, 16), sf, false );
		g.DrawString( "Ville", TaxFonts.Font4, Brushes.Black, new RectangleF(154, 2103, 46, 16), sf, false );
		g.DrawString( "Numéro de compte (15 caractères)", TaxFonts.Font10, Brushes.Black, new RectangleF(443, 2110, 169, 32), sf, false );
		g.DrawLine(Pens.Black, 49, 2135, 437, 2135);
		// Province again uses LineAlignment Far, then Alignment Far with LineAlignment Center for
		// Code postal, matching the English row.
		sf.LineAlignment = StringAlignment.Far;
		g.DrawString( "Province", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2155, 108, 16), sf, false );
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString( "Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(224, 2155, 92, 16), sf, false );
		g.DrawLine(Pens.Black, 438, 2179, 771, 2179);
		g.DrawLine(Pens.Black, 49, 2187, 437, 2187);
		sf.Alignment = StringAlignment.Near;
		g.DrawString( "Exercice du", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2206, 133, 16), sf, false );
		sf.Alignment = StringAlignment.Center;
		g.DrawString( "au", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 2206, 23, 16), sf, false );
		sf.Alignment = StringAlignment.Near;
		// The industry-code label gets a 48-high rectangle here, against 32 on the English page,
		// so the longer French text can wrap onto a third line.
		g.DrawString( "Code d'activité économique (consultez le chapitre 2 du guide T4002)", TaxFonts.Font4, Brushes.Black, new RectangleF(443, 2216, 178, 48), sf, false );
		g.DrawLine(Pens.Black, 49, 2236, 437, 2236);
		g.DrawString( "Produit ou service principal", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 2256, 174, 16), sf, false );
		g.DrawLine(Pens.Black, 49, 2284, 437, 2284);
		// These rules match the English page exactly for the profit/loss columns, so both pages
		// frame the same entry fields at x 542 and 667.
		g.DrawLine(TaxPens.Regular, 542, 483, 623, 483);
		g.DrawLine(TaxPens.Regular, 542, 531, 623, 531);
		g.DrawLine(TaxPens.Regular, 605, 468, 605, 532);
		g.DrawLine(TaxPens.Regular, 667, 483, 748, 483);
		g.DrawLine(TaxPens.Regular, 667, 507, 748, 507);
		g.DrawLine(TaxPens.Regular, 667, 531, 748, 531);
		g.DrawLine(TaxPens.Regular, 730, 468, 730, 532);
		g.DrawLine(TaxPens.Regular, 542, 507, 623, 507);
		// This rule at 1525, and those at 1478, 1549 and 1573 below, belong to the shifted GST/HST
		// box and are 16 or 17 pixels above their English counterparts.
		g.DrawLine(TaxPens.Regular, 534, 1525, 615, 1525);
		g.DrawLine(TaxPens.Regular, 542, 583, 623, 583);
		g.DrawLine(TaxPens.Regular, 542, 607, 623, 607);
		g.DrawLine(TaxPens.Regular, 605, 568, 605, 608);
		g.DrawLine(TaxPens.Regular, 667, 583, 748, 583);
		g.DrawLine(TaxPens.Regular, 667, 607, 748, 607);
		g.DrawLine(TaxPens.Regular, 730, 568, 730, 608);
		g.DrawLine(TaxPens.Regular, 542, 660, 623, 660);
		g.DrawLine(TaxPens.Regular, 542, 684, 623, 684);
		g.DrawLine(TaxPens.Regular, 542, 707, 623, 707);
		g.DrawLine(TaxPens.Regular, 542, 730, 623, 730);
		g.DrawLine(TaxPens.Regular, 605, 645, 605, 731);
		g.DrawLine(TaxPens.Regular, 667, 660, 748, 660);
		g.DrawLine(TaxPens.Regular, 667, 684, 748, 684);
		g.DrawLine(TaxPens.Regular, 667, 707, 748, 707);
		g.DrawLine(TaxPens.Regular, 667, 730, 748, 730);
		g.DrawLine(TaxPens.Regular, 667, 753, 748, 753);
		g.DrawLine(TaxPens.Regular, 730, 645, 730, 754);
		g.DrawLine(TaxPens.Regular, 542, 753, 623, 753);
		g.DrawLine(TaxPens.Regular, 542, 777, 623, 777);
		g.DrawLine(TaxPens.Regular, 542, 801, 623, 801);
		g.DrawLine(TaxPens.Regular, 542, 824, 623, 824);
		g.DrawLine(TaxPens.Regular, 605, 739, 605, 825);
		g.DrawLine(TaxPens.Regular, 667, 777, 748, 777);
		g.DrawLine(TaxPens.Regular, 667, 801, 748, 801);
		g.DrawLine(TaxPens.Regular, 667, 824, 748, 824);
		g.DrawLine(TaxPens.Regular, 730, 762, 730, 825);
		g.DrawLine(TaxPens.Regular, 260, 1478, 352, 1478);
		g.DrawLine(TaxPens.Regular, 666, 1525, 747, 1525);
		g.DrawLine(TaxPens.Regular, 666, 1549, 747, 1549);
		g.DrawLine(TaxPens.Regular, 666, 1573, 747, 1573);
		g.DrawLine(TaxPens.Regular, 534, 1549, 615, 1549);
		g.DrawLine(TaxPens.Regular, 534, 1573, 615, 1573);
	}
}
}
