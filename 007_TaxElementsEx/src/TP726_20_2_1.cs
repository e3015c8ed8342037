/*
 * Calculation scripts for form TP726_20_2_1 read line values through the shared CurrentContextCS,
 * combine them, and write each result back with Assign into the current multiple instance. Three
 * scripts copy the person's surname, first names and SIN from system text into TP726_21. The Calc
 * scripts form chains: Ligne1 and Ligne2 feed Ligne3, then Ligne9, Ligne10 and Ligne25; Ligne12
 * and Ligne13 feed Ligne14a, Ligne14, Ligne15, Ligne17 and Ligne18; Ligne20 and Ligne21 feed
 * Ligne22 and Ligne23. Ligne18 and Ligne23 sum into Ligne26, and the smaller of Ligne25 and
 * Ligne26 becomes Ligne27. Each script reads values other scripts assign, so a result is current
 * only when its inputs were computed first. Two paint methods mark entry fields for the English
 * and French page layouts.
 */
using TaxElements;

namespace TaxElementsEx
{
  //Internal class for customization
  internal sealed class TP726_20_2_1
  {
    // Script Type: TimCalc
    public static void TP726_20_2_1_timCalc149_Script(CurrentContextCS Context)
    {
      /*--- Set TP726, 21-Last Name - TP350_lname ---*/
      string piLastName = Context.GetSystemText("Surname");
      // The name is written to TP726_21, not to this form, keyed on the current multiple so each
      // instance of the form gets its own value.
      Context.Assign("TP726_21", "TP350_lname", Context.CurrentMultiple(), piLastName);
    }

    // Script Type: TimCalc
    public static void TP726_20_2_1_timCalc148_Script(CurrentContextCS Context)
    {
      /*--- Set TP726, 21-First Name TP350_fname ---*/
      string piFirstName = Context.GetSystemText("Firstnames");
      Context.Assign("TP726_21", "TP350_fname", Context.CurrentMultiple(), piFirstName);
    }

