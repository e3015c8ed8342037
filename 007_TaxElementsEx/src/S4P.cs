/*
 * Script methods here read fields of the S4 form through Context, combine or copy them, and store
 * each result with Context.Assign under Context.CurrentMultiple(). The two paint methods fill a
 * single user entry field. Most numeric scripts write S4P field sanCalc71, most text scripts write
 * S4P field sanCalc657, and four scripts write S4 field CCharges1. Several methods therefore share
 * each target, but no script reads a value that another script here assigns. The print script is
 * the only one that derives a bool: it sets S4PPrint on S4 from whether any of three S4 amounts is
 * non-zero.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class S4P
  {
    public static void S4P_sanCalc71_Script(CurrentContextCS Context)
    {
      decimal InvT3TaxDividends = Context.GetValue("S4", "InvT3TaxDividends");
      decimal InvOtherTaxDividends = Context.GetValue("S4", "InvOtherTaxDividends");
      // Adds the two tax dividend amounts from S4; for example, 120.50 and 30 give 150.50 in
      // sanCalc71.
      decimal sanCalc71 = InvT3TaxDividends + InvOtherTaxDividends;
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), sanCalc71);
    }

    public static void S4P_sanCalc685_Script(CurrentContextCS Context)
    {
      string TDLegend4 = Context.GetValueStr("S4", "TDLegend4");
      string TDLegend5 = Context.GetValueStr("S4", "TDLegend5");
      string TDLegend3 = Context.GetValueStr("S4", "TDLegend3");
      // Joins the three legends in the order 4, 5, 3, passing an empty string between each pair,
      // and stores the text in sanCalc657 rather than in a field named after this method.
      string sanCalc657 = Context.Concatenate(TDLegend4, "", TDLegend5, "", TDLegend3);
      Context.Assign("S4P", "sanCalc657", Context.CurrentMultiple(), sanCalc657);
    }

    public static void S4P_sanCalc699_Script(CurrentContextCS Context)
    {
      decimal TDItem4 = Context.GetValue("S4", "TDItem4");
      decimal TDItem5 = Context.GetValue("S4", "TDItem5");
      decimal TDItem3 = Context.GetValue("S4", "TDItem3");
      // Sums TDItem4, TDItem5 and TDItem3 in that order; with 10, 20 and 5 the stored sanCalc71 is
      // 35.
      decimal sanCalc71 = ((TDItem4 + TDItem5) + TDItem3);
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), sanCalc71);
    }

    public static void S4P_sanCalc700_Script(CurrentContextCS Context)
    {
      decimal EliTaxDiv = Context.GetValue("S4", "EliTaxDiv");
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), EliTaxDiv);
    }

    public static void S4P_sanCalc1893_Script(CurrentContextCS Context)
    {
      decimal S4_10 = Context.GetValue("S4", "S4_10");
      decimal S4_11 = Context.GetValue("S4", "S4_11");
      // With S4_10 at 200 and S4_11 at 50, sanCalc71 becomes 250.
      decimal sanCalc71 = S4_10 + S4_11;
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), sanCalc71);
    }

    public static void S4P_sanCalc1896_Script(CurrentContextCS Context)
    {
      string S4_12 = Context.GetValueStr("S4", "S4_12");
      Context.Assign("S4P", "sanCalc657", Context.CurrentMultiple(), S4_12);
    }

    public static void S4P_sanCalc1894_Script(CurrentContextCS Context)
    {
      decimal S4_13 = Context.GetValue("S4", "S4_13");
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), S4_13);
    }

    public static void S4P_sanCalc1897_Script(CurrentContextCS Context)
    {
      string S4_14 = Context.GetValueStr("S4", "S4_14");
      Context.Assign("S4P", "sanCalc657", Context.CurrentMultiple(), S4_14);
    }

    public static void S4P_sanCalc1895_Script(CurrentContextCS Context)
    {
      decimal S4_15 = Context.GetValue("S4", "S4_15");
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), S4_15);
    }

    public static void S4P_sanCalc1898_Script(CurrentContextCS Context)
    {
      decimal EDivs = Context.GetValue("S4", "EDivs");
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), EDivs);
    }

    public static void S4P_ashUser18_Script(CurrentContextCS Context)
    {
      string ODLegend0 = Context.GetValueStr("S4", "ODLegend0");
      // This is the only script here that writes ashUser18, and it copies the ODLegend0 text as
      // is.
      Context.Assign("S4P", "ashUser18", Context.CurrentMultiple(), ODLegend0);
    }

    public static void S4P_sanCalc1902_Script(CurrentContextCS Context)
    {
      decimal InvInterest = Context.GetValue("S4", "InvInterest");
      decimal InvOther = Context.GetValue("S4", "InvOther");
      decimal InvRoyalties = Context.GetValue("S4", "InvRoyalties");
      decimal InvBonds = Context.GetValue("S4", "InvBonds");
      // Adds the interest, other, royalties and bonds amounts; 100 + 0 + 25 + 75 gives 200.
      decimal sanCalc71 = (((InvInterest + InvOther) + InvRoyalties) + InvBonds);
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), sanCalc71);
    }

    public static void S4P_sanCalc1900_Script(CurrentContextCS Context)
    {
      string ODLegend1 = Context.GetValueStr("S4", "ODLegend1");
      string ODLegend2 = Context.GetValueStr("S4", "ODLegend2");
      string ODLegend3 = Context.GetValueStr("S4", "ODLegend3");
      string ODLegend4 = Context.GetValueStr("S4", "ODLegend4");
      // Unlike the TD legend script, this one passes the four OD legends to Concatenate with no
      // empty strings between them.
      string sanCalc657 = Context.Concatenate(ODLegend1, ODLegend2, ODLegend3, ODLegend4);
      Context.Assign("S4P", "sanCalc657", Context.CurrentMultiple(), sanCalc657);
    }

    public static void S4P_sanCalc1899_Script(CurrentContextCS Context)
    {
      decimal ODItem1 = Context.GetValue("S4", "ODItem1");
      decimal ODItem2 = Context.GetValue("S4", "ODItem2");
      decimal ODItem3 = Context.GetValue("S4", "ODItem3");
      decimal ODItem4 = Context.GetValue("S4", "ODItem4");
      // Sums the four OD items left to right; if all four are 0, the stored sanCalc71 is 0.
      decimal sanCalc71 = (((ODItem1 + ODItem2) + ODItem3) + ODItem4);
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), sanCalc71);
    }

    public static void S4P_sanCalc1901_Script(CurrentContextCS Context)
    {
      decimal InvForeignT3 = Context.GetValue("S4", "InvForeignT3");
      decimal InvForeignt5 = Context.GetValue("S4", "InvForeignt5");
      decimal ODItem8 = Context.GetValue("S4", "ODItem8");
      // InvForeignT3 and InvForeignt5 differ only in letter case, so they are two separate S4
      // fields; ODItem8 is added to their sum.
      decimal sanCalc71 = ((InvForeignT3 + InvForeignt5) + ODItem8);
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), sanCalc71);
    }

    public static void S4P_sanCalc1903_Script(CurrentContextCS Context)
    {
      decimal S4Line121 = Context.GetValue("S4", "S4Line121");
      Context.Assign("S4P", "sanCalc71", Context.CurrentMultiple(), S4Line121);
    }

    public static void S4P_timCalc26_Script(CurrentContextCS Context)
    {
      string CarryingCharges_Des1 = Context.GetValueStr("S4", "CarryingCharges_Des1");
      // Copies a description text into sanCalc657, the same field that the other text scripts here
      // assign.
      Context.Assign("S4P", "sanCalc657", Context.CurrentMultiple(), CarryingCharges_Des1);
    }

    public static void S4P_sanCalc1904_Script(CurrentContextCS Context)
    {
      decimal CarryingChargesEx = Context.GetValue("S4", "CarryingChargesEx");
      // Writes back into the S4 form rather than S4P; three other scripts here also assign
      // CCharges1.
      Context.Assign("S4", "CCharges1", Context.CurrentMultiple(), CarryingChargesEx);
    }

    public static void S4P_sanCalc1906_Script(CurrentContextCS Context)
    {
      string InterestEx_Des1 = Context.GetValueStr("S4", "InterestEx_Des1");
      Context.Assign("S4P", "sanCalc657", Context.CurrentMultiple(), InterestEx_Des1);
    }

    public static void S4P_sanCalc1905_Script(CurrentContextCS Context)
    {
      decimal CarryingChargesDeductible = Context.GetValue("S4", "CarryingChargesDeductible");
      Context.Assign("S4", "CCharges1", Context.CurrentMultiple(), CarryingChargesDeductible);
    }

    public static void S4P_ashCalc156_Script(CurrentContextCS Context)
    {
      decimal S4LegalFees = Context.GetValue("S4", "S4LegalFees");
      decimal IOMInterestAnnuity = Context.GetValue("S4", "IOMInterestAnnuity");
      decimal CCPremiums = Context.GetValue("S4", "CCPremiums");
      decimal S4FinancingEx = Context.GetValue("S4", "S4FinancingEx");
      decimal IOMPartner = Context.GetValue("S4", "IOMPartner");
      decimal FilmCCharges = Context.GetValue("S4", "FilmCCharges");
      decimal CCResources = Context.GetValue("S4", "CCResources");
      // Adds the seven carrying-charge components in one expression; if all of them are 0, the
      // stored CCharges1 is 0.
      decimal num = S4LegalFees + IOMInterestAnnuity + CCPremiums + S4FinancingEx + IOMPartner + FilmCCharges + CCResources;
      Context.Assign("S4", "CCharges1", Context.CurrentMultiple(), num);
    }

    public static void S4P_sanCalc1907_Script(CurrentContextCS Context)
    {
      decimal CarryingCharges = Context.GetValue("S4", "CarryingCharges");
      Context.Assign("S4", "CCharges1", Context.CurrentMultiple(), CarryingCharges);
    }

    public static void S4P_S4PPrint_Script(CurrentContextCS Context)
    {
      decimal EDivs = Context.GetValue("S4", "EDivs");
      // Each of the three amounts counts only when it is not exactly zero, so negative amounts
      // also set the flag.
      bool EDivs_1 = EDivs != 0m;
      decimal S4Line121 = Context.GetValue("S4", "S4Line121");
      bool S4Line121_1 = S4Line121 != 0m;
      bool num = EDivs_1 || S4Line121_1;
      decimal CarryingCharges = Context.GetValue("S4", "CarryingCharges");
      bool CarryingCharges_1 = CarryingCharges != 0m;
      // With EDivs 0, S4Line121 0 and CarryingCharges 40, the three flags are false, false and
      // true, so S4PPrint is set to true.
      bool num2 = num || CarryingCharges_1;
      Context.Assign("S4", "S4PPrint", Context.CurrentMultiple(), num2);
    }

    /// <summary>
    /// Paint and PaintFr each make one FillUserEntryField call and differ only in its four numeric
    /// arguments; both pass true as the last argument.
    /// </summary>
    public static void S4P_Paint(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(115, 468, 502, 16, true);
    }

    public static void S4P_PaintFr(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(125, 448, 492, 16, true);
    }
  }
}
