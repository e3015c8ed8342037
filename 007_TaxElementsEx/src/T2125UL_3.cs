/*
 * Builds the ride-share statement lines. Gross income comes from T2125UL_2, and the expense lines
 * come from Uber_Lyft_1 and MotorVehicleExpenses_UL. From these it derives an expense subtotal, a
 * net income and a non-negative self-employment profit. Values pass through this form's own
 * fields, so they must be computed in order. First come the expense lines and T2125_UL_4A, then
 * T2125UL_TotalExpenses_Sub, T2125UL_TotalExpenses and T2125UL_NetIncome, and last SEProfit_UL and
 * sanCalc2993. Each paint method draws a single rule.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
  internal sealed class T2125UL_3 {
    public static void T2125UL_3_sanCalc3064_Script(CurrentContextCS Context) {
	{
		decimal U_NetTaxableIncome = Context.GetValue("T2125UL_2", "sanCalc2988");
		decimal L_UL_ActualBusinessUse = Context.GetValue("T2125UL_2", "sanCalc2989");
		// Income minus actual business use, e.g. 30000 - 6000 = 24000; there is no floor, so it
		// can be negative. T2125U_8519 and T2125_UL_4A repeat this formula on their own, so a
		// change must be made in all three.
		decimal sanCalc = U_NetTaxableIncome - L_UL_ActualBusinessUse;

		Context.Assign("T2125UL_3", "sanCalc3064", Context.CurrentMultiple(),  sanCalc );
	}
    }

    public static void T2125UL_3_T2125U_8519_Script(CurrentContextCS Context) {
	{
		decimal U_NetTaxableIncome = Context.GetValue("T2125UL_2", "sanCalc2988");
		decimal L_UL_ActualBusinessUse = Context.GetValue("T2125UL_2", "sanCalc2989");
		decimal sanCalc = U_NetTaxableIncome - L_UL_ActualBusinessUse;

		Context.Assign("T2125UL_3", "T2125U_8519", Context.CurrentMultiple(),  sanCalc );
	}
    }

    public static void T2125UL_3_T2125_UL_4A_Script(CurrentContextCS Context) {
	{
		decimal U_NetTaxableIncome = Context.GetValue("T2125UL_2", "sanCalc2988");
		decimal L_UL_ActualBusinessUse = Context.GetValue("T2125UL_2", "sanCalc2989");
		decimal sanCalc = U_NetTaxableIncome - L_UL_ActualBusinessUse;

		Context.Assign("T2125UL_3", "T2125_UL_4A", Context.CurrentMultiple(),  sanCalc );
	}
    }

    public static void T2125UL_3_T2125UL_Supplies_Script(CurrentContextCS Context) {
	{
		// Supplies, accounting fees and utilities are copied unchanged from Uber_Lyft_1, with no
		// floor at 0.
		decimal L_UL_55 = Context.GetValue("Uber_Lyft_1", "UL_SuppliesNet");

		Context.Assign("T2125UL_3", "T2125UL_Supplies", Context.CurrentMultiple(),  L_UL_55 );
	}
    }

    public static void T2125UL_3_T2125UL_ActFees_Script(CurrentContextCS Context) {
	{
		decimal L_UL_AccountingNet = Context.GetValue("Uber_Lyft_1", "UL_AccountingNet");

		Context.Assign("T2125UL_3", "T2125UL_ActFees", Context.CurrentMultiple(),  L_UL_AccountingNet );
	}
    }

    public static void T2125UL_3_T2125UL_AdministrationFees_Script(CurrentContextCS Context) {
	{
		decimal NoUStar1 = Context.GetValue("Uber_Lyft_1", "UL_Deductions1");
		decimal NoUStar2 = Context.GetValue("Uber_Lyft_1", "UL_Deductions2");
		decimal L_UL_Total2 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total2");
		decimal NoUStar4 = Context.GetValue("Uber_Lyft_1", "UL_Deductions4");
		// Example: 100 + 50 + 30 - 200 = -20, which Maximum turns into 0 when it is assigned.
		decimal administrationFees = NoUStar1 + NoUStar2 + L_UL_Total2 - NoUStar4;

		Context.Assign("T2125UL_3", "T2125UL_AdministrationFees", Context.CurrentMultiple(),  Context.Maximum(0,  administrationFees ) );
	}
    }

    public static void T2125UL_3_Uber_ManagementFees_Script(CurrentContextCS Context) {
	{
		decimal NoUStar1 = Context.GetValue("Uber_Lyft_1", "UL_Deductions1");
		decimal NoUStar2 = Context.GetValue("Uber_Lyft_1", "UL_Deductions2");
		decimal L_UL_Total2 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total2");
		decimal NoUStar4 = Context.GetValue("Uber_Lyft_1", "UL_Deductions4");
		// Same formula as the administration fees but with no floor at 0, so the -20 example stays
		// -20 here.
		decimal sanCalc = NoUStar1 + NoUStar2 + L_UL_Total2 - NoUStar4;

		Context.Assign("T2125UL_3", "Uber_ManagementFees", Context.CurrentMultiple(),  sanCalc );
	}
    }

    public static void T2125UL_3_T2125UL_Utilities_Script(CurrentContextCS Context) {
	{
		decimal L_UL_TelephoneNet = Context.GetValue("Uber_Lyft_1", "UL_TelephoneNet");

		Context.Assign("T2125UL_3", "T2125UL_Utilities", Context.CurrentMultiple(),  L_UL_TelephoneNet );
	}
    }

    public static void T2125UL_3_T2125UL_VehicleExpenses_Script(CurrentContextCS Context) {
	{
		decimal L_UL_UberCarExpenses = Context.GetValue("MotorVehicleExpenses_UL", "allowedbusAuto1_UL");
		decimal L_UL_LyftCarExpenses = Context.GetValue("MotorVehicleExpenses_UL", "allowedbusAuto2_UL");
		decimal L_UL_VehicleExpenses = Context.GetValue("MotorVehicleExpenses_UL", "allowedbusAuto3_UL");
		decimal NoUStar2 = 0;
		decimal NoUOprro2 = 1;
		decimal carExpenses = 0;
		decimal vehicleExpenses = 0;
		// NoUOprro2 is set to 1 just above, so this branch runs and the total is the sum of the
		// three allowed vehicle amounts.
		if(NoUOprro2 > 0) {
			carExpenses = L_UL_UberCarExpenses + L_UL_LyftCarExpenses + L_UL_VehicleExpenses;
		}
		else {
			NoUStar2 = 0;
			if(Context.ToBool(NoUStar2) && Context.ToBool(NoUStar2)) L_UL_UberCarExpenses = L_UL_UberCarExpenses;
			else L_UL_UberCarExpenses = 0;
			if(Context.ToBool(NoUStar2) && Context.ToBool(NoUStar2)) L_UL_LyftCarExpenses = L_UL_LyftCarExpenses;
			else L_UL_LyftCarExpenses = 0;
			if(Context.ToBool(NoUStar2) && Context.ToBool(NoUStar2)) L_UL_VehicleExpenses = L_UL_VehicleExpenses;
			else L_UL_VehicleExpenses = 0;
			vehicleExpenses = L_UL_UberCarExpenses + L_UL_LyftCarExpenses + L_UL_VehicleExpenses;
		}
		decimal totalVehicleExpenses = NoUOprro2 > 0 ? carExpenses : vehicleExpenses;
		decimal L_UL_HST_VehicleExpenses = Context.GetValue("Uber_Lyft_1", "UL_HST_VehicleExpenses");
		// Removes the HST on vehicle expenses and floors the result at 0: 4000 + 500 + 0 - 300 =
		// 4200, while an HST amount above the total gives 0.
		decimal vehicleExpensesNoIncreases = totalVehicleExpenses - L_UL_HST_VehicleExpenses;

		Context.Assign("T2125UL_3", "T2125UL_VehicleExpenses", Context.CurrentMultiple(),  Context.Maximum(0,  vehicleExpensesNoIncreases ) );
	}
    }

    public static void T2125UL_3_T2125UL_CCA_Script(CurrentContextCS Context) {
	{
		// The prorated CCA is taken as is; unlike the other expense inputs, it is read with
		// GetRelatedValue.
		decimal L_TP_T125UL_PartBusinessUse = Context.GetRelatedValue("MotorVehicleExpenses_UL", "TotalProratedCCA_UL");

		Context.Assign("T2125UL_3", "T2125UL_CCA", Context.CurrentMultiple(),  L_TP_T125UL_PartBusinessUse );
	}
    }

    public static void T2125UL_3_SEProfit_UL_Script(CurrentContextCS Context) {
	{
		decimal L_UL_NetIncome = Context.GetValue("T2125UL_3", "T2125UL_NetIncome");

		decimal SEProfit_TP_1;
		// Only a strictly positive net income counts; a loss such as -500, or exactly 0, gives 0.
		if(L_UL_NetIncome > 0) {
			SEProfit_TP_1 = L_UL_NetIncome;
		}
		else {
			SEProfit_TP_1 = 0;
		}
		Context.Assign("T2125UL_3", "SEProfit_UL", Context.CurrentMultiple(),  SEProfit_TP_1 );
	}
    }

    public static void T2125UL_3_T2125UL_TotalExpenses_Sub_Script(CurrentContextCS Context) {
	{
		decimal L_UL_Supplies = Context.GetValue("T2125UL_3", "T2125UL_Supplies");
		decimal L_UL_Utilities = Context.GetValue("T2125UL_3", "T2125UL_Utilities");
		decimal L_UL_VehicleExpenses = Context.GetValue("T2125UL_3", "T2125UL_VehicleExpenses");
		decimal L_UL_CCA = Context.GetValue("T2125UL_3", "T2125UL_CCA");
		decimal L_UL_AdministrationFees = Context.GetValue("T2125UL_3", "T2125UL_AdministrationFees");
		decimal L_UL_ActFees = Context.GetValue("T2125UL_3", "T2125UL_ActFees");
		// Sums six lines; Uber_ManagementFees is not among them, so only the floored
		// administration fees enter the total.
		decimal totalExpenses_Subtotal = L_UL_Supplies + L_UL_Utilities + L_UL_VehicleExpenses + L_UL_CCA + L_UL_AdministrationFees + L_UL_ActFees;

		Context.Assign("T2125UL_3", "T2125UL_TotalExpenses_Sub", Context.CurrentMultiple(),  totalExpenses_Subtotal );
	}
    }

    public static void T2125UL_3_T2125UL_TotalExpenses_Script(CurrentContextCS Context) {
	{
		decimal L_UL_TotalExpenses_Sub = Context.GetValue("T2125UL_3", "T2125UL_TotalExpenses_Sub");

		// Relays the subtotal with no further adjustment.
		Context.Assign("T2125UL_3", "T2125UL_TotalExpenses", Context.CurrentMultiple(),  L_UL_TotalExpenses_Sub );
	}
    }

    public static void T2125UL_3_T2125UL_NetIncome_Script(CurrentContextCS Context) {
	{
		decimal L_UL_GrossIncome = Context.GetValue("T2125UL_3", "T2125_UL_4A");
		decimal L_UL_TotalExpenses = Context.GetValue("T2125UL_3", "T2125UL_TotalExpenses");
		// Gross from T2125_UL_4A less total expenses; the sign is kept, so expenses above income
		// give a negative net income.
		decimal loss = L_UL_GrossIncome - L_UL_TotalExpenses;
		// Rounded to 2 decimal places, e.g. 24000 - 5150.456 = 18849.544 becomes 18849.54.
		decimal loss_UL = Context.Round(loss, 2);

		Context.Assign("T2125UL_3", "T2125UL_NetIncome", Context.CurrentMultiple(),  loss_UL );
	}
    }

    public static void T2125UL_3_sanCalc2993_Script(CurrentContextCS Context) {
	{
		decimal L_UL_NetIncome = Context.GetValue("T2125UL_3", "T2125UL_NetIncome");

		Context.Assign("T2125UL_3", "sanCalc2993", Context.CurrentMultiple(),  L_UL_NetIncome );
	}
    }

    public static void T2125UL_3_T2125UL_Print3_Script(CurrentContextCS Context) {
	{
		// Print3 takes the Uber_LyftPrint1 value unchanged.
		decimal t2125UL_Print1 = Context.GetValue("Uber_Lyft_1", "Uber_LyftPrint1");

		Context.Assign("T2125UL_3", "T2125UL_Print3", Context.CurrentMultiple(),  t2125UL_Print1 );
	}
    }

    public static void T2125UL_3_Paint(TaxElements.IPrint g, StringFormat sf) {
      // Draws a horizontal line from x 557 to 638 at y 655; PaintFr draws the same span at y 647.
      g.DrawLine(TaxPens.Regular, 557, 655, 638, 655);
    }

    public static void T2125UL_3_PaintFr(TaxElements.IPrint g, StringFormat sf) {
      g.DrawLine(TaxPens.Regular, 557, 647, 638, 647);
    }
  }
}
