/*
 * Static per-line scripts for the LE35_6 sheet, each taking a TaxElements.CurrentContextCS and
 * working only through it. A script reads one to three decimals by sheet and line name with
 * GetValue, then copies, adds, subtracts, scales, rounds, divides or takes a Minimum or Maximum.
 * It writes the result with Assign under Context.CurrentMultiple(). The scripts share no fields,
 * so one script's result reaches another only when a later script reads the sheet and line name an
 * earlier one assigned. The two paint methods have empty bodies and draw nothing.
 */
namespace TaxElementsEx
{
using System.Drawing; 
using TaxElements;
using System.Windows.Forms;
using ScriptInterface; 

/// <summary>
/// Holds no fields; every member is public static and depends only on the arguments it receives.
/// </summary>
internal sealed class LE35_6{
  //TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne103_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_5","LE35Ligne99");
		decimal b2 = Context.GetValue("LE35_5","LE35Ligne102");
		// Keeps the lower of the two LE35_5 lines: 5000 and 3200 give 3200, and equal inputs give
		// that shared value.
		decimal v = Context.Minimum(b1,b2);
		Context.Assign("LE35_1","LE35Ligne103",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne105_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne103");
		// Takes 10.8% of the LE35Ligne103 value, which can carry more than two decimals: 1234.56 ×
		// 0.108 = 133.33248.
		decimal v = b1 * 0.108M;
		// Round is asked for two places, so the 133.33248 above is assigned as roughly 133.33; its
		// tie-breaking mode is not set here.
		v = Context.Round(v,2);
		Context.Assign("LE35_1","LE35Ligne105",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne106_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne103");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne106",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107a_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne106");
		// Applies 2% to the LE35Ligne106 value: 3200 gives 64.00, while 1234.56 gives 24.6912 and
		// so needs the rounding on the next line.
		decimal v = b1 * 0.02M;
		v = Context.Round(v,2);
		Context.Assign("LE35_1","LE35Ligne107a",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107a");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_12_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_1","LE35Ligne6");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne107_12",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_13_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_5","LE35Ligne91");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne107_13",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_14_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_1","LE35Ligne25");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne107_14",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_16_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_4","LE35Ligne50_1");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne107_16",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_17_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_4","LE35Ligne51_1");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne107_17",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_18_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_16");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_17");
		// Adds the two LE35_4 copies read back under the names 107_16 and 107_17, so both copy
		// scripts must have assigned before this total is current.
		decimal v = b1 + b2;
		Context.Assign("LE35_6","LE35Ligne107_18",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_19_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_14");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_18");
		decimal v = Context.Minimum(b1,b2);
		Context.Assign("LE35_1","LE35Ligne107_19",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_20_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_19");
		// The divisor is the constant 0.04, so Divide is never handed zero here; the result is
		// kept on LE35_6 as 107_20.
		decimal v = Context.Divide(b1,0.04M);
		Context.Assign("LE35_6","LE35Ligne107_20",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_21_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_18");
		decimal v = b1;
		Context.Assign("LE35_6","LE35Ligne107_21",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_22_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_19");
		decimal v = b1;
		Context.Assign("LE35_6","LE35Ligne107_22",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_23_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_21");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_22");
		// 107_21 and 107_22 are copies of 107_18 and 107_19. Since 107_19 is the minimum of 107_14
		// and 107_18, this difference is normally zero or more: 900 − 600 = 300.
		decimal v = b1 - b2;
		// Floors the difference at zero so a negative result, such as 600 − 900, is assigned as 0.
		v = Context.Maximum(v,0);
		Context.Assign("LE35_1","LE35Ligne107_23",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_24_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_23");
		decimal v = Context.Divide(b1,0.04M);
		Context.Assign("LE35_6","LE35Ligne107_24",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_43_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_4","LE35Ligne50");
		decimal b2 = Context.GetValue("LE35_4","LE35Ligne51");
		decimal v = b1 + b2;
		Context.Assign("LE35_1","LE35Ligne107_43",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_44_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_4","LE35Ligne55");
		decimal b2 = Context.GetValue("LE35_4","LE35Ligne531");
		decimal b3 = Context.GetValue("LE35_4","LE35Ligne541");
		// Sums three LE35_4 lines into one amount; the 107_45 script reads it back as 107_44.
		decimal v = b1 + b2 + b3;
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_45_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_43");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_44");
		decimal v = b1 - b2;
		// Same zero floor as above: 500 − 700 = −200 is assigned as 0.
		v = Context.Maximum(v,0);
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_46_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_45");
		decimal v = Context.Divide(b1,0.04M);
		Context.Assign("LE35_6","LE35Ligne107_46",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_25_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b3 = Context.GetValue("LE35_6","LE35Ligne107_46");
		// The sign of 107_46 decides the whole result; zero or a negative value yields 0, and
		// 107_20 and 107_24 are then not read at all.
		bool t1 = (b3 > 0.0M);
		decimal b1 = 0.0M;
		if (t1)
		{
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_20");
		decimal b4 = Context.GetValue("LE35_6","LE35Ligne107_24");
		// Example: 107_46 = 250, 107_20 = 1000, 107_24 = 500 gives 1750; with 107_46 = 0 the
		// result stays 0 whatever the other two hold.
		b1 = b3 + b2 + b4;
		}
		decimal v = ((t1 ? b1 : 0.0M));
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_26_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_13");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_25");
		decimal v = b1 + b2;
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_11a_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_5","LE35Ligne97");
		decimal v = b1;
		Context.Assign("LE35_6","LE35Ligne107_11a",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_27_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_12");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_26");
		decimal v = Context.Minimum(b1,b2);
		Context.Assign("LE35_6","LE35Ligne107_27",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_28_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_11a");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_27");
		decimal v = b1 + b2;
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_29_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_1","LE35Ligne2");
		decimal v = b1;
		Context.Assign("LE35_6","LE35Ligne107_29",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_30_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_28");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_29");
		decimal v = b1 - b2;
		// Here Maximum takes zero first, unlike the other floors in this class, yet the intent is
		// the same: 1500 − 2000 yields 0 rather than −500.
		v = Context.Maximum(0,v);
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_47_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_25");
		decimal v = b1;
		Context.Assign("LE35_1","LE35Ligne107",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_48_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_30");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_47");
		// Reduces the 107_30 result by the 107_25 amount, which 107_47 copies.
		decimal v = b1 - b2;
		// Floors that difference at zero, so 107_48 is never negative.
		v = Context.Maximum(v,0);
		Context.Assign("LE35_6","LE35Ligne107_48",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_31_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_1","LE35Ligne2_1");
		decimal v = b1;
		Context.Assign("LE35_6","LE35Ligne107_31",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_32_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_1","LE35Ligne2");
		decimal v = b1;
		Context.Assign("LE35_6","SanCalc3596",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_33_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_31");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_32");
		// Unlike the neighbouring differences this one has no zero floor: 100 − 150 is kept as
		// −50, and the floor is applied only later in 107_35.
		decimal v = b1 - b2;
		Context.Assign("LE35_6","LE35Ligne107_33",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_34_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_25");
		decimal v = b1;
		Context.Assign("LE35_6","LE35Ligne107_34",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35Ligne107_35_Script(TaxElements.CurrentContextCS Context)
	{
		decimal b1 = Context.GetValue("LE35_6","LE35Ligne107_33");
		decimal b2 = Context.GetValue("LE35_6","LE35Ligne107_34");
		decimal v = b1 - b2;
		// 107_34 repeats the 107_25 amount. With 107_33 = −50 the difference is already negative,
		// so this floor assigns 0.
		v = Context.Maximum(v,0);
		Context.Assign("LE35_6","LE35Ligne107_35",Context.CurrentMultiple(),v);
	}
	//TaxElementsEx.LE35_6
	public static void LE35_6_LE35_Print6_Script(TaxElements.CurrentContextCS Context)
	{
		// Carries the LE35_1 print value onto this sheet unchanged.
		decimal b1 = Context.GetValue("LE35_1","LE35_Print1");
		decimal v = b1;
		Context.Assign("LE35_6","LE35_Print6",Context.CurrentMultiple(),v);
	}
	/// <summary>
	/// Both paint methods ignore their IPrint and StringFormat arguments, so this sheet adds no
	/// drawing of its own.
	/// </summary>
	public static void LE35_6_Paint(TaxElements.IPrint g, StringFormat sf)
	{
	}
	public static void LE35_6_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
	}
}
}
