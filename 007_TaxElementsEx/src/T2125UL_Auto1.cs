/*
 * Calculation scripts for the T2125UL_Auto1 form copy motor vehicle entries from
 * MotorVehicleExpenses_UL onto T2125P_7 and T2125P_8, and derive net expense fields stored on
 * T2125UL_Auto1 itself. Several expense amounts are reduced by the rate held in
 * T2125UL_8.Auto_HST_1 and summed in sanCalc3012. That sum is copied to sanCalc3153, scaled by the
 * business-use value in sanCalc3011, then combined with parking and supplementary insurance in
 * sanCalc3008. The sanCalc3008 total drives the print flag T2125_AutoUL_1_Print8. Every script
 * works through the shared Context on the current multiple only, so the engine must run a field's
 * inputs before the script that reads them.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
#pragma warning disable CA1050 // Declare types in namespaces
#pragma warning disable CA1720 // Identifier contains type name
#pragma warning disable CA1308 // Normalize strings to uppercase
internal sealed class T2125UL_Auto1
{
	/// <summary>
	/// This is a plain read-and-assign of kilometres driven into T2125P_8.seeCalc439, the same
	/// pattern used by the other single-line copy scripts below.
	/// </summary>
	public static void T2125UL_Auto1_sanCalc3025_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_2");
		Context.Assign("T2125P_8", "seeCalc439",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3024_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_2");
		Context.Assign("T2125P_8", "seeCalc440",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3023_Script(TaxElements.CurrentContextCS Context )
	{
		// The tax share is removed from the gross amount: net = expense - expense × rate, which is
		// expense × (1 - rate). With fuel of 1000 and a rate of 0.13, the tax part is 130 and 870
		// is stored. A rate of 0 stores the gross amount unchanged. The same formula is repeated
		// for maintenance, leasing, zero-emission, other, additional and parking expenses.
		decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Fuel_UL_2");
		decimal hstRate = Context.GetValue("T2125UL_8","Auto_HST_1");
		decimal hstPortion = expense * hstRate;
		decimal netExpense = expense - hstPortion;
		Context.Assign("T2125UL_Auto1", "sanCalc3023",Context.CurrentMultiple(), netExpense);
	}
	public static void T2125UL_Auto1_sanCalc3022_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","InterestExp_UL_2");
		Context.Assign("T2125P_8", "seeCalc442",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_Auto_BusinessKM_2_Script(TaxElements.CurrentContextCS Context )
	{
		// The business-use value is copied from Uber_Lyft_1 onto this form so that sanCalc3011 can
		// read it locally.
		decimal value = Context.GetValue("Uber_Lyft_1","BusinessUse_UL_2");
		Context.Assign("T2125UL_Auto1", "Auto_BusinessKM_2",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3021_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","Insurance_UL_2");
		Context.Assign("T2125P_8", "seeCalc443",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3020_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","Registration_UL_2");
		Context.Assign("T2125P_8", "seeCalc444",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3019_Script(TaxElements.CurrentContextCS Context )
	{
		decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Maintenance_UL_2");
		decimal hstRate = Context.GetValue("T2125UL_8","Auto_HST_1");
		decimal hstPortion = expense * hstRate;
		decimal netExpense = expense - hstPortion;
		Context.Assign("T2125UL_Auto1", "sanCalc3019",Context.CurrentMultiple(), netExpense);
	}
	public static void T2125UL_Auto1_sanCalc3018_Script(TaxElements.CurrentContextCS Context )
	{
		decimal expense = Context.GetValue("MotorVehicleExpenses_UL","LeasingCost_UL_2");
		decimal hstRate = Context.GetValue("T2125UL_8","Auto_HST_1");
		decimal hstPortion = expense * hstRate;
		decimal netExpense = expense - hstPortion;
		Context.Assign("T2125UL_Auto1", "sanCalc3018",Context.CurrentMultiple(), netExpense);
	}
	public static void T2125UL_Auto1_sanCalc3017_Script(TaxElements.CurrentContextCS Context )
	{
		decimal expense = Context.GetValue("MotorVehicleExpenses_UL","ZeroEmission_UL_2");
		decimal hstRate = Context.GetValue("T2125UL_8","Auto_HST_1");
		decimal hstPortion = expense * hstRate;
		decimal netExpense = expense - hstPortion;
		Context.Assign("T2125UL_Auto1", "sanCalc3017",Context.CurrentMultiple(), netExpense);
	}
	public static void T2125UL_Auto1_sanCalc3016_Script(TaxElements.CurrentContextCS Context )
	{
		// The description is text, read with GetValueStr and assigned as a string rather than a
		// decimal.
		string description = Context.GetValueStr("MotorVehicleExpenses_UL","OtherExp_UL");
		Context.Assign("T2125P_8", "seeCalc447",Context.CurrentMultiple(), description);
	}
	public static void T2125UL_Auto1_sanCalc3015_Script(TaxElements.CurrentContextCS Context )
	{
		decimal expense = Context.GetValue("MotorVehicleExpenses_UL","OtherExp_UL_2");
		decimal hstRate = Context.GetValue("T2125UL_8","Auto_HST_1");
		decimal hstPortion = expense * hstRate;
		decimal netExpense = expense - hstPortion;
		Context.Assign("T2125UL_Auto1", "sanCalc3015",Context.CurrentMultiple(), netExpense);
	}
	public static void T2125UL_Auto1_sanCalc3014_Script(TaxElements.CurrentContextCS Context )
	{
		string description = Context.GetValueStr("MotorVehicleExpenses_UL","Expense_UL");
		Context.Assign("T2125P_8", "seeCalc449",Context.CurrentMultiple(), description);
	}
	public static void T2125UL_Auto1_sanCalc3013_Script(TaxElements.CurrentContextCS Context )
	{
		decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Expense_UL_2");
		decimal hstRate = Context.GetValue("T2125UL_8","Auto_HST_1");
		decimal hstPortion = expense * hstRate;
		decimal netExpense = expense - hstPortion;
		Context.Assign("T2125UL_Auto1", "sanCalc3013",Context.CurrentMultiple(), netExpense);
	}
	public static void T2125UL_Auto1_sanCalc3012_Script(TaxElements.CurrentContextCS Context )
	{
		// This is a running sum of nine values stored on T2125UL_Auto1: the rate-reduced fuel,
		// maintenance, leasing, zero-emission, other and additional expenses, plus the
		// sanCalc3022, sanCalc3021 and sanCalc3020 fields. Each must be assigned before this
		// script runs for the total to be current.
		decimal fuel = Context.GetValue("T2125UL_Auto1","sanCalc3023");
		decimal interest = Context.GetValue("T2125UL_Auto1","sanCalc3022");
		decimal total1 = fuel + interest;
		decimal insurance = Context.GetValue("T2125UL_Auto1","sanCalc3021");
		decimal total2 = total1 + insurance;
		decimal registration = Context.GetValue("T2125UL_Auto1","sanCalc3020");
		decimal total3 = total2 + registration;
		decimal maintenance = Context.GetValue("T2125UL_Auto1","sanCalc3019");
		decimal total4 = total3 + maintenance;
		decimal leasing = Context.GetValue("T2125UL_Auto1","sanCalc3018");
		decimal total5 = total4 + leasing;
		decimal zeroEmission = Context.GetValue("T2125UL_Auto1","sanCalc3017");
		decimal total6 = total5 + zeroEmission;
		decimal otherExpense = Context.GetValue("T2125UL_Auto1","sanCalc3015");
		decimal total7 = total6 + otherExpense;
		decimal additionalExpense = Context.GetValue("T2125UL_Auto1","sanCalc3013");
		decimal total = total7 + additionalExpense;
		Context.Assign("T2125UL_Auto1", "sanCalc3012",Context.CurrentMultiple(), total);
	}
	public static void T2125UL_Auto1_sanCalc3157_Script(TaxElements.CurrentContextCS Context )
	{
		// It has the same source and target as sanCalc3025, so both scripts leave the same value
		// in seeCalc439.
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_2");
		Context.Assign("T2125P_8", "seeCalc439",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3156_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_2");
		Context.Assign("T2125P_8", "seeCalc440",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3153_Script(TaxElements.CurrentContextCS Context )
	{
		// The expense total is copied into sanCalc3153, which sanCalc3011 reads instead of
		// sanCalc3012. sanCalc3012 must therefore be current before this copy runs.
		decimal value = Context.GetValue("T2125UL_Auto1","sanCalc3012");
		Context.Assign("T2125UL_Auto1", "sanCalc3153",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3011_Script(TaxElements.CurrentContextCS Context )
	{
		decimal total = Context.GetValue("T2125UL_Auto1","sanCalc3153");
		decimal businessUse = Context.GetValue("T2125UL_Auto1","Auto_BusinessKM_2");
		// The business portion is the total times the value copied into Auto_BusinessKM_2. For
		// example, a total of 5000 and a value of 0.6 give 3000. The product is not rounded, and a
		// business-use value of 0 zeroes the portion.
		decimal businessPortion = total * businessUse;
		Context.Assign("T2125UL_Auto1", "sanCalc3011",Context.CurrentMultiple(), businessPortion);
	}
	public static void T2125UL_Auto1_sanCalc3010_Script(TaxElements.CurrentContextCS Context )
	{
		decimal expense = Context.GetValue("MotorVehicleExpenses_UL","ParkExpenses_UL_2");
		decimal hstRate = Context.GetValue("T2125UL_8","Auto_HST_1");
		decimal hstPortion = expense * hstRate;
		decimal netExpense = expense - hstPortion;
		Context.Assign("T2125UL_Auto1", "sanCalc3010",Context.CurrentMultiple(), netExpense);
	}
	public static void T2125UL_Auto1_sanCalc3009_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","SupInsurance_UL_2");
		// Supplementary insurance is copied as entered, without the rate reduction applied to the
		// other expense lines.
		Context.Assign("T2125UL_Auto1", "sanCalc3009",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3008_Script(TaxElements.CurrentContextCS Context )
	{
		decimal businessPortion = Context.GetValue("T2125UL_Auto1","sanCalc3011");
		decimal parking = Context.GetValue("T2125UL_Auto1","sanCalc3010");
		// Parking and supplementary insurance are added after the business-use scaling, so neither
		// is multiplied by the business-use value. For example, 3000 + 200 + 150 = 3350.
		decimal subtotal = businessPortion + parking;
		decimal supplementaryInsurance = Context.GetValue("T2125UL_Auto1","sanCalc3009");
		decimal total = subtotal + supplementaryInsurance;
		Context.Assign("T2125UL_Auto1", "sanCalc3008",Context.CurrentMultiple(), total);
	}
	public static void T2125UL_Auto1_sanCalc3007_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","Interest_UL_2");
		Context.Assign("T2125P_8", "seeCalc456",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3006_Script(TaxElements.CurrentContextCS Context )
	{
		decimal days = Context.GetValue("MotorVehicleExpenses_UL","InterestDays_UL_2");
		// The day count is rounded with Context.Round to 0 places before it is stored on
		// seeCalc457.
		decimal roundedDays = Context.Round(days,0);
		Context.Assign("T2125P_8", "seeCalc457",Context.CurrentMultiple(), roundedDays);
	}
	public static void T2125UL_Auto1_sanCalc3005_Script(TaxElements.CurrentContextCS Context )
	{
		decimal days = Context.GetValue("MotorVehicleExpenses_UL","InterestDays_UL_2");
		decimal dailyInterest = Context.GetValue("MotorVehicleExpenses_UL","DailyInterest_UL_2");
		// This uses the unrounded day count, so the product can differ from one built on the
		// rounded value stored by sanCalc3006. For example, 200 days at 1.50 per day gives 300.
		decimal interest = days * dailyInterest;
		Context.Assign("T2125P_8", "seeCalc458",Context.CurrentMultiple(), interest);
	}
	public static void T2125UL_Auto1_sanCalc3004_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","MaxDeduction_UL_2");
		Context.Assign("T2125P_8", "seeCalc459",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3033_Script(TaxElements.CurrentContextCS Context )
	{
		// Lease figures are copied unchanged to T2125P_7, except the list price in sanCalc3029,
		// which goes to T2125P_8.
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_2");
		Context.Assign("T2125P_7", "seeCalc460",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3032_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","PaymentDeduct_LC_UL_2");
		Context.Assign("T2125P_7", "seeCalc461",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3031_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","LeaseStartDays_LC_UL_2");
		Context.Assign("T2125P_7", "seeCalc461",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3030_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","SuggestedPrice_LC_UL_2");
		Context.Assign("T2125P_7", "seeCalc463",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3029_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","ListPrice_LC_UL_2");
		Context.Assign("T2125P_8", "seeCalc465",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3028_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit1_LC_UL_2");
		Context.Assign("T2125P_7", "seeCalc466",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3027_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit2_LC_UL_2");
		Context.Assign("T2125P_7", "seeCalc467",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_sanCalc3026_Script(TaxElements.CurrentContextCS Context )
	{
		decimal value = Context.GetValue("MotorVehicleExpenses_UL","EligibleCost_LC_UL_2");
		Context.Assign("T2125P_7", "seeCalc468",Context.CurrentMultiple(), value);
	}
	public static void T2125UL_Auto1_T2125_AutoUL_1_Print8_Script(TaxElements.CurrentContextCS Context )
	{
		decimal printSelected = Context.GetValue("Uber_Lyft_1","Uber_LyftPrint1");
		decimal totalExpenses = Context.GetValue("T2125UL_Auto1","sanCalc3008");
		// Only a strictly positive sanCalc3008 total counts. A zero or negative total suppresses
		// printing even when the Uber_LyftPrint1 option is set, so option true with a total of 0
		// gives false.
		bool hasExpenses = totalExpenses > 0;
		bool print = Context.ToBool(printSelected) && hasExpenses;
		Context.Assign("T2125UL_Auto1", "T2125_AutoUL_1_Print8",Context.CurrentMultiple(), print);
	}
	/// <summary>
	/// Draws nothing; the graphics target and string format are accepted but not used.
	/// </summary>
	public static void T2125UL_Auto1_Paint(IPrint g, StringFormat sf )
	{
	}
	public static void T2125UL_Auto1_PaintFr(IPrint g, StringFormat sf )
	{
	}
}
#pragma warning restore CA1308 // Normalize strings to uppercase
#pragma warning restore CA1720 // Identifier contains type name
#pragma warning restore CA1050 // Declare types in namespaces
}