    // Script Type: TimCalc
    public static void TP726_20_2_1_timCalc147_Script(CurrentContextCS Context)
    {
      /*--- Set TP726, 21-SIN TP350_SIN ---*/
      string piSIN = Context.GetSystemText("SIN");
      Context.Assign("TP726_21", "TP350_SIN", Context.CurrentMultiple(), piSIN);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne3_Script(CurrentContextCS Context)
    {
      decimal DV = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne1");
      decimal DW = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne2");
      decimal DX = DV - DW;
      // Ligne3 is Ligne1 minus Ligne2, floored at zero, so 500 minus 800 gives 0 rather than -300.
      decimal DY = Context.Maximum(0, DX);
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne3", Context.CurrentMultiple(), DY);

    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne9_Script(CurrentContextCS Context)
    {
			decimal DZ = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne3");
			decimal EA = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne8");
			// Reads Ligne3 as assigned by the script above, so that script must run first; for
			// example Ligne3 1200 and Ligne8 200 give 1000, while a larger Ligne8 gives 0.
			decimal EB = DZ - EA;
			decimal EC = Context.Maximum(0, EB);
			Context.Assign("TP726_20_2_1", "TP7262021_Ligne9", Context.CurrentMultiple(), EC);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne10_Script(CurrentContextCS Context)
    {
      decimal ED = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne9");
      // Ligne9 is halved with no rounding, unlike Ligne18 and Ligne23, so 1001 gives 500.5.
      decimal EE = Context.Divide(ED, 2);
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne10", Context.CurrentMultiple(), EE);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_CGR18_Script(CurrentContextCS Context)
    {
      // Adds this instance's Ligne18 to the CGR18 value that GetPrevious returns, building a
      // running total: 100 returned plus 50 gives 150.
      decimal EF = Context.GetPrevious("TP726_20_2_1", "TP7262021_CGR18");
      decimal EG = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne18");
      decimal EH = EF + EG;
      Context.Assign("TP726_20_2_1", "TP7262021_CGR18", Context.CurrentMultiple(), EH);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne14_Script(CurrentContextCS Context)
    {
      // Ligne14 only mirrors Ligne14a, so Ligne14a must be computed before Ligne15 reads Ligne14.
      decimal EI = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne14a");
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne14", Context.CurrentMultiple(), EI);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne14a_Script(CurrentContextCS Context)
    {
      decimal EJ = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne12");
      decimal EK = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne13");
      // Plain sum with no floor, so a negative Ligne12 or Ligne13 lowers Ligne14a.
      decimal EL = EJ + EK;
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne14a", Context.CurrentMultiple(), EL);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne15_Script(CurrentContextCS Context)
    {
      decimal EM = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne11");
      decimal EN = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne14");
      decimal EO = EM - EN;
      // Ligne15 is Ligne11 minus Ligne14, floored at zero.
      decimal EP = Context.Maximum(0, EO);
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne15", Context.CurrentMultiple(), EP);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne17_Script(CurrentContextCS Context)
    {
      decimal EQ = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne15");
      decimal ER = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne16");
      decimal ES = EQ - ER;
      // Ligne17 is Ligne15 minus Ligne16, floored at zero, so Ligne18 is never based on a negative
      // amount.
      decimal ET = Context.Maximum(0, ES);
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne17", Context.CurrentMultiple(), ET);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne18_Script(CurrentContextCS Context)
    {
      decimal EU = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne17");
      decimal EV = Context.Divide(EU, 2);
      // Halving can yield more than two decimal places, so the result is rounded to two; for
      // example 1000.50 halves to 500.25 and keeps that value.
      decimal EW = Context.Round(EV, 2);
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne18", Context.CurrentMultiple(), EW);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne20a_Script(CurrentContextCS Context)
    {
      // Ligne20a is set to zero whatever the inputs, and no script here reads it; Ligne22 uses
      // Ligne20 instead.
      decimal EX = 0.00M;
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne20a", Context.CurrentMultiple(), EX);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne22_Script(CurrentContextCS Context)
    {
      decimal EY = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne20");
      decimal EZ = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne21");
      decimal FA = EY - EZ;
      // Ligne22 is Ligne20 minus Ligne21, floored at zero.
      decimal FB = Context.Maximum(0, FA);
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne22", Context.CurrentMultiple(), FB);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_Ligne23_Script(CurrentContextCS Context)
    {
      decimal FC = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne22");
      decimal FD = Context.Divide(FC, 2);
      // Same halve-and-round rule as Ligne18, so Ligne26 adds two amounts that each have at most
      // two decimal places.
      decimal FE = Context.Round(FD, 2);
      Context.Assign("TP726_20_2_1", "TP7262021_Ligne23", Context.CurrentMultiple(), FE);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262022_Ligne25_Script(CurrentContextCS Context)
    {
			decimal FF = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne10");
			// Copies the unrounded half from Ligne10 into Ligne25.
			Context.Assign("TP726_20_2_1", "TP7262022_Ligne25", Context.CurrentMultiple(), FF);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262022_Ligne26_Script(CurrentContextCS Context)
    {
      decimal FG = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne18");
      decimal FH = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne23");
      decimal FI = FG + FH;
      // Ligne26 totals the two halved amounts from Ligne18 and Ligne23.
      Context.Assign("TP726_20_2_1", "TP7262022_Ligne26", Context.CurrentMultiple(), FI);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262022_Ligne27_Script(CurrentContextCS Context)
    {
      decimal FJ = Context.GetValue("TP726_20_2_1", "TP7262022_Ligne25");
      decimal FK = Context.GetValue("TP726_20_2_1", "TP7262022_Ligne26");
      // Ligne27 takes the smaller of the two: Ligne25 500 and Ligne26 420 give 420.
      decimal FL = Context.Minimum(FJ, FK);
      Context.Assign("TP726_20_2_1", "TP7262022_Ligne27", Context.CurrentMultiple(), FL);
    }

    // Script Type: Calc
    public static void TP726_20_2_1_TP7262021_CGR23_Script(CurrentContextCS Context)
    {
      decimal FM = Context.GetPrevious("TP726_20_2_1", "TP7262021_CGR23");
      decimal FN = Context.GetValue("TP726_20_2_1", "TP7262021_Ligne23");
      // Running total for Ligne23, built the same way as CGR18.
      decimal FO = FM + FN;
      Context.Assign("TP726_20_2_1", "TP7262021_CGR23", Context.CurrentMultiple(), FO);
    }

		// Script Type: Calc
		public static void TP726_20_2_1_Print_TP726202_Script(CurrentContextCS Context)
		{
			decimal FP = Context.GetValue("TP726_20_2_3", "TP7262022_Ligne75");
			// The flag is true only when Ligne75 of TP726_20_2_3 is strictly positive; zero or a
			// negative value gives false.
			bool FQ = FP > 0;
			// The flag is written to TP726_20_2_2, not to this form.
			Context.Assign("TP726_20_2_2", "Print_TP726202", Context.CurrentMultiple(), FQ);
		}

    /*--------- BEGIN ELECTRONIC FILING CUSTOMIZATION ------------*/
    //Prepare the current form for ufiling.
    public static void TP726_20_2_1_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
			// Each call marks a 100 by 16 entry field at the given x and y; two fields sit at x
			// 525 and the rest at x 677.
			g.FillUserEntryField(677, 398, 100, 16, true);
			g.FillUserEntryField(677, 415, 100, 16, true);
			g.FillUserEntryField(677, 471, 100, 16, true);
			g.FillUserEntryField(677, 569, 100, 16, true);
			g.FillUserEntryField(525, 585, 100, 16, true);
			g.FillUserEntryField(525, 601, 100, 16, true);
			g.FillUserEntryField(677, 663, 100, 16, true);
			g.FillUserEntryField(677, 781, 100, 16, true);
			g.FillUserEntryField(677, 798, 100, 16, true);
    }
    //Prepare the current form for ufiling.
    public static void TP726_20_2_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
    {
			// French layout with the same nine fields in the same order, at y positions 5 to 12
			// lower than the English ones.
			g.FillUserEntryField(677, 407, 100, 16, true);
			g.FillUserEntryField(677, 423, 100, 16, true);
			g.FillUserEntryField(677, 478, 100, 16, true);
			g.FillUserEntryField(677, 574, 100, 16, true);
			g.FillUserEntryField(525, 590, 100, 16, true);
			g.FillUserEntryField(525, 606, 100, 16, true);
			g.FillUserEntryField(677, 668, 100, 16, true);
			g.FillUserEntryField(677, 793, 100, 16, true);
			g.FillUserEntryField(677, 810, 100, 16, true);
    }
  }/*--------- END ELECTRONIC FILING CUSTOMIZATION ------------*/
}
