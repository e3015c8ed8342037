/*
 * Builds the T776S rental-income summary from up to ten per-property statements, then paints the
 * summary form's fixed English or French layout. Each *_Script method reads inputs through
 * CurrentContextCS and writes one T776S field with Context.Assign on Context.CurrentMultiple().
 * Inputs come from T776_1 and T776_2 by a zero-based property index, or from PSFD, T5003 and T776S
 * itself. The per-property copies feed the totals and a CCA chain that depends on call order.
 * T776S_GI_PreCCATotal, every T776S_AvailableCCA_n and T776ClaimNetIncome must be current before
 * T776S_ClaimedCCA_1, and each ClaimedCCA_n reads the claims already stored for properties 1 to
 * n-1.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields and only static methods, so the scripts share no state of their own; they
	/// share data only by assigning T776S fields and reading them back through the context. That is
	/// why their calling order matters.
	/// </summary>
	internal sealed class T776S
	{
        // T776(SUM)-Rental Income Calc.
        public static void T776S_T776ClaimNetIncome_Script( CurrentContextCS Context )
        {
          // Property 1's before-CCA figure and available CCA are read back from T776S rather than
          // from T776_2. T776S_T776S_9946BeforeCCA_1_Script and T776S_T776S_AvailableCCA_1_Script
          // must therefore run first, or this test compares stale values.
          decimal local1 = Context.GetValue("T776S", "T776S_9946BeforeCCA_1");
          decimal local2 = Context.GetValue("T776S", "T776S_AvailableCCA_1");
          // True when the before-CCA amount does not exceed the available CCA, including a tie.
          // With 800 against 800 it is true, with 801 against 800 it is false, and a property with
          // both fields at zero also passes.
          bool cond1 = local1 <= local2;
          
          // Same test for property 2, whose values were copied from T776_2 at index 1.
          decimal local3 = Context.GetValue("T776S", "T776S_9946BeforeCCA_2");
          decimal local4 = Context.GetValue("T776S", "T776S_AvailableCCA_2");
          bool cond2 = local3 <= local4;
          
          // Property 3 test; both T776S fields come from T776_2 index 2 through their copy
          // scripts.
          decimal local5 = Context.GetValue("T776S", "T776S_9946BeforeCCA_3");
          decimal local6 = Context.GetValue("T776S", "T776S_AvailableCCA_3");
          bool cond3 = local5 <= local6;
          
          // Property 4 test, fed from T776_2 index 3.
          decimal local7 = Context.GetValue("T776S", "T776S_9946BeforeCCA_4");
          decimal local8 = Context.GetValue("T776S", "T776S_AvailableCCA_4");
          bool cond4 = local7 <= local8;
          
          // Property 5 test, fed from T776_2 index 4.
          decimal local9 = Context.GetValue("T776S", "T776S_9946BeforeCCA_5");
          decimal local10 = Context.GetValue("T776S", "T776S_AvailableCCA_5");
          bool cond5 = local9 <= local10;
        
          // Property 6 test, fed from T776_2 index 5.
          decimal local11 = Context.GetValue("T776S", "T776S_9946BeforeCCA_6");
          decimal local12 = Context.GetValue("T776S", "T776S_AvailableCCA_6");
          bool cond6 = local11 <= local12;
        
          // Property 7 test, fed from T776_2 index 6.
          decimal local13 = Context.GetValue("T776S", "T776S_9946BeforeCCA_7");
          decimal local14 = Context.GetValue("T776S", "T776S_AvailableCCA_7");
          bool cond7 = local13 <= local14;
        
          // Property 8 test, fed from T776_2 index 7.
          decimal local15 = Context.GetValue("T776S", "T776S_9946BeforeCCA_8");
          decimal local16 = Context.GetValue("T776S", "T776S_AvailableCCA_8");
          bool cond8 = local15 <= local16;
        
          // Property 9 test, fed from T776_2 index 8.
          decimal local17 = Context.GetValue("T776S", "T776S_9946BeforeCCA_9");
          decimal local18 = Context.GetValue("T776S", "T776S_AvailableCCA_9");
          bool cond9 = local17 <= local18;
        
          // Property 10 test, fed from T776_2 index 9; it is the last of the ten pairs read.
          decimal local19 = Context.GetValue("T776S", "T776S_9946BeforeCCA_10");
          decimal local20 = Context.GetValue("T776S", "T776S_AvailableCCA_10");
          bool cond10 = local19 <= local20;

          // Each !(condN != true) is simply condN, so this is a plain AND of all ten tests. The
          // flag is true only when every property's before-CCA amount is at most its available
          // CCA. For example, if properties 1 to 9 pass but property 10 has 1,200 before CCA
          // against 1,000 available, cond10 is false and so is local21. All twenty reads above
          // still run, because short-circuiting only skips the comparisons inside this expression.
          bool local21 = (((((((((cond1 && !(cond2 != true)) && !(cond3 != true)) && !(cond4 != true)) && !(cond5 != true)) && !(cond6 != true)) && !(cond7 != true)) && !(cond8 != true)) && !(cond9 != true)) && !(cond10 != true));

          // A bool is stored here, but the ClaimedCCA scripts read this field back with the
          // decimal GetValue and branch on it being greater than zero. The numeric value the
          // context returns for the stored flag therefore decides which Minimum branch they take.
          Context.Assign("T776S", "T776ClaimNetIncome", Context.CurrentMultiple(), local21);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_seeCalc65_Script( CurrentContextCS Context )
        {
          // Number, street and city of property 1 come from the T776_1 instance at index 0, the
          // same index the postal code uses below.
          string local1 = Context.GetValueStr("T776_1", 0, "T776Number");
          string local2 = Context.GetValueStr("T776_1", 0, "Address1");
          string local3 = Context.GetValueStr("T776_1", 0, "T776City");

          // The province lookup passes the decimal 10000 instead of the index 0 used for the other
          // four parts. The matching call for property n passes 10000 + (n - 1), up to 10009 for
          // property 10.
          decimal misc1 = new decimal(10000);
          string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
          string local5 = Context.GetValueStr("T776_1", 0, "RentalPCode");
          // Joins the parts in the order number, street, city, province, postal code, with a
          // single space passed between each pair. The separators are passed unconditionally, so a
          // blank part is not skipped.
          string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
          // seeCalc65 holds property 1's address line; later properties use seeCalc68, 71, 74 and
          // onward in steps of three.
          Context.Assign("T776S", "seeCalc65", Context.CurrentMultiple(), local6);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_ashCalc144_Script( CurrentContextCS Context )
        {
          // The ownership percentage is copied unchanged, with no scaling or rounding, so a stored
          // 50 stays 50 in ashCalc144.
          decimal local1 = Context.GetValue("T776_1", 0, "OwnerTpPercent");
          Context.Assign("T776S", "ashCalc144", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_GI_1_Script( CurrentContextCS Context )
        {
          // Rent8124 of property 1 lands in seeCalc64, not in a field named after this method.
          // Trace seeCalc64 by that name when looking for where it is set.
          decimal local1 = Context.GetValue("T776_1", 0, "Rent8124");
          Context.Assign("T776S", "seeCalc64", Context.CurrentMultiple(), local1);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_T776S_SRP_1_Script( CurrentContextCS Context )
        {
          // Copied unchanged into T776S_SRP_1, one of the ten inputs to
          // T776S_T776S_SRP_Total_Script.
          decimal local1 = Context.GetValue("T776_1", 0, "Rental9365");
          Context.Assign("T776S", "T776S_SRP_1", Context.CurrentMultiple(), local1);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_T776S_NonCompliantSTR_1_Script( CurrentContextCS Context )
        {
          // Rental9366 of property 1 becomes T776S_NonCompliantSTR_1, which
          // T776S_T776S_NonCompliantSTR_Total_Script adds to the other nine.
          decimal local1 = Context.GetValue("T776_1", 0, "Rental9366");
          Context.Assign("T776S", "T776S_NonCompliantSTR_1", Context.CurrentMultiple(), local1);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_T776S_CCA_STR_1_Script( CurrentContextCS Context )
        {
          // T776L9367 of property 1 becomes T776S_CCA_STR_1, summed later by
          // T776S_T776S_CCA_STR_Total_Script.
          decimal local1 = Context.GetValue("T776_1", 0, "T776L9367");
          Context.Assign("T776S", "T776S_CCA_STR_1", Context.CurrentMultiple(), local1);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_T776S_9946BeforeCCA_1_Script( CurrentContextCS Context )
        {
          // The before-CCA figure comes from T776_2, not T776_1, at index 0. T776ClaimNetIncome,
          // T776S_GI_PreCCATotal and T776S_ClaimedCCA_1 all read the copy stored here.
          decimal local1 = Context.GetValue("T776_2", 0, "T776_9946BeforeCCA");
          Context.Assign("T776S", "T776S_9946BeforeCCA_1", Context.CurrentMultiple(), local1);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_T776S_AvailableCCA_1_Script( CurrentContextCS Context )
        {
          // All seven REMaxCCA slots of property 1's T776_2 instance are read every time; an empty
          // slot just contributes its stored value.
          decimal local1 = Context.GetValue("T776_2", 0, "REMaxCCA1");
          decimal local2 = Context.GetValue("T776_2", 0, "REMaxCCA2");
          decimal local3 = Context.GetValue("T776_2", 0, "REMaxCCA3");
          decimal local4 = Context.GetValue("T776_2", 0, "REMaxCCA4");
          decimal local5 = Context.GetValue("T776_2", 0, "REMaxCCA5");
          decimal local6 = Context.GetValue("T776_2", 0, "REMaxCCA6");
          decimal local7 = Context.GetValue("T776_2", 0, "REMaxCCA7");
          // Plain decimal addition with no floor. Slots of 1,500, 700 and five zeros give 2,200,
          // and a negative slot would lower the total because nothing here clamps it.
          decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
          Context.Assign("T776S", "T776S_AvailableCCA_1", Context.CurrentMultiple(), sum1);
        }

        // T776(SUM)-Rental Income Calc.
        public static void T776S_T776S_ClaimedCCA_1_Script( CurrentContextCS Context )
        {
          // First link of the claim chain. Property 1 has no earlier claims, so the room it may
          // use is the whole T776S_GI_PreCCATotal, without the subtract-and-floor step that later
          // properties apply.
          decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
          decimal local2 = Context.GetValue("T776S", "T776S_AvailableCCA_1");
          decimal local3 = Context.GetValue("T776S", "T776ClaimNetIncome");
          // Both branch results start at zero and only one is filled in below; the one left unset
          // is never picked by the conditional expression.
          decimal local4 = new decimal(0);
          decimal local5 = new decimal(0);

          decimal local6;
          // Any T776ClaimNetIncome value above zero selects the three-way Minimum, which also caps
          // the claim at property 1's own before-CCA income; zero or less selects the two-way
          // Minimum.
          bool cond1 = local3 > new decimal(0);
          if (cond1) 
          {
            // The before-CCA figure is read only on this branch; the other branch ignores it.
            local6 = Context.GetValue("T776S", "T776S_9946BeforeCCA_1");
            // With PreCCATotal 10,000, available 3,000 and before-CCA 2,000 the result is 2,000.
            // When the flag is set, every property's before-CCA is at most its available CCA, so
            // the available term can only decide the result on a tie.
            decimal somecond215 = Context.Minimum(local1, local2, local6);
            local4 = somecond215;
          } 
          else 
          {
            // Without the flag the claim is the smaller of PreCCATotal and available CCA. With
            // 10,000 and 3,000 it is 3,000, even if property 1's own before-CCA income is lower.
            decimal somecond214 = Context.Minimum(local1, local2);
            local5 = somecond214;
          }
          // Takes the value from whichever branch ran; it equals that branch's Minimum result.
          decimal local7 = cond1 ? local4 : local5;
          // Floors the claim at zero. This matters when the available CCA or the before-CCA amount
          // is negative: a Minimum of 10,000, 3,000 and -400 is -400 and is stored as 0.
          decimal fcall1 = Context.Maximum(0, local7);
          // Every later ClaimedCCA script subtracts this value, and T776S_sanCalc1675_Script sums
          // it. Changing it therefore changes the room left for properties 2 to 10.
          Context.Assign("T776S", "T776S_ClaimedCCA_1", Context.CurrentMultiple(), fcall1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_seeCalc63_Script( CurrentContextCS Context )
        {
          // Rent9946 of property 1 is copied to seeCalc63, the first of the twelve values
          // T776S_seeCalc98_Script adds up.
          decimal local1 = Context.GetValue("T776_1", 0, "Rent9946");
          Context.Assign("T776S", "seeCalc63", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_seeCalc68_Script( CurrentContextCS Context )
        {
          // Property 2's address parts come from T776_1 at index 1.
          string local1 = Context.GetValueStr("T776_1", 1, "T776Number");
          string local2 = Context.GetValueStr("T776_1", 1, "Address1");
          string local3 = Context.GetValueStr("T776_1", 1, "T776City");

          // Province lookup for property 2 passes 10001 where the other parts pass 1.
          decimal misc1 = new decimal(10001);
          string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
          string local5 = Context.GetValueStr("T776_1", 1, "RentalPCode");
          // Same five-part join as property 1; a blank part still keeps both of its surrounding
          // spaces.
          string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
          // seeCalc68 holds property 2's address line.
          Context.Assign("T776S", "seeCalc68", Context.CurrentMultiple(), local6);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_ashCalc197_Script( CurrentContextCS Context )
        {
          // Property 2's ownership percentage goes to ashCalc197, not to the ashCalc145 one might
          // expect after ashCalc144.
          decimal local1 = Context.GetValue("T776_1", 1, "OwnerTpPercent");
          Context.Assign("T776S", "ashCalc197", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_GI_2_Script( CurrentContextCS Context )
        {
          // Rent8124 of property 2 is written to seeCalc67, three below the property's address
          // field seeCalc68.
          decimal local1 = Context.GetValue("T776_1", 1, "Rent8124");
          Context.Assign("T776S", "seeCalc67", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_SRP_2_Script( CurrentContextCS Context )
        {
          // Copy for property 2; it becomes the second term of the SRP total.
          decimal local1 = Context.GetValue("T776_1", 1, "Rental9365");
          Context.Assign("T776S", "T776S_SRP_2", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_NonCompliantSTR_2_Script( CurrentContextCS Context )
        {
          // Copy for property 2 into the second of the ten NonCompliantSTR fields.
          decimal local1 = Context.GetValue("T776_1", 1, "Rental9366");
          Context.Assign("T776S", "T776S_NonCompliantSTR_2", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_CCA_STR_2_Script( CurrentContextCS Context )
        {
          // Copy for property 2 into T776S_CCA_STR_2.
          decimal local1 = Context.GetValue("T776_1", 1, "T776L9367");
          Context.Assign("T776S", "T776S_CCA_STR_2", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_9946BeforeCCA_2_Script( CurrentContextCS Context )
        {
          // Property 2's before-CCA figure from T776_2 index 1. It feeds the flag, PreCCATotal and
          // the three-way Minimum of T776S_ClaimedCCA_2.
          decimal local1 = Context.GetValue("T776_2", 1, "T776_9946BeforeCCA");
          Context.Assign("T776S", "T776S_9946BeforeCCA_2", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_AvailableCCA_2_Script( CurrentContextCS Context )
        {
          // Seven REMaxCCA slots of property 2, read from T776_2 index 1.
          decimal local1 = Context.GetValue("T776_2", 1, "REMaxCCA1");
          decimal local2 = Context.GetValue("T776_2", 1, "REMaxCCA2");
          decimal local3 = Context.GetValue("T776_2", 1, "REMaxCCA3");
          decimal local4 = Context.GetValue("T776_2", 1, "REMaxCCA4");
          decimal local5 = Context.GetValue("T776_2", 1, "REMaxCCA5");
          decimal local6 = Context.GetValue("T776_2", 1, "REMaxCCA6");
          decimal local7 = Context.GetValue("T776_2", 1, "REMaxCCA7");

          // Unclamped sum: slots of 2,000, 1,000, 1,000 and four zeros give 4,000.
          decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
          Context.Assign("T776S", "T776S_AvailableCCA_2", Context.CurrentMultiple(), sum1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_ClaimedCCA_2_Script( CurrentContextCS Context )
        {
          // T776S_ClaimedCCA_1 must already be stored, because the room for property 2 is what
          // property 1 left.
          decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
          decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
          decimal local3 = Context.GetValue("T776S", "T776S_AvailableCCA_2");
          // Room left after property 1: PreCCATotal minus ClaimedCCA_1, for example 10,000 - 2,000
          // = 8,000.
          decimal local4 = local1 - local2;

          // Floors the room at zero before it is used. If PreCCATotal was recomputed lower after
          // ClaimedCCA_1 was stored, 1,000 - 2,000 gives 0 rather than -1,000.
          decimal local5 = Context.Maximum(0, local4);
          local4 = local5;
          decimal local6 = Context.GetValue("T776S", "T776ClaimNetIncome");
          decimal local7 = new decimal(0);
          decimal local8 = new decimal(0);

          decimal local9;
          // Same flag test as property 1; all ten ClaimedCCA scripts read the same
          // T776ClaimNetIncome value.
          bool cond1 = local6 > new decimal(0);
          if (cond1) 
          {
            local9 = Context.GetValue("T776S", "T776S_9946BeforeCCA_2");
            // Room 8,000, available 4,000 and before-CCA 3,000 gives a claim of 3,000.
            decimal somecond241 = Context.Minimum(local4, local3, local9);
            local7 = somecond241;
          } 
          else 
          {
              // Without the flag, room 8,000 and available 4,000 gives 4,000, whatever property 2
              // earned before CCA.
              decimal somecond240 = Context.Minimum(local4, local3);
              local8 = somecond240;
          }
          decimal local10 = cond1 ? local7 : local8;
          // Zero floor, as for property 1; a negative available CCA yields a claim of 0.
          decimal fcall1 = Context.Maximum(0, local10);
          // T776S_ClaimedCCA_3 through T776S_ClaimedCCA_10 all subtract this value.
          Context.Assign("T776S", "T776S_ClaimedCCA_2", Context.CurrentMultiple(), fcall1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc66_Script(CurrentContextCS Context)
    {
      // Rent9946 of property 2 goes to seeCalc66, the second term of seeCalc98.
      decimal local1 = Context.GetValue("T776_1", 1, "Rent9946");
      Context.Assign("T776S", "seeCalc66", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// AvailableIF_n reads T776_2 at index n - 1, so this method serves property 1 even though it
    /// sits among property 2's scripts.
    /// </summary>
    public static void T776S_AvailableIF_1_Script( CurrentContextCS Context )
        {
          // T776_IE_Total is copied as stored, with no floor or rounding.
          decimal local1 = Context.GetValue("T776_2", 0, "T776_IE_Total");
          Context.Assign("T776S", "AvailableIF_1", Context.CurrentMultiple(), local1);
        }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc71_Script(CurrentContextCS Context)
    {
      // Property 3's address parts come from T776_1 at index 2.
      string local1 = Context.GetValueStr("T776_1", 2, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 2, "Address1");
      string local3 = Context.GetValueStr("T776_1", 2, "T776City");

      // Province lookup for property 3 passes 10002.
      decimal misc1 = new decimal(10002);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 2, "RentalPCode");
      // Five-part join, same order and spacing as the other properties.
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc71 holds property 3's address line.
      Context.Assign("T776S", "seeCalc71", Context.CurrentMultiple(), local6);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_ashCalc198_Script(CurrentContextCS Context)
    {
      // Ownership percentage of property 3 is copied to ashCalc198.
      decimal local1 = Context.GetValue("T776_1", 2, "OwnerTpPercent");
      Context.Assign("T776S", "ashCalc198", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_GI_3_Script(CurrentContextCS Context)
    {
      // Rent8124 of property 3 goes to seeCalc70.
      decimal local1 = Context.GetValue("T776_1", 2, "Rent8124");
      Context.Assign("T776S", "seeCalc70", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_SRP_3_Script(CurrentContextCS Context)
    {
      // Copy for property 3 into T776S_SRP_3.
      decimal local1 = Context.GetValue("T776_1", 2, "Rental9365");
      Context.Assign("T776S", "T776S_SRP_3", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_NonCompliantSTR_3_Script(CurrentContextCS Context)
    {
      // Copy for property 3 into T776S_NonCompliantSTR_3.
      decimal local1 = Context.GetValue("T776_1", 2, "Rental9366");
      Context.Assign("T776S", "T776S_NonCompliantSTR_3", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_CCA_STR_3_Script(CurrentContextCS Context)
    {
      // Copy for property 3 into T776S_CCA_STR_3.
      decimal local1 = Context.GetValue("T776_1", 2, "T776L9367");
      Context.Assign("T776S", "T776S_CCA_STR_3", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_9946BeforeCCA_3_Script(CurrentContextCS Context)
    {
      // Property 3's before-CCA figure, taken from T776_2 index 2.
      decimal local1 = Context.GetValue("T776_2", 2, "T776_9946BeforeCCA");
      Context.Assign("T776S", "T776S_9946BeforeCCA_3", Context.CurrentMultiple(), local1);
    }
    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_AvailableCCA_3_Script(CurrentContextCS Context)
    {
      // Seven REMaxCCA slots of property 3 from T776_2 index 2.
      decimal local1 = Context.GetValue("T776_2", 2, "REMaxCCA1");
      decimal local2 = Context.GetValue("T776_2", 2, "REMaxCCA2");
      decimal local3 = Context.GetValue("T776_2", 2, "REMaxCCA3");
      decimal local4 = Context.GetValue("T776_2", 2, "REMaxCCA4");
      decimal local5 = Context.GetValue("T776_2", 2, "REMaxCCA5");
      decimal local6 = Context.GetValue("T776_2", 2, "REMaxCCA6");
      decimal local7 = Context.GetValue("T776_2", 2, "REMaxCCA7");

      // Sum of the seven slots, stored as property 3's available CCA.
      decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
      Context.Assign("T776S", "T776S_AvailableCCA_3", Context.CurrentMultiple(), sum1);
    }



    // T776S (SUM)-Rental Income Calc.
        public static void T776S_T776S_ClaimedCCA_3_Script( CurrentContextCS Context )
    {
      // Needs the stored claims of properties 1 and 2, so T776S_ClaimedCCA_1 and
      // T776S_ClaimedCCA_2 must run first.
      decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
      decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
      decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
      decimal local4 = Context.GetValue("T776S", "T776S_AvailableCCA_3");
      // Room after two claims: 10,000 - 2,000 - 3,000 = 5,000.
      decimal local5 = local1 - local2 - local3;

      // The room is floored at zero before the Minimum, so a room that would come out negative
      // becomes 0 and, with the final floor, forces a claim of 0.
      decimal local6 = Context.Maximum(0, local5);
      local5 = local6;
      decimal local7 = Context.GetValue("T776S", "T776ClaimNetIncome");
      decimal local8 = new decimal(0);
      decimal local9 = new decimal(0);

      decimal local10;
      bool cond1 = local7 > new decimal(0);
      if (cond1) 
      {
        local10 = Context.GetValue("T776S", "T776S_9946BeforeCCA_3");
        // Room 5,000, available 2,500 and before-CCA 2,500 gives 2,500; a tie between available
        // and before-CCA gives the same result.
        decimal somecond277 = Context.Minimum(local5, local4, local10);
        local8 = somecond277;
      } 
      else 
      {
          // Without the flag, room 5,000 and available 2,500 gives 2,500.
          decimal somecond276 = Context.Minimum(local5, local4);
          local9 = somecond276;
      }
      decimal local11 = cond1 ? local8 : local9;
      // Zero floor on the chosen result.
      decimal fcall1 = Context.Maximum(0, local11);
      Context.Assign("T776S", "T776S_ClaimedCCA_3", Context.CurrentMultiple(), fcall1);

    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_seeCalc69_Script( CurrentContextCS Context )
    {
      // Rent9946 of property 3 goes to seeCalc69.
      decimal local1 = Context.GetValue("T776_1", 2, "Rent9946");
      Context.Assign("T776S", "seeCalc69", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Serves property 2: it reads T776_2 at index 1.
    /// </summary>
    public static void T776S_AvailableIF_2_Script( CurrentContextCS Context )
    {
      // Copied unchanged into AvailableIF_2.
      decimal local1 = Context.GetValue("T776_2", 1, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_2", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_seeCalc74_Script(CurrentContextCS Context)
    {
      // Property 4's address parts come from T776_1 at index 3.
      string local1 = Context.GetValueStr("T776_1", 3, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 3, "Address1");
      string local3 = Context.GetValueStr("T776_1", 3, "T776City");

      // Province lookup for property 4 passes 10003.
      decimal misc1 = new decimal(10003);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 3, "RentalPCode");
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc74 holds property 4's address line.
      Context.Assign("T776S", "seeCalc74", Context.CurrentMultiple(), local6);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_ashCalc199_Script(CurrentContextCS Context)
    {
      // Ownership percentage of property 4 goes to ashCalc199.
      decimal local1 = Context.GetValue("T776_1", 3, "OwnerTpPercent");
      Context.Assign("T776S", "ashCalc199", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_GI_4_Script(CurrentContextCS Context)
    {
      // Rent8124 of property 4 goes to seeCalc73.
      decimal local1 = Context.GetValue("T776_1", 3, "Rent8124");
      Context.Assign("T776S", "seeCalc73", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_SRP_4_Script(CurrentContextCS Context)
    {
      // Copy for property 4 into T776S_SRP_4.
      decimal local1 = Context.GetValue("T776_1", 3, "Rental9365");
      Context.Assign("T776S", "T776S_SRP_4", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_NonCompliantSTR_4_Script(CurrentContextCS Context)
    {
      // Copy for property 4 into T776S_NonCompliantSTR_4.
      decimal local1 = Context.GetValue("T776_1", 3, "Rental9366");
      Context.Assign("T776S", "T776S_NonCompliantSTR_4", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_CCA_STR_4_Script(CurrentContextCS Context)
    {
      // Copy for property 4 into T776S_CCA_STR_4.
      decimal local1 = Context.GetValue("T776_1", 3, "T776L9367");
      Context.Assign("T776S", "T776S_CCA_STR_4", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_9946BeforeCCA_4_Script(CurrentContextCS Context)
    {
      // Property 4's before-CCA figure, from T776_2 index 3.
      decimal local1 = Context.GetValue("T776_2", 3, "T776_9946BeforeCCA");
      Context.Assign("T776S", "T776S_9946BeforeCCA_4", Context.CurrentMultiple(), local1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_AvailableCCA_4_Script(CurrentContextCS Context)
    {
      // REMaxCCA slots of property 4 from T776_2 index 3.
      decimal local1 = Context.GetValue("T776_2", 3, "REMaxCCA1");
      decimal local2 = Context.GetValue("T776_2", 3, "REMaxCCA2");
      decimal local3 = Context.GetValue("T776_2", 3, "REMaxCCA3");
      decimal local4 = Context.GetValue("T776_2", 3, "REMaxCCA4");
      decimal local5 = Context.GetValue("T776_2", 3, "REMaxCCA5");
      decimal local6 = Context.GetValue("T776_2", 3, "REMaxCCA6");
      decimal local7 = Context.GetValue("T776_2", 3, "REMaxCCA7");

      // Sum stored as property 4's available CCA.
      decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
      Context.Assign("T776S", "T776S_AvailableCCA_4", Context.CurrentMultiple(), sum1);
    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_T776S_ClaimedCCA_4_Script(CurrentContextCS Context)
    {
      // Reads three earlier claims, so properties 1 to 3 must be settled first.
      decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
      decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
      decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
      decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
      decimal local5 = Context.GetValue("T776S", "T776S_AvailableCCA_4");
      // Room after three claims: 10,000 - 2,000 - 3,000 - 2,500 = 2,500.
      decimal local6 = local1 - local2 - local3 - local4;

      // Zero floor on the room.
      decimal local7 = Context.Maximum(0, local6);
      local6 = local7;
      decimal local8 = Context.GetValue("T776S", "T776ClaimNetIncome");
      decimal local9 = new decimal(0);
      decimal local10 = new decimal(0);

      decimal local11;
      bool cond1 = local8 > new decimal(0);
      if (cond1) 
      {
        local11 = Context.GetValue("T776S", "T776S_9946BeforeCCA_4");
        // Room 2,500, available 3,000 and before-CCA 2,000 gives 2,000, leaving 500 of room for
        // property 5.
        decimal somecond313 = Context.Minimum(local6, local5, local11);
        local9 = somecond313;
      } 
      else 
      {
        // Without the flag, room 2,500 and available 3,000 gives 2,500, which uses up the room
        // entirely.
        decimal somecond312 = Context.Minimum(local6, local5);
        local10 = somecond312;
      }
      decimal local12 = cond1 ? local9 : local10;
      // Zero floor on the chosen claim.
      decimal fcall1 = Context.Maximum(0, local12);
      Context.Assign("T776S", "T776S_ClaimedCCA_4", Context.CurrentMultiple(), fcall1);


    }

    // T776S (SUM)-Rental Income Calc.
    public static void T776S_seeCalc72_Script( CurrentContextCS Context )
    {
      // Rent9946 of property 4 goes to seeCalc72.
      decimal local1 = Context.GetValue("T776_1", 3, "Rent9946");
      Context.Assign("T776S", "seeCalc72", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Serves property 3, reading T776_2 at index 2.
    /// </summary>
    public static void T776S_AvailableIF_3_Script( CurrentContextCS Context )
    {
      decimal local1 = Context.GetValue("T776_2", 2, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_3", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc77_Script(CurrentContextCS Context)
    {
      // Property 5's address parts come from T776_1 at index 4.
      string local1 = Context.GetValueStr("T776_1", 4, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 4, "Address1");
      string local3 = Context.GetValueStr("T776_1", 4, "T776City");

      // Province lookup for property 5 passes 10004.
      decimal misc1 = new decimal(10004);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 4, "RentalPCode");
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc77 holds property 5's address line.
      Context.Assign("T776S", "seeCalc77", Context.CurrentMultiple(), local6);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_ashCalc200_Script(CurrentContextCS Context)
    {
      // Ownership percentage of property 5 goes to ashCalc200.
      decimal local1 = Context.GetValue("T776_1", 4, "OwnerTpPercent");
      Context.Assign("T776S", "ashCalc200", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_GI_5_Script(CurrentContextCS Context)
    {
      // Rent8124 of property 5 goes to seeCalc76.
      decimal local1 = Context.GetValue("T776_1", 4, "Rent8124");
      Context.Assign("T776S", "seeCalc76", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_SRP_5_Script(CurrentContextCS Context)
    {
      // Copy for property 5 into T776S_SRP_5.
      decimal local1 = Context.GetValue("T776_1", 4, "Rental9365");
      Context.Assign("T776S", "T776S_SRP_5", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_NonCompliantSTR_5_Script(CurrentContextCS Context)
    {
      // Copy for property 5 into T776S_NonCompliantSTR_5.
      decimal local1 = Context.GetValue("T776_1", 4, "Rental9366");
      Context.Assign("T776S", "T776S_NonCompliantSTR_5", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_CCA_STR_5_Script(CurrentContextCS Context)
    {
      // Copy for property 5 into T776S_CCA_STR_5.
      decimal local1 = Context.GetValue("T776_1", 4, "T776L9367");
      Context.Assign("T776S", "T776S_CCA_STR_5", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_9946BeforeCCA_5_Script(CurrentContextCS Context)
    {
      // Property 5's before-CCA figure, from T776_2 index 4.
      decimal local1 = Context.GetValue("T776_2", 4, "T776_9946BeforeCCA");
      Context.Assign("T776S", "T776S_9946BeforeCCA_5", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_AvailableCCA_5_Script(CurrentContextCS Context)
    {
      // REMaxCCA slots of property 5 from T776_2 index 4.
      decimal local1 = Context.GetValue("T776_2", 4, "REMaxCCA1");
      decimal local2 = Context.GetValue("T776_2", 4, "REMaxCCA2");
      decimal local3 = Context.GetValue("T776_2", 4, "REMaxCCA3");
      decimal local4 = Context.GetValue("T776_2", 4, "REMaxCCA4");
      decimal local5 = Context.GetValue("T776_2", 4, "REMaxCCA5");
      decimal local6 = Context.GetValue("T776_2", 4, "REMaxCCA6");
      decimal local7 = Context.GetValue("T776_2", 4, "REMaxCCA7");

      // Sum stored as property 5's available CCA.
      decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
      Context.Assign("T776S", "T776S_AvailableCCA_5", Context.CurrentMultiple(), sum1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_ClaimedCCA_5_Script(CurrentContextCS Context)
    {
      // Reads the four earlier claims; properties 1 to 4 must be settled first.
      decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
      decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
      decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
      decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
      decimal local5 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
      decimal local6 = Context.GetValue("T776S", "T776S_AvailableCCA_5");
      // Room after four claims: 10,000 - 2,000 - 3,000 - 2,500 - 2,000 = 500.
      decimal local7 = local1 - local2 - local3 - local4 - local5;

      // Zero floor; if the earlier claims used up all the room, this stays 0.
      decimal local8 = Context.Maximum(0, local7);
      local7 = local8;
      decimal local9 = Context.GetValue("T776S", "T776ClaimNetIncome");
      decimal local10 = new decimal(0);
      decimal local11 = new decimal(0);

      decimal local12;
      bool cond1 = local9 > new decimal(0);
      if (cond1) 
      {
        local12 = Context.GetValue("T776S", "T776S_9946BeforeCCA_5");
        // Room 500, available 1,200 and before-CCA 1,000 gives 500; the remaining room, not the
        // property's own figures, limits the claim.
        decimal somecond349 = Context.Minimum(local7, local6, local12);
        local10 = somecond349;
      } 
      else 
      {
        // Without the flag, room 500 and available 1,200 also gives 500.
        decimal somecond348 = Context.Minimum(local7, local6);
        local11 = somecond348;
      }
      decimal local13 = cond1 ? local10 : local11;
      // Zero floor on the chosen claim.
      decimal fcall1 = Context.Maximum(0, local13);
      Context.Assign("T776S", "T776S_ClaimedCCA_5", Context.CurrentMultiple(), fcall1);

    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc75_Script(CurrentContextCS Context)
    {
      // Rent9946 of property 5 goes to seeCalc75.
      decimal local1 = Context.GetValue("T776_1", 4, "Rent9946");
      Context.Assign("T776S", "seeCalc75", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Serves property 4, reading T776_2 at index 3.
    /// </summary>
    public static void T776S_AvailableIF_4_Script( CurrentContextCS Context )
    {
      decimal local1 = Context.GetValue("T776_2", 3, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_4", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc80_Script(CurrentContextCS Context)
    {
      // Property 6's address parts come from T776_1 at index 5.
      string local1 = Context.GetValueStr("T776_1", 5, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 5, "Address1");
      string local3 = Context.GetValueStr("T776_1", 5, "T776City");

      // Province lookup for property 6 passes 10005.
      decimal misc1 = new decimal(10005);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 5, "RentalPCode");
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc80 holds property 6's address line.
      Context.Assign("T776S", "seeCalc80", Context.CurrentMultiple(), local6);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_ashCalc201_Script(CurrentContextCS Context)
    {
      // Ownership percentage of property 6 goes to ashCalc201.
      decimal local1 = Context.GetValue("T776_1", 5, "OwnerTpPercent");
      Context.Assign("T776S", "ashCalc201", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_GI_6_Script(CurrentContextCS Context)
    {
      // Rent8124 of property 6 goes to seeCalc79.
      decimal local1 = Context.GetValue("T776_1", 5, "Rent8124");
      Context.Assign("T776S", "seeCalc79", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_SRP_6_Script(CurrentContextCS Context)
    {
      // Copy for property 6 into T776S_SRP_6.
      decimal local1 = Context.GetValue("T776_1", 5, "Rental9365");
      Context.Assign("T776S", "T776S_SRP_6", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_NonCompliantSTR_6_Script(CurrentContextCS Context)
    {
      // Copy for property 6 into T776S_NonCompliantSTR_6.
      decimal local1 = Context.GetValue("T776_1", 5, "Rental9366");
      Context.Assign("T776S", "T776S_NonCompliantSTR_6", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_CCA_STR_6_Script(CurrentContextCS Context)
    {
      // Copy for property 6 into T776S_CCA_STR_6.
      decimal local1 = Context.GetValue("T776_1", 5, "T776L9367");
      Context.Assign("T776S", "T776S_CCA_STR_6", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_9946BeforeCCA_6_Script(CurrentContextCS Context)
    {
      // Property 6's before-CCA figure, from T776_2 index 5.
      decimal local1 = Context.GetValue("T776_2", 5, "T776_9946BeforeCCA");
      Context.Assign("T776S", "T776S_9946BeforeCCA_6", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_AvailableCCA_6_Script(CurrentContextCS Context)
    {
      // REMaxCCA slots of property 6 from T776_2 index 5.
      decimal local1 = Context.GetValue("T776_2", 5, "REMaxCCA1");
      decimal local2 = Context.GetValue("T776_2", 5, "REMaxCCA2");
      decimal local3 = Context.GetValue("T776_2", 5, "REMaxCCA3");
      decimal local4 = Context.GetValue("T776_2", 5, "REMaxCCA4");
      decimal local5 = Context.GetValue("T776_2", 5, "REMaxCCA5");
      decimal local6 = Context.GetValue("T776_2", 5, "REMaxCCA6");
      decimal local7 = Context.GetValue("T776_2", 5, "REMaxCCA7");

      // Sum stored as property 6's available CCA.
      decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
      Context.Assign("T776S", "T776S_AvailableCCA_6", Context.CurrentMultiple(), sum1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_ClaimedCCA_6_Script(CurrentContextCS Context)
    {
      // Reads five earlier claims; properties 1 to 5 must be settled first.
      decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
      decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
      decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
      decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
      decimal local5 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
      decimal local6 = Context.GetValue("T776S", "T776S_ClaimedCCA_5");
      decimal local7 = Context.GetValue("T776S", "T776S_AvailableCCA_6");
      // Room after five claims: 10,000 - 2,000 - 3,000 - 2,500 - 2,000 - 500 = 0.
      decimal local8 = local1 - local2 - local3 - local4 - local5 - local6;

      // With a room of 0, both Minimum branches return at most 0, so the claim is 0 however much
      // CCA property 6 has available.
      decimal local9 = Context.Maximum(0, local8);
      local8 = local9;
      decimal local10 = Context.GetValue("T776S", "T776ClaimNetIncome");
      decimal local11 = new decimal(0);
      decimal local12 = new decimal(0);

      decimal local13;
      bool cond1 = local10 > new decimal(0);
      if (cond1) 
      {
        local13 = Context.GetValue("T776S", "T776S_9946BeforeCCA_6");
        // Room 0, available 1,500 and before-CCA 800 gives 0.
        decimal somecond385 = Context.Minimum(local8, local7, local13);
        local11 = somecond385;
      } 
      else 
      {
        // Room 0 and available 1,500 also gives 0 on this branch.
        decimal somecond384 = Context.Minimum(local8, local7);
        local12 = somecond384;
      }
      decimal local14 = cond1 ? local11 : local12;
      // Zero floor on the chosen claim.
      decimal fcall1 = Context.Maximum(0, local14);
      Context.Assign("T776S", "T776S_ClaimedCCA_6", Context.CurrentMultiple(), fcall1);

    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc78_Script(CurrentContextCS Context)
    {
      // Rent9946 of property 6 goes to seeCalc78.
      decimal local1 = Context.GetValue("T776_1", 5, "Rent9946");
      Context.Assign("T776S", "seeCalc78", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Serves property 5, reading T776_2 at index 4.
    /// </summary>
    public static void T776S_AvailableIF_5_Script( CurrentContextCS Context )
    {
      decimal local1 = Context.GetValue("T776_2", 4, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_5", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc83_Script(CurrentContextCS Context)
    {
      // Property 7's address parts come from T776_1 at index 6.
      string local1 = Context.GetValueStr("T776_1", 6, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 6, "Address1");
      string local3 = Context.GetValueStr("T776_1", 6, "T776City");

      // Province lookup for property 7 passes 10006.
      decimal misc1 = new decimal(10006);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 6, "RentalPCode");
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc83 holds property 7's address line.
      Context.Assign("T776S", "seeCalc83", Context.CurrentMultiple(), local6);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_ashCalc202_Script(CurrentContextCS Context)
    {
      // Ownership percentage of property 7 goes to ashCalc202.
      decimal local1 = Context.GetValue("T776_1", 6, "OwnerTpPercent");
      Context.Assign("T776S", "ashCalc202", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_GI_7_Script(CurrentContextCS Context)
    {
      // Rent8124 of property 7 goes to seeCalc82.
      decimal local1 = Context.GetValue("T776_1", 6, "Rent8124");
      Context.Assign("T776S", "seeCalc82", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_SRP_7_Script(CurrentContextCS Context)
    {
      // Copy for property 7 into T776S_SRP_7.
      decimal local1 = Context.GetValue("T776_1", 6, "Rental9365");
      Context.Assign("T776S", "T776S_SRP_7", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_NonCompliantSTR_7_Script(CurrentContextCS Context)
    {
      // Copy for property 7 into T776S_NonCompliantSTR_7.
      decimal local1 = Context.GetValue("T776_1", 6, "Rental9366");
      Context.Assign("T776S", "T776S_NonCompliantSTR_7", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_CCA_STR_7_Script(CurrentContextCS Context)
    {
      // Copy for property 7 into T776S_CCA_STR_7.
      decimal local1 = Context.GetValue("T776_1", 6, "T776L9367");
      Context.Assign("T776S", "T776S_CCA_STR_7", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_9946BeforeCCA_7_Script(CurrentContextCS Context)
    {
      // Property 7's before-CCA figure, from T776_2 index 6.
      decimal local1 = Context.GetValue("T776_2", 6, "T776_9946BeforeCCA");
      Context.Assign("T776S", "T776S_9946BeforeCCA_7", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_AvailableCCA_7_Script(CurrentContextCS Context)
    {
      // REMaxCCA slots of property 7 from T776_2 index 6.
      decimal local1 = Context.GetValue("T776_2", 6, "REMaxCCA1");
      decimal local2 = Context.GetValue("T776_2", 6, "REMaxCCA2");
      decimal local3 = Context.GetValue("T776_2", 6, "REMaxCCA3");
      decimal local4 = Context.GetValue("T776_2", 6, "REMaxCCA4");
      decimal local5 = Context.GetValue("T776_2", 6, "REMaxCCA5");
      decimal local6 = Context.GetValue("T776_2", 6, "REMaxCCA6");
      decimal local7 = Context.GetValue("T776_2", 6, "REMaxCCA7");

      // Sum stored as property 7's available CCA.
      decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
      Context.Assign("T776S", "T776S_AvailableCCA_7", Context.CurrentMultiple(), sum1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_ClaimedCCA_7_Script(CurrentContextCS Context)
    {
      // Reads six earlier claims; properties 1 to 6 must be settled first.
      decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
      decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
      decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
      decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
      decimal local5 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
      decimal local6 = Context.GetValue("T776S", "T776S_ClaimedCCA_5");
      decimal local7 = Context.GetValue("T776S", "T776S_ClaimedCCA_6");
      decimal local8 = Context.GetValue("T776S", "T776S_AvailableCCA_7");
      // Room is PreCCATotal less the claims of properties 1 to 6.
      decimal local9 = local1 - local2 - local3 - local4 - local5 - local6 - local7;

      // Zero floor on the room.
      decimal local10 = Context.Maximum(0, local9);
      local9 = local10;
      decimal local11 = Context.GetValue("T776S", "T776ClaimNetIncome");
      decimal local12 = new decimal(0);
      decimal local13 = new decimal(0);

      decimal local14;
      bool cond1 = local11 > new decimal(0);
      if (cond1) 
      {
        local14 = Context.GetValue("T776S", "T776S_9946BeforeCCA_7");
        // Three-way Minimum when the flag is above zero, for example room 1,000, available 600 and
        // before-CCA 400 gives 400.
        decimal somecond421 = Context.Minimum(local9, local8, local14);
        local12 = somecond421;
      } 
      else 
      {
        // Two-way Minimum otherwise; room 1,000 and available 600 gives 600.
        decimal somecond420 = Context.Minimum(local9, local8);
        local13 = somecond420;
      }
      decimal local15 = cond1 ? local12 : local13;
      // Zero floor on the chosen claim.
      decimal fcall1 = Context.Maximum(0, local15);
      Context.Assign("T776S", "T776S_ClaimedCCA_7", Context.CurrentMultiple(), fcall1);

    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc81_Script(CurrentContextCS Context)
    {
      // Rent9946 of property 7 goes to seeCalc81.
      decimal local1 = Context.GetValue("T776_1", 6, "Rent9946");
      Context.Assign("T776S", "seeCalc81", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Serves property 6, reading T776_2 at index 5.
    /// </summary>
    public static void T776S_AvailableIF_6_Script( CurrentContextCS Context )
    {
      decimal local1 = Context.GetValue("T776_2", 5, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_6", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc86_Script(CurrentContextCS Context)
    {
      // Property 8's address parts come from T776_1 at index 7.
      string local1 = Context.GetValueStr("T776_1", 7, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 7, "Address1");
      string local3 = Context.GetValueStr("T776_1", 7, "T776City");

      // Province lookup for property 8 passes 10007.
      decimal misc1 = new decimal(10007);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 7, "RentalPCode");
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc86 holds property 8's address line.
      Context.Assign("T776S", "seeCalc86", Context.CurrentMultiple(), local6);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_ashCalc203_Script(CurrentContextCS Context)
    {
      // Ownership percentage of property 8 goes to ashCalc203.
      decimal local1 = Context.GetValue("T776_1", 7, "OwnerTpPercent");
      Context.Assign("T776S", "ashCalc203", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_GI_8_Script(CurrentContextCS Context)
    {
      // Rent8124 of property 8 goes to seeCalc85.
      decimal local1 = Context.GetValue("T776_1", 7, "Rent8124");
      Context.Assign("T776S", "seeCalc85", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_SRP_8_Script(CurrentContextCS Context)
    {
      // Copy for property 8 into T776S_SRP_8.
      decimal local1 = Context.GetValue("T776_1", 7, "Rental9365");
      Context.Assign("T776S", "T776S_SRP_8", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_NonCompliantSTR_8_Script(CurrentContextCS Context)
    {
      // Copy for property 8 into T776S_NonCompliantSTR_8.
      decimal local1 = Context.GetValue("T776_1", 7, "Rental9366");
      Context.Assign("T776S", "T776S_NonCompliantSTR_8", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_CCA_STR_8_Script(CurrentContextCS Context)
    {
      // Copy for property 8 into T776S_CCA_STR_8.
      decimal local1 = Context.GetValue("T776_1", 7, "T776L9367");
      Context.Assign("T776S", "T776S_CCA_STR_8", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_9946BeforeCCA_8_Script(CurrentContextCS Context)
    {
      // Property 8's before-CCA figure, from T776_2 index 7.
      decimal local1 = Context.GetValue("T776_2", 7, "T776_9946BeforeCCA");
      Context.Assign("T776S", "T776S_9946BeforeCCA_8", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_AvailableCCA_8_Script(CurrentContextCS Context)
    {
      // REMaxCCA slots of property 8 from T776_2 index 7.
      decimal local1 = Context.GetValue("T776_2", 7, "REMaxCCA1");
      decimal local2 = Context.GetValue("T776_2", 7, "REMaxCCA2");
      decimal local3 = Context.GetValue("T776_2", 7, "REMaxCCA3");
      decimal local4 = Context.GetValue("T776_2", 7, "REMaxCCA4");
      decimal local5 = Context.GetValue("T776_2", 7, "REMaxCCA5");
      decimal local6 = Context.GetValue("T776_2", 7, "REMaxCCA6");
      decimal local7 = Context.GetValue("T776_2", 7, "REMaxCCA7");

      // Sum stored as property 8's available CCA.
      decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
      Context.Assign("T776S", "T776S_AvailableCCA_8", Context.CurrentMultiple(), sum1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_ClaimedCCA_8_Script(CurrentContextCS Context)
    {
      // Reads seven earlier claims; properties 1 to 7 must be settled first.
      decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
      decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
      decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
      decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
      decimal local5 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
      decimal local6 = Context.GetValue("T776S", "T776S_ClaimedCCA_5");
      decimal local7 = Context.GetValue("T776S", "T776S_ClaimedCCA_6");
      decimal local8 = Context.GetValue("T776S", "T776S_ClaimedCCA_7");
      decimal local9 = Context.GetValue("T776S", "T776S_AvailableCCA_8");
      // Room is PreCCATotal less the claims of properties 1 to 7.
      decimal local10 = local1 - local2 - local3 - local4 - local5 - local6 - local7 - local8;

      // Zero floor on the room.
      decimal local11 = Context.Maximum(0, local10);
      local10 = local11;
      decimal local12 = Context.GetValue("T776S", "T776ClaimNetIncome");
      decimal local13 = new decimal(0);
      decimal local14 = new decimal(0);

      decimal local15;
      bool cond1 = local12 > new decimal(0);
      if (cond1) 
      {
        local15 = Context.GetValue("T776S", "T776S_9946BeforeCCA_8");
        // Three-way Minimum when the flag is above zero.
        decimal somecond457 = Context.Minimum(local10, local9, local15);
        local13 = somecond457;
      } 
      else 
      {
        // Two-way Minimum of room and available CCA otherwise.
        decimal somecond456 = Context.Minimum(local10, local9);
        local14 = somecond456;
      }
      decimal local16 = cond1 ? local13 : local14;
      // Zero floor on the chosen claim.
      decimal fcall1 = Context.Maximum(0, local16);
      Context.Assign("T776S", "T776S_ClaimedCCA_8", Context.CurrentMultiple(), fcall1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc84_Script(CurrentContextCS Context)
    {
      // Rent9946 of property 8 goes to seeCalc84.
      decimal local1 = Context.GetValue("T776_1", 7, "Rent9946");
      Context.Assign("T776S", "seeCalc84", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Serves property 7, reading T776_2 at index 6.
    /// </summary>
    public static void T776S_AvailableIF_7_Script( CurrentContextCS Context )
    {
      decimal local1 = Context.GetValue("T776_2", 6, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_7", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc89_Script(CurrentContextCS Context)
    {
      // Property 9's address parts come from T776_1 at index 8.
      string local1 = Context.GetValueStr("T776_1", 8, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 8, "Address1");
      string local3 = Context.GetValueStr("T776_1", 8, "T776City");

      // Province lookup for property 9 passes 10008.
      decimal misc1 = new decimal(10008);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 8, "RentalPCode");
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc89 holds property 9's address line.
      Context.Assign("T776S", "seeCalc89", Context.CurrentMultiple(), local6);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_ashCalc204_Script(CurrentContextCS Context)
    {
      // Ownership percentage of property 9 goes to ashCalc204.
      decimal local1 = Context.GetValue("T776_1", 8, "OwnerTpPercent");
      Context.Assign("T776S", "ashCalc204", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_GI_9_Script(CurrentContextCS Context)
    {
      // Rent8124 of property 9 goes to seeCalc88.
      decimal local1 = Context.GetValue("T776_1", 8, "Rent8124");
      Context.Assign("T776S", "seeCalc88", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_SRP_9_Script(CurrentContextCS Context)
    {
      // Copy for property 9 into T776S_SRP_9.
      decimal local1 = Context.GetValue("T776_1", 8, "Rental9365");
      Context.Assign("T776S", "T776S_SRP_9", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_NonCompliantSTR_9_Script(CurrentContextCS Context)
    {
      // Copy for property 9 into T776S_NonCompliantSTR_9.
      decimal local1 = Context.GetValue("T776_1", 8, "Rental9366");
      Context.Assign("T776S", "T776S_NonCompliantSTR_9", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_CCA_STR_9_Script(CurrentContextCS Context)
    {
      // Copy for property 9 into T776S_CCA_STR_9.
      decimal local1 = Context.GetValue("T776_1", 8, "T776L9367");
      Context.Assign("T776S", "T776S_CCA_STR_9", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_9946BeforeCCA_9_Script(CurrentContextCS Context)
    {
      // Property 9's before-CCA figure, from T776_2 index 8.
      decimal local1 = Context.GetValue("T776_2", 8, "T776_9946BeforeCCA");
      Context.Assign("T776S", "T776S_9946BeforeCCA_9", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_AvailableCCA_9_Script(CurrentContextCS Context)
    {
      // REMaxCCA slots of property 9 from T776_2 index 8.
      decimal local1 = Context.GetValue("T776_2", 8, "REMaxCCA1");
      decimal local2 = Context.GetValue("T776_2", 8, "REMaxCCA2");
      decimal local3 = Context.GetValue("T776_2", 8, "REMaxCCA3");
      decimal local4 = Context.GetValue("T776_2", 8, "REMaxCCA4");
      decimal local5 = Context.GetValue("T776_2", 8, "REMaxCCA5");
      decimal local6 = Context.GetValue("T776_2", 8, "REMaxCCA6");
      decimal local7 = Context.GetValue("T776_2", 8, "REMaxCCA7");

      // Sum stored as property 9's available CCA.
      decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
      Context.Assign("T776S", "T776S_AvailableCCA_9", Context.CurrentMultiple(), sum1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_T776S_ClaimedCCA_9_Script(CurrentContextCS Context)
    {
      // Reads eight earlier claims; properties 1 to 8 must be settled first.
      decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
      decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
      decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
      decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
      decimal local5 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
      decimal local6 = Context.GetValue("T776S", "T776S_ClaimedCCA_5");
      decimal local7 = Context.GetValue("T776S", "T776S_ClaimedCCA_6");
      decimal local8 = Context.GetValue("T776S", "T776S_ClaimedCCA_7");
      decimal local9 = Context.GetValue("T776S", "T776S_ClaimedCCA_8");
      decimal local10 = Context.GetValue("T776S", "T776S_AvailableCCA_9");
      // The parentheses only spell out the left-to-right order subtraction already has; the result
      // is the same as in the earlier scripts.
      decimal local11 = ((((((((local1 - local2) - local3) - local4) - local5) - local6) - local7) - local8) - local9);

      // Zero floor on the room.
      decimal local12 = Context.Maximum(0, local11);
      local11 = local12;
      decimal local13 = Context.GetValue("T776S", "T776ClaimNetIncome");
      decimal local14 = new decimal(0);
      decimal local15 = new decimal(0);

      decimal local16;
      bool cond1 = local13 > new decimal(0);
      if (cond1) 
      {
        local16 = Context.GetValue("T776S", "T776S_9946BeforeCCA_9");
        // Three-way Minimum when the flag is above zero.
        decimal somecond493 = Context.Minimum(local11, local10, local16);
        local14 = somecond493;
      } 
      else 
      {
        // Two-way Minimum of room and available CCA otherwise.
        decimal somecond492 = Context.Minimum(local11, local10);
        local15 = somecond492;
      }
      decimal local17 = cond1 ? local14 : local15;
      // Zero floor on the chosen claim.
      decimal fcall1 = Context.Maximum(0, local17);
      Context.Assign("T776S", "T776S_ClaimedCCA_9", Context.CurrentMultiple(), fcall1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc87_Script(CurrentContextCS Context)
    {
      // Rent9946 of property 9 goes to seeCalc87.
      decimal local1 = Context.GetValue("T776_1", 8, "Rent9946");
      Context.Assign("T776S", "seeCalc87", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_AvailableIF_8_Script(CurrentContextCS Context)
    {
      // Serves property 8, reading T776_2 at index 7.
      decimal local1 = Context.GetValue("T776_2", 7, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_8", Context.CurrentMultiple(), local1);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_seeCalc92_Script(CurrentContextCS Context)
    {
      // Property 10's address parts come from T776_1 at index 9, the highest index any script here
      // reads.
      string local1 = Context.GetValueStr("T776_1", 9, "T776Number");
      string local2 = Context.GetValueStr("T776_1", 9, "Address1");
      string local3 = Context.GetValueStr("T776_1", 9, "T776City");
      // Province lookup for property 10 passes 10009.
      decimal misc1 = new decimal(10009);
      string local4 = Context.GetValueStr("T776_1", misc1, "T776Province");
      string local5 = Context.GetValueStr("T776_1", 9, "RentalPCode");
      string local6 = Context.Concatenate(local1, " ", local2, " ", local3, " ", local4, " ", local5);
      // seeCalc92 holds property 10's address line.
      Context.Assign("T776S", "seeCalc92", Context.CurrentMultiple(), local6);
    }

    // T776S(SUM)-Rental Income Calc.
    public static void T776S_ashCalc206_Script( CurrentContextCS Context )
        {
          // Ownership percentage of property 10 goes to ashCalc206.
          decimal local1 = Context.GetValue("T776_1", 9, "OwnerTpPercent");
          Context.Assign("T776S", "ashCalc206", Context.CurrentMultiple(), local1);
        }
        /// <summary>
        /// Rent8124 of property 10 is written to seeCalc91.
        /// </summary>
        public static void T776S_T776S_GI_10_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776_1", 9, "Rent8124");
          Context.Assign("T776S", "seeCalc91", Context.CurrentMultiple(), local1);
        }
        /// <summary>
        /// Copies Rental9365 of property 10 into T776S_SRP_10, the last term of the SRP total.
        /// </summary>
        public static void T776S_T776S_SRP_10_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776_1", 9, "Rental9365");
          Context.Assign("T776S", "T776S_SRP_10", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_NonCompliantSTR_10_Script( CurrentContextCS Context )
        {
          // Copy for property 10 into T776S_NonCompliantSTR_10.
          decimal local1 = Context.GetValue("T776_1", 9, "Rental9366");
          Context.Assign("T776S", "T776S_NonCompliantSTR_10", Context.CurrentMultiple(), local1);
        }
        /// <summary>
        /// Copies T776L9367 of property 10 into T776S_CCA_STR_10.
        /// </summary>
        public static void T776S_T776S_CCA_STR_10_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776_1", 9, "T776L9367");
          Context.Assign("T776S", "T776S_CCA_STR_10", Context.CurrentMultiple(), local1);
        }
        /// <summary>
        /// Copies property 10's before-CCA figure from T776_2 index 9; it is the last input to
        /// T776ClaimNetIncome and PreCCATotal.
        /// </summary>
        public static void T776S_T776S_9946BeforeCCA_10_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776_2", 9, "T776_9946BeforeCCA");
          Context.Assign("T776S", "T776S_9946BeforeCCA_10", Context.CurrentMultiple(), local1);
        }
        /// <summary>
        /// Sums the seven REMaxCCA slots of property 10 from T776_2 index 9 into its available CCA.
        /// </summary>
        public static void T776S_T776S_AvailableCCA_10_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776_2", 9, "REMaxCCA1");
          decimal local2 = Context.GetValue("T776_2", 9, "REMaxCCA2");
          decimal local3 = Context.GetValue("T776_2", 9, "REMaxCCA3");
          decimal local4 = Context.GetValue("T776_2", 9, "REMaxCCA4");
          decimal local5 = Context.GetValue("T776_2", 9, "REMaxCCA5");
          decimal local6 = Context.GetValue("T776_2", 9, "REMaxCCA6");
          decimal local7 = Context.GetValue("T776_2", 9, "REMaxCCA7");

          decimal sum1 = local1 + local2 + local3 + local4 + local5 + local6 + local7;
          Context.Assign("T776S", "T776S_AvailableCCA_10", Context.CurrentMultiple(), sum1);
        }
        /// <summary>
        /// Last link of the claim chain, so all nine earlier ClaimedCCA values must be stored
        /// before it runs. Its result completes the ten values T776S_sanCalc1675_Script adds up.
        /// </summary>
        public static void T776S_T776S_ClaimedCCA_10_Script( CurrentContextCS Context )
        {

          decimal local1 = Context.GetValue("T776S", "T776S_GI_PreCCATotal");
          decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
          decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
          decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
          decimal local5 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
          decimal local6 = Context.GetValue("T776S", "T776S_ClaimedCCA_5");
          decimal local7 = Context.GetValue("T776S", "T776S_ClaimedCCA_6");
          decimal local8 = Context.GetValue("T776S", "T776S_ClaimedCCA_7");
          decimal local9 = Context.GetValue("T776S", "T776S_ClaimedCCA_8");
          decimal local10 = Context.GetValue("T776S", "T776S_ClaimedCCA_9");
          decimal local11 = Context.GetValue("T776S", "T776S_AvailableCCA_10");
          // Room is PreCCATotal less all nine earlier claims; the parentheses just fix the
          // left-to-right order.
          decimal local12 = (((((((((local1 - local2) - local3) - local4) - local5) - local6) - local7) - local8) - local9) - local10);

          // Zero floor on the room.
          decimal local13 = Context.Maximum(0, local12);
          local12 = local13;
          decimal local14 = Context.GetValue("T776S", "T776ClaimNetIncome");
          decimal local15 = new decimal(0);
          decimal local16 = new decimal(0);

          decimal local17;
          bool cond1 = local14 > new decimal(0);
          if (cond1) 
          {
            local17 = Context.GetValue("T776S", "T776S_9946BeforeCCA_10");
            // Three-way Minimum when the flag is above zero.
            decimal somecond529 = Context.Minimum(local12, local11, local17);
            local15 = somecond529;
          }
          else 
          {
            // Two-way Minimum of room and available CCA otherwise.
            decimal somecond528 = Context.Minimum(local12, local11);
            local16 = somecond528;
          }
          decimal local18 = cond1 ? local15 : local16;
          // Zero floor on the chosen claim.
          decimal fcall1 = Context.Maximum(0, local18);
          Context.Assign("T776S", "T776S_ClaimedCCA_10", Context.CurrentMultiple(), fcall1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_seeCalc90_Script( CurrentContextCS Context )
        {
          // Rent9946 of property 10 goes to seeCalc90, the tenth per-property term of seeCalc98.
          decimal local1 = Context.GetValue("T776_1", 9, "Rent9946");
          Context.Assign("T776S", "seeCalc90", Context.CurrentMultiple(), local1);
        }

    /// <summary>
    /// Serves property 9, reading T776_2 at index 8.
    /// </summary>
    public static void T776S_AvailableIF_9_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T776_2", 8, "T776_IE_Total");
      Context.Assign("T776S", "AvailableIF_9", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Serves property 10, reading T776_2 at index 9.
    /// </summary>
    public static void T776S_AvailableIF_10_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776_2", 9, "T776_IE_Total");
          Context.Assign("T776S", "AvailableIF_10", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_GI_T5013_Script( CurrentContextCS Context )
        {
          // The gross figure from PSFD Rental5013Gross is written to seeCalc94, not to a field
          // named T776S_GI_T5013.
          decimal local1 = Context.GetValue("PSFD", "Rental5013Gross");
          Context.Assign("T776S", "seeCalc94", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_seeCalc93_Script( CurrentContextCS Context )
        {
          // The net figure from PSFD Rental5013Net becomes seeCalc93, which seeCalc98 adds after
          // the ten property values.
          decimal local1 = Context.GetValue("PSFD", "Rental5013Net");
          Context.Assign("T776S", "seeCalc93", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_seeCalc95_Script( CurrentContextCS Context )
        {
          // TS126 from T5003 is copied to seeCalc95. T776S_T776S_GI_PreCCATotal_Script reads the
          // same T5003 field directly.
          decimal local1 = Context.GetValue("T5003", "TS126");
          Context.Assign("T776S", "seeCalc95", Context.CurrentMultiple(), local1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_GI_Total_Script( CurrentContextCS Context )
        {
          // Reads T776S_GI_1 through T776S_GI_10 and T776S_GI_T5013 by those names. The
          // per-property GI scripts in this class write seeCalc64 to seeCalc91 and seeCalc94
          // instead.
          decimal local1 = Context.GetValue("T776S", "T776S_GI_1");
          decimal local2 = Context.GetValue("T776S", "T776S_GI_2");
          decimal local3 = Context.GetValue("T776S", "T776S_GI_3");
          decimal local4 = Context.GetValue("T776S", "T776S_GI_4");
          decimal local5 = Context.GetValue("T776S", "T776S_GI_5");
          decimal local6 = Context.GetValue("T776S", "T776S_GI_6");
          decimal local7 = Context.GetValue("T776S", "T776S_GI_7");
          decimal local8 = Context.GetValue("T776S", "T776S_GI_8");
          decimal local9 = Context.GetValue("T776S", "T776S_GI_9");
          decimal local10 = Context.GetValue("T776S", "T776S_GI_10");
          decimal local11 = Context.GetValue("T776S", "T776S_GI_T5013");
          // Context.Sum takes a leading string and then the values. Every total in this class
          // passes the same "T776s" string, here with eleven values.
          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10, local11);
          Context.Assign("T776S", "T776S_GI_Total", Context.CurrentMultiple(), sum1);
        } 

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_SRP_Total_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776S", "T776S_SRP_1");
          decimal local2 = Context.GetValue("T776S", "T776S_SRP_2");
          decimal local3 = Context.GetValue("T776S", "T776S_SRP_3");
          decimal local4 = Context.GetValue("T776S", "T776S_SRP_4");
          decimal local5 = Context.GetValue("T776S", "T776S_SRP_5");
          decimal local6 = Context.GetValue("T776S", "T776S_SRP_6");
          decimal local7 = Context.GetValue("T776S", "T776S_SRP_7");
          decimal local8 = Context.GetValue("T776S", "T776S_SRP_8");
          decimal local9 = Context.GetValue("T776S", "T776S_SRP_9");
          decimal local10 = Context.GetValue("T776S", "T776S_SRP_10");
          // Ten per-property short-term rental portions are added; no outside figure is included.
          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10);
          Context.Assign("T776S", "T776S_SRP_Total", Context.CurrentMultiple(), sum1);
        } 

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_NonCompliantSTR_Total_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776S", "T776S_NonCompliantSTR_1");
          decimal local2 = Context.GetValue("T776S", "T776S_NonCompliantSTR_2");
          decimal local3 = Context.GetValue("T776S", "T776S_NonCompliantSTR_3");
          decimal local4 = Context.GetValue("T776S", "T776S_NonCompliantSTR_4");
          decimal local5 = Context.GetValue("T776S", "T776S_NonCompliantSTR_5");
          decimal local6 = Context.GetValue("T776S", "T776S_NonCompliantSTR_6");
          decimal local7 = Context.GetValue("T776S", "T776S_NonCompliantSTR_7");
          decimal local8 = Context.GetValue("T776S", "T776S_NonCompliantSTR_8");
          decimal local9 = Context.GetValue("T776S", "T776S_NonCompliantSTR_9");
          decimal local10 = Context.GetValue("T776S", "T776S_NonCompliantSTR_10");
          // Adds the ten non-compliant short-term rental amounts.
          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10);
          Context.Assign("T776S", "T776S_NonCompliantSTR_Total", Context.CurrentMultiple(), sum1);
        } 

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_CCA_STR_Total_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776S", "T776S_CCA_STR_1");
          decimal local2 = Context.GetValue("T776S", "T776S_CCA_STR_2");
          decimal local3 = Context.GetValue("T776S", "T776S_CCA_STR_3");
          decimal local4 = Context.GetValue("T776S", "T776S_CCA_STR_4");
          decimal local5 = Context.GetValue("T776S", "T776S_CCA_STR_5");
          decimal local6 = Context.GetValue("T776S", "T776S_CCA_STR_6");
          decimal local7 = Context.GetValue("T776S", "T776S_CCA_STR_7");
          decimal local8 = Context.GetValue("T776S", "T776S_CCA_STR_8");
          decimal local9 = Context.GetValue("T776S", "T776S_CCA_STR_9");
          decimal local10 = Context.GetValue("T776S", "T776S_CCA_STR_10");
          // Adds the ten non-compliant CCA amounts for short-term rentals.
          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10);
          Context.Assign("T776S", "T776S_CCA_STR_Total", Context.CurrentMultiple(), sum1);
        } 

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_GI_PreCCATotal_Script( CurrentContextCS Context )
        {
          // The per-property before-CCA figures are read from their T776S copies, so all ten copy
          // scripts must run first.
          decimal local1 = Context.GetValue("T776S", "T776S_9946BeforeCCA_1");
          decimal local2 = Context.GetValue("T776S", "T776S_9946BeforeCCA_2");
          decimal local3 = Context.GetValue("T776S", "T776S_9946BeforeCCA_3");
          decimal local4 = Context.GetValue("T776S", "T776S_9946BeforeCCA_4");
          decimal local5 = Context.GetValue("T776S", "T776S_9946BeforeCCA_5");
          decimal local6 = Context.GetValue("T776S", "T776S_9946BeforeCCA_6");
          decimal local7 = Context.GetValue("T776S", "T776S_9946BeforeCCA_7");
          decimal local8 = Context.GetValue("T776S", "T776S_9946BeforeCCA_8");
          decimal local9 = Context.GetValue("T776S", "T776S_9946BeforeCCA_9");
          decimal local10 = Context.GetValue("T776S", "T776S_9946BeforeCCA_10");
          // T776S_GI_T5013 is included as an eleventh term.
          decimal local11 = Context.GetValue("T776S", "T776S_GI_T5013");

          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10, local11);

          // The T5003 amount is subtracted from the eleven-term sum, not added.
          decimal local12 = Context.GetValue("T5003", "TS126");
          // Example: before-CCA figures of 4,000 and -1,000, eight zeros and a T5013 term of 500
          // give 3,500; with TS126 of 300 this becomes 3,200.
          decimal local13 = (sum1 - local12);

          // A negative result is floored at zero. A sum of 300 with TS126 of 900 gives -600,
          // stored as 0, and then every ClaimedCCA is forced to 0 because each Minimum includes
          // the room derived from this total.
          decimal local14 = Context.Maximum(0, local13);
          Context.Assign("T776S", "T776S_GI_PreCCATotal", Context.CurrentMultiple(), local14);
        } 

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_T776S_AvailableCCATotal_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776S", "T776S_AvailableCCA_1");
          decimal local2 = Context.GetValue("T776S", "T776S_AvailableCCA_2");
          decimal local3 = Context.GetValue("T776S", "T776S_AvailableCCA_3");
          decimal local4 = Context.GetValue("T776S", "T776S_AvailableCCA_4");
          decimal local5 = Context.GetValue("T776S", "T776S_AvailableCCA_5");
          decimal local6 = Context.GetValue("T776S", "T776S_AvailableCCA_6");
          decimal local7 = Context.GetValue("T776S", "T776S_AvailableCCA_7");
          decimal local8 = Context.GetValue("T776S", "T776S_AvailableCCA_8");
          decimal local9 = Context.GetValue("T776S", "T776S_AvailableCCA_9");
          decimal local10 = Context.GetValue("T776S", "T776S_AvailableCCA_10");
          // Adds the ten available-CCA figures; the ClaimedCCA scripts read the per-property
          // values, not this total.
          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10);
          Context.Assign("T776S", "T776S_AvailableCCATotal", Context.CurrentMultiple(), sum1);
        }

        // T776S(sum)-Rental Income Calc.
        public static void T776S_sanCalc1675_Script( CurrentContextCS Context )
        {
          decimal local1 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
          decimal local2 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
          decimal local3 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
          decimal local4 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
          decimal local5 = Context.GetValue("T776S", "T776S_ClaimedCCA_5");
          decimal local6 = Context.GetValue("T776S", "T776S_ClaimedCCA_6");
          decimal local7 = Context.GetValue("T776S", "T776S_ClaimedCCA_7");
          decimal local8 = Context.GetValue("T776S", "T776S_ClaimedCCA_8");
          decimal local9 = Context.GetValue("T776S", "T776S_ClaimedCCA_9");
          decimal local10 = Context.GetValue("T776S", "T776S_ClaimedCCA_10");
          // Sum of the ten claims, stored in seeCalc99. When the chain runs in order, each claim
          // is capped by the room the earlier ones left, so this sum never exceeds
          // T776S_GI_PreCCATotal.
          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10);
          Context.Assign("T776S", "seeCalc99", Context.CurrentMultiple(), sum1);
        }

        // T776S(SUM)-Rental Income Calc.
        public static void T776S_seeCalc98_Script( CurrentContextCS Context )
        {
          // The first ten terms are the per-property Rent9946 copies, seeCalc63 through seeCalc90
          // in steps of three.
          decimal local1 = Context.GetValue("T776S", "seeCalc63");
          decimal local2 = Context.GetValue("T776S", "seeCalc66");
          decimal local3 = Context.GetValue("T776S", "seeCalc69");
          decimal local4 = Context.GetValue("T776S", "seeCalc72");
          decimal local5 = Context.GetValue("T776S", "seeCalc75");
          decimal local6 = Context.GetValue("T776S", "seeCalc78");
          decimal local7 = Context.GetValue("T776S", "seeCalc81");
          decimal local8 = Context.GetValue("T776S", "seeCalc84");
          decimal local9 = Context.GetValue("T776S", "seeCalc87");
          decimal local10 = Context.GetValue("T776S", "seeCalc90");
          // After them come the PSFD net figure in seeCalc93 and the T5003 figure in seeCalc95,
          // which is added here.
          decimal local11 = Context.GetValue("T776S", "seeCalc93");
          decimal local12 = Context.GetValue("T776S", "seeCalc95");
          // Twelve values go into this Sum, one more than the GI and PreCCATotal sums.
          decimal sum1 = Context.Sum("T776s", local1, local2, local3, local4, local5, local6, local7, local8, local9, local10, local11, local12);
          Context.Assign("T776S", "seeCalc98", Context.CurrentMultiple(), sum1);
        } 

        // T776S(Sum)-Rental Income Calc.
        public static void T776S_T776SumPrint_Script( CurrentContextCS Context )
        {
          // Always stores zero and reads no input.
          decimal local1 = new decimal(0);
          Context.Assign("T776S", "T776SumPrint", Context.CurrentMultiple(), local1);
        } 

        // T776S(Sum)-Rental Income Calc.
        public static void T776S_T776S_Gross_Script( CurrentContextCS Context )
    {
      // Uses the two-argument GetValue with no index, unlike the per-property scripts, which pass
      // an index from 0 to 9.
      decimal local1 = Context.GetValue("T776_2", "GrossRent");
      Context.Assign("T776S", "T776S_Gross", Context.CurrentMultiple(), local1);
    }

    // T776S(Sum)-Rental Income Calc.
    public static void T776S_T776S_Net_Script( CurrentContextCS Context )
        {
          // Same unindexed read of T776_2, for NetRent.
          decimal local1 = Context.GetValue("T776_2", "NetRent");
          Context.Assign("T776S", "T776S_Net", Context.CurrentMultiple(), local1);
        } 

        // T776S(Sum)-Rental Income Calc.
        public static void T776S_T776S_Profit_Script( CurrentContextCS Context )
        {
          // Same unindexed read of T776_2, for RentProfit.
          decimal local1 = Context.GetValue("T776_2", "RentProfit");
          Context.Assign("T776S", "T776S_Profit", Context.CurrentMultiple(), local1);
        } 

        // T776S(Sum)-Rental Income Calc.
        public static void T776S_T776S_PreCCA_Script( CurrentContextCS Context )
        {
          // Same unindexed read of T776_2, for NetRentPreCCA.
          decimal local1 = Context.GetValue("T776_2", "NetRentPreCCA");
          Context.Assign("T776S", "T776S_PreCCA", Context.CurrentMultiple(), local1);
        } 

        // T776S(SUM)-Rental Income form, English.
        public static void T776S_Paint(IPrint g, System.Drawing.StringFormat sf)
        {

            // sf is changed in place and kept between calls, so each DrawString uses the alignment
            // last set. On return Alignment is left at Far and LineAlignment at Center, and a
            // caller reusing sf inherits that state.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title box runs from x 48 to 1203 and is centred both ways.
            g.DrawString("Summary - Rental Income", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF((float)48, (float)22, (float)(1155), (float)31), sf);
            sf.Alignment = StringAlignment.Near;
            // Near alignment left-aligns the sub-heading at x 48.
            g.DrawString("T776 statements", TaxFonts.Font5, Brushes.Black, new System.Drawing.RectangleF((float)48, (float)59, (float)(396), (float)16), sf);
            sf.Alignment = StringAlignment.Center;
            // Column headings share the top edge y 79 and height 80, ending at y 159. Their x
            // ranges match the ruled columns below; the Gross Income box at 523 to 591 sits over
            // the rules from 518 to 590.
            g.DrawString("Address of Property", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)47, (float)79, (float)(200), (float)80), sf);
            g.DrawString("Percentage of ownership:", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)443, (float)79, (float)(81), (float)80), sf);
            g.DrawString("Gross Income", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)523, (float)79, (float)(68), (float)80), sf);
            g.DrawString("Short-term rental portion", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)606, (float)79, (float)(68), (float)80), sf);
            g.DrawString("Non-compliant amount for short-term rentals", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)679, (float)79, (float)(88), (float)80), sf);
            // The longest heading gets the widest box, 104 units, sitting over the rules at 779 to
            // 850.
            g.DrawString("Non-compliant amount of capital cost allowance (CCA) for short-term rentals", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)763, (float)79, (float)(104), (float)80), sf);
            g.DrawString("Net Income/Loss before CCA", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)864, (float)79, (float)(79), (float)80), sf);
            g.DrawString("Available CCA", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)952, (float)79, (float)(78), (float)80), sf);
            g.DrawString("Claimed CCA", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)1036, (float)79, (float)(78), (float)80), sf);
            g.DrawString("Net Income", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)1117, (float)79, (float)(78), (float)80), sf);
            // Far alignment right-aligns the footer labels. Their boxes all end at x 502 (235 +
            // 267, 201 + 301, 302 + 200), just left of the gross income column starting at 518.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("As per T5013 or T5013A", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)235, (float)401, (float)(267), (float)16), sf);
            g.DrawString("Rental losses from tax Shelter", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)201, (float)425, (float)(301), (float)16), sf);
            g.DrawString("For non residents only", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)302, (float)447, (float)(200), (float)16), sf);
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)302, (float)469, (float)(200), (float)16), sf);
            // This label and the four below it end at x 911 (666 + 245, 830 + 81, 754 + 157), just
            // left of the rules that start at x 928.
            g.DrawString("Real Estate Cumulative Net Income or Loss", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)666, (float)507, (float)(245), (float)16), sf);
            g.DrawString("Gross", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)830, (float)531, (float)(81), (float)16), sf);
            g.DrawString("Net", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)830, (float)555, (float)(81), (float)16), sf);
            g.DrawString("Net excluding losses ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)754, (float)579, (float)(157), (float)16), sf);
            g.DrawString("Net Pre CCA", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)830, (float)603, (float)(81), (float)16), sf);
            // Ten rules under the address column, x 42 to 444, one per property row, at y 179,
            // 201, 223, 245, 267, 289, 312, 335, 357 and 379; two steps are 23 units, the rest 22.
            g.DrawLine(TaxPens.Regular, (int)42, (int)179, (int)444, (int)179);
            g.DrawLine(TaxPens.Regular, (int)42, (int)201, (int)444, (int)201);
            g.DrawLine(TaxPens.Regular, (int)42, (int)223, (int)444, (int)223);
            g.DrawLine(TaxPens.Regular, (int)42, (int)245, (int)444, (int)245);
            g.DrawLine(TaxPens.Regular, (int)42, (int)267, (int)444, (int)267);
            g.DrawLine(TaxPens.Regular, (int)42, (int)289, (int)444, (int)289);
            g.DrawLine(TaxPens.Regular, (int)42, (int)312, (int)444, (int)312);
            g.DrawLine(TaxPens.Regular, (int)42, (int)335, (int)444, (int)335);
            g.DrawLine(TaxPens.Regular, (int)42, (int)357, (int)444, (int)357);
            g.DrawLine(TaxPens.Regular, (int)42, (int)379, (int)444, (int)379);
            // The same ten row positions are repeated under the ownership column, x 462 to 500.
            g.DrawLine(TaxPens.Regular, (int)462, (int)179, (int)500, (int)179);
            g.DrawLine(TaxPens.Regular, (int)462, (int)201, (int)500, (int)201);
            g.DrawLine(TaxPens.Regular, (int)462, (int)223, (int)500, (int)223);
            g.DrawLine(TaxPens.Regular, (int)462, (int)245, (int)500, (int)245);
            g.DrawLine(TaxPens.Regular, (int)462, (int)267, (int)500, (int)267);
            g.DrawLine(TaxPens.Regular, (int)462, (int)289, (int)500, (int)289);
            g.DrawLine(TaxPens.Regular, (int)462, (int)312, (int)500, (int)312);
            g.DrawLine(TaxPens.Regular, (int)462, (int)335, (int)500, (int)335);
            g.DrawLine(TaxPens.Regular, (int)462, (int)357, (int)500, (int)357);
            g.DrawLine(TaxPens.Regular, (int)462, (int)379, (int)500, (int)379);
            // Ten row rules under the gross income column, x 518 to 590.
            g.DrawLine(TaxPens.Regular, (int)518, (int)179, (int)590, (int)179);
            g.DrawLine(TaxPens.Regular, (int)518, (int)201, (int)590, (int)201);
            g.DrawLine(TaxPens.Regular, (int)518, (int)223, (int)590, (int)223);
            g.DrawLine(TaxPens.Regular, (int)518, (int)245, (int)590, (int)245);
            g.DrawLine(TaxPens.Regular, (int)518, (int)267, (int)590, (int)267);
            g.DrawLine(TaxPens.Regular, (int)518, (int)289, (int)590, (int)289);
            g.DrawLine(TaxPens.Regular, (int)518, (int)312, (int)590, (int)312);
            g.DrawLine(TaxPens.Regular, (int)518, (int)335, (int)590, (int)335);
            g.DrawLine(TaxPens.Regular, (int)518, (int)357, (int)590, (int)357);
            g.DrawLine(TaxPens.Regular, (int)518, (int)379, (int)590, (int)379);
            // A vertical rule at x 572 inside the gross income column spans y 164 to 380, covering
            // the whole ten-row block.
            g.DrawLine(TaxPens.Regular, (int)572, (int)164, (int)572, (int)380);
            // From here, each of the next seven columns gets ten row rules, then usually a total
            // rule at y 484 and a vertical rule about 18 units from its right edge.
            g.DrawLine(TaxPens.Regular, (int)604, (int)179, (int)675, (int)179);
            g.DrawLine(TaxPens.Regular, (int)604, (int)201, (int)675, (int)201);
            g.DrawLine(TaxPens.Regular, (int)604, (int)223, (int)675, (int)223);
            g.DrawLine(TaxPens.Regular, (int)604, (int)245, (int)675, (int)245);
            g.DrawLine(TaxPens.Regular, (int)604, (int)267, (int)675, (int)267);
            g.DrawLine(TaxPens.Regular, (int)604, (int)289, (int)675, (int)289);
            g.DrawLine(TaxPens.Regular, (int)604, (int)312, (int)675, (int)312);
            g.DrawLine(TaxPens.Regular, (int)604, (int)335, (int)675, (int)335);
            g.DrawLine(TaxPens.Regular, (int)604, (int)357, (int)675, (int)357);
            g.DrawLine(TaxPens.Regular, (int)604, (int)379, (int)675, (int)379);
            // A rule at y 484 under this column closes the total row, whose label occupies y 469
            // to 485.
            g.DrawLine(TaxPens.Regular, (int)603, (int)484, (int)675, (int)484);
            // This vertical rule runs on to y 485, through the total row, unlike the one at x 572,
            // which stops at 380.
            g.DrawLine(TaxPens.Regular, (int)657, (int)164, (int)657, (int)485);
            g.DrawLine(TaxPens.Regular, (int)689, (int)179, (int)760, (int)179);
            g.DrawLine(TaxPens.Regular, (int)689, (int)201, (int)760, (int)201);
            g.DrawLine(TaxPens.Regular, (int)689, (int)223, (int)760, (int)223);
            g.DrawLine(TaxPens.Regular, (int)689, (int)245, (int)760, (int)245);
            g.DrawLine(TaxPens.Regular, (int)689, (int)267, (int)760, (int)267);
            g.DrawLine(TaxPens.Regular, (int)689, (int)289, (int)760, (int)289);
            g.DrawLine(TaxPens.Regular, (int)689, (int)312, (int)760, (int)312);
            g.DrawLine(TaxPens.Regular, (int)689, (int)335, (int)760, (int)335);
            g.DrawLine(TaxPens.Regular, (int)689, (int)357, (int)760, (int)357);
            g.DrawLine(TaxPens.Regular, (int)689, (int)379, (int)760, (int)379);
            g.DrawLine(TaxPens.Regular, (int)688, (int)484, (int)760, (int)484);
            // Vertical rule for the non-compliant short-term amount column, again running to the
            // total row.
            g.DrawLine(TaxPens.Regular, (int)742, (int)164, (int)742, (int)485);
            g.DrawLine(TaxPens.Regular, (int)779, (int)179, (int)850, (int)179);
            g.DrawLine(TaxPens.Regular, (int)779, (int)201, (int)850, (int)201);
            g.DrawLine(TaxPens.Regular, (int)779, (int)223, (int)850, (int)223);
            g.DrawLine(TaxPens.Regular, (int)779, (int)245, (int)850, (int)245);
            g.DrawLine(TaxPens.Regular, (int)779, (int)267, (int)850, (int)267);
            g.DrawLine(TaxPens.Regular, (int)779, (int)289, (int)850, (int)289);
            g.DrawLine(TaxPens.Regular, (int)779, (int)312, (int)850, (int)312);
            g.DrawLine(TaxPens.Regular, (int)779, (int)335, (int)850, (int)335);
            g.DrawLine(TaxPens.Regular, (int)779, (int)357, (int)850, (int)357);
            g.DrawLine(TaxPens.Regular, (int)779, (int)379, (int)850, (int)379);
            g.DrawLine(TaxPens.Regular, (int)778, (int)484, (int)850, (int)484);
            // Vertical rule for the non-compliant CCA column.
            g.DrawLine(TaxPens.Regular, (int)832, (int)164, (int)832, (int)485);
            g.DrawLine(TaxPens.Regular, (int)868, (int)179, (int)940, (int)179);
            g.DrawLine(TaxPens.Regular, (int)868, (int)201, (int)940, (int)201);
            g.DrawLine(TaxPens.Regular, (int)868, (int)223, (int)940, (int)223);
            g.DrawLine(TaxPens.Regular, (int)868, (int)245, (int)940, (int)245);
            g.DrawLine(TaxPens.Regular, (int)868, (int)267, (int)940, (int)267);
            g.DrawLine(TaxPens.Regular, (int)868, (int)289, (int)940, (int)289);
            g.DrawLine(TaxPens.Regular, (int)868, (int)312, (int)940, (int)312);
            g.DrawLine(TaxPens.Regular, (int)868, (int)335, (int)940, (int)335);
            g.DrawLine(TaxPens.Regular, (int)868, (int)357, (int)940, (int)357);
            g.DrawLine(TaxPens.Regular, (int)868, (int)379, (int)940, (int)379);
            g.DrawLine(TaxPens.Regular, (int)868, (int)484, (int)940, (int)484);
            // Vertical rule for the before-CCA column.
            g.DrawLine(TaxPens.Regular, (int)922, (int)164, (int)922, (int)485);
            g.DrawLine(TaxPens.Regular, (int)957, (int)179, (int)1028, (int)179);
            g.DrawLine(TaxPens.Regular, (int)957, (int)201, (int)1028, (int)201);
            g.DrawLine(TaxPens.Regular, (int)957, (int)223, (int)1028, (int)223);
            g.DrawLine(TaxPens.Regular, (int)957, (int)245, (int)1028, (int)245);
            g.DrawLine(TaxPens.Regular, (int)957, (int)267, (int)1028, (int)267);
            g.DrawLine(TaxPens.Regular, (int)957, (int)289, (int)1028, (int)289);
            g.DrawLine(TaxPens.Regular, (int)957, (int)312, (int)1028, (int)312);
            g.DrawLine(TaxPens.Regular, (int)957, (int)335, (int)1028, (int)335);
            g.DrawLine(TaxPens.Regular, (int)957, (int)357, (int)1028, (int)357);
            g.DrawLine(TaxPens.Regular, (int)957, (int)379, (int)1028, (int)379);
            g.DrawLine(TaxPens.Regular, (int)956, (int)484, (int)1028, (int)484);
            // Vertical rule for the available CCA column.
            g.DrawLine(TaxPens.Regular, (int)1010, (int)164, (int)1010, (int)485);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)179, (int)1112, (int)179);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)201, (int)1112, (int)201);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)223, (int)1112, (int)223);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)245, (int)1112, (int)245);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)267, (int)1112, (int)267);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)289, (int)1112, (int)289);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)312, (int)1112, (int)312);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)335, (int)1112, (int)335);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)357, (int)1112, (int)357);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)379, (int)1112, (int)379);
            g.DrawLine(TaxPens.Regular, (int)1040, (int)484, (int)1112, (int)484);
            // Vertical rule for the claimed CCA column.
            g.DrawLine(TaxPens.Regular, (int)1094, (int)164, (int)1094, (int)485);
            // Ten row rules under the net income column, x 1121 to 1192; unlike the columns just
            // before it, it gets no rule at y 484 at this point.
            g.DrawLine(TaxPens.Regular, (int)1121, (int)179, (int)1192, (int)179);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)201, (int)1192, (int)201);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)223, (int)1192, (int)223);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)245, (int)1192, (int)245);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)267, (int)1192, (int)267);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)289, (int)1192, (int)289);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)312, (int)1192, (int)312);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)335, (int)1192, (int)335);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)357, (int)1192, (int)357);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)379, (int)1192, (int)379);
            // The net income column's vertical rule stops at y 380, like the one at x 572.
            g.DrawLine(TaxPens.Regular, (int)1174, (int)164, (int)1174, (int)380);
            // The gross income column gets separate rules at y 418 and 484, under the T5013 row
            // (label y 401 to 417) and the total row.
            g.DrawLine(TaxPens.Regular, (int)518, (int)418, (int)590, (int)418);
            g.DrawLine(TaxPens.Regular, (int)518, (int)484, (int)590, (int)484);
            // A second vertical rule at x 572 covers only the footer rows, y 403 to 485.
            g.DrawLine(TaxPens.Regular, (int)572, (int)403, (int)572, (int)485);
            // The net income column gets footer rules at y 418, 440 and 484, below the T5013, tax
            // shelter and total rows.
            g.DrawLine(TaxPens.Regular, (int)1121, (int)418, (int)1192, (int)418);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)440, (int)1192, (int)440);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)484, (int)1192, (int)484);
            g.DrawLine(TaxPens.Regular, (int)1174, (int)403, (int)1174, (int)485);
            // Four value rules at y 546, 570, 594 and 618, each one unit below the bottom of the
            // Gross, Net, Net excluding losses and Net Pre CCA labels (531 + 16, 555 + 16, and so
            // on).
            g.DrawLine(TaxPens.Regular, (int)928, (int)546, (int)1028, (int)546);
            g.DrawLine(TaxPens.Regular, (int)928, (int)570, (int)1028, (int)570);
            g.DrawLine(TaxPens.Regular, (int)928, (int)594, (int)1028, (int)594);
            g.DrawLine(TaxPens.Regular, (int)928, (int)618, (int)1028, (int)618);
        } 

        // T776S(SUM)-Rental Income form, French.
        public static void T776S_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {

            // As in the English version, sf is modified in place and left with Far alignment on
            // return.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Sommaire - Revenu de location", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF((float)48, (float)22, (float)(1155), (float)31), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("États - T776", TaxFonts.Font5, Brushes.Black, new System.Drawing.RectangleF((float)48, (float)59, (float)(396), (float)16), sf);
            sf.Alignment = StringAlignment.Center;
            // French headings use a box height of 112 instead of 80 for their longer text. Every
            // rule and footer label below is drawn 36 units lower than in English: rows start at
            // 215 instead of 179, footer labels at 437 instead of 401.
            g.DrawString("Adresse de la propriété", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)47, (float)79, (float)(200), (float)112), sf);
            g.DrawString("Votre quote-part", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)443, (float)79, (float)(81), (float)112), sf);
            g.DrawString("Revenus Bruts", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)523, (float)79, (float)(68), (float)112), sf);
            // This box starts at x 603 with width 71, ending at 674 like its English counterpart
            // at 606 plus 68.
            g.DrawString("Partie liée aux locations à court terme", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)603, (float)79, (float)(71), (float)112), sf);
            g.DrawString("Montant non conforme lié aux locations à court terme", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)679, (float)79, (float)(88), (float)112), sf);
            g.DrawString("Montant non conforme de la déduction pour amortissement (DPA) lié aux locations à court terme", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)763, (float)79, (float)(104), (float)112), sf);
            g.DrawString("Revenu net/perte nette avant DPA", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)864, (float)79, (float)(79), (float)112), sf);
            g.DrawString("DPA Disponible", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)952, (float)79, (float)(78), (float)112), sf);
            g.DrawString("DPA revendiqué", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)1036, (float)79, (float)(78), (float)112), sf);
            g.DrawString("Revenus Nets  ", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)1117, (float)79, (float)(78), (float)112), sf);
            sf.Alignment = StringAlignment.Far;
            // Footer labels end at x 502, the same right edge as in English.
            g.DrawString("De part le formulaire T5013 ou T5013A", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)235, (float)437, (float)(267), (float)16), sf);
            g.DrawString("Pertes de location d'un abri fiscal", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)201, (float)461, (float)(301), (float)16), sf);
            g.DrawString("Pour les non résidents seulement", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)302, (float)483, (float)(200), (float)16), sf);
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF((float)302, (float)505, (float)(200), (float)16), sf);
            // Labels end at x 911, as in English, but sit 36 units lower.
            g.DrawString("Revenu (ou perte) de location cumulatif", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF((float)666, (float)543, (float)(245), (float)16), sf);
            g.DrawString("Brut", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)830, (float)567, (float)(81), (float)16), sf);
            g.DrawString("Net", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)830, (float)591, (float)(81), (float)16), sf);
            g.DrawString("Net sans pertes ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)754, (float)615, (float)(157), (float)16), sf);
            g.DrawString("Brut av. DPA", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF((float)830, (float)639, (float)(81), (float)16), sf);
            // Ten address-row rules at y 215 to 415, the English positions plus 36.
            g.DrawLine(TaxPens.Regular, (int)42, (int)215, (int)444, (int)215);
            g.DrawLine(TaxPens.Regular, (int)42, (int)237, (int)444, (int)237);
            g.DrawLine(TaxPens.Regular, (int)42, (int)259, (int)444, (int)259);
            g.DrawLine(TaxPens.Regular, (int)42, (int)281, (int)444, (int)281);
            g.DrawLine(TaxPens.Regular, (int)42, (int)303, (int)444, (int)303);
            g.DrawLine(TaxPens.Regular, (int)42, (int)325, (int)444, (int)325);
            g.DrawLine(TaxPens.Regular, (int)42, (int)348, (int)444, (int)348);
            g.DrawLine(TaxPens.Regular, (int)42, (int)371, (int)444, (int)371);
            g.DrawLine(TaxPens.Regular, (int)42, (int)393, (int)444, (int)393);
            g.DrawLine(TaxPens.Regular, (int)42, (int)415, (int)444, (int)415);
            g.DrawLine(TaxPens.Regular, (int)462, (int)215, (int)500, (int)215);
            g.DrawLine(TaxPens.Regular, (int)462, (int)237, (int)500, (int)237);
            g.DrawLine(TaxPens.Regular, (int)462, (int)259, (int)500, (int)259);
            g.DrawLine(TaxPens.Regular, (int)462, (int)281, (int)500, (int)281);
            g.DrawLine(TaxPens.Regular, (int)462, (int)303, (int)500, (int)303);
            g.DrawLine(TaxPens.Regular, (int)462, (int)325, (int)500, (int)325);
            g.DrawLine(TaxPens.Regular, (int)462, (int)348, (int)500, (int)348);
            g.DrawLine(TaxPens.Regular, (int)462, (int)371, (int)500, (int)371);
            g.DrawLine(TaxPens.Regular, (int)462, (int)393, (int)500, (int)393);
            g.DrawLine(TaxPens.Regular, (int)462, (int)415, (int)500, (int)415);
            g.DrawLine(TaxPens.Regular, (int)518, (int)215, (int)590, (int)215);
            g.DrawLine(TaxPens.Regular, (int)518, (int)237, (int)590, (int)237);
            g.DrawLine(TaxPens.Regular, (int)518, (int)259, (int)590, (int)259);
            g.DrawLine(TaxPens.Regular, (int)518, (int)281, (int)590, (int)281);
            g.DrawLine(TaxPens.Regular, (int)518, (int)303, (int)590, (int)303);
            g.DrawLine(TaxPens.Regular, (int)518, (int)325, (int)590, (int)325);
            g.DrawLine(TaxPens.Regular, (int)518, (int)348, (int)590, (int)348);
            g.DrawLine(TaxPens.Regular, (int)518, (int)371, (int)590, (int)371);
            g.DrawLine(TaxPens.Regular, (int)518, (int)393, (int)590, (int)393);
            g.DrawLine(TaxPens.Regular, (int)518, (int)415, (int)590, (int)415);
            // Vertical rule at x 572 from y 200 to 416, the English 164 to 380 plus 36.
            g.DrawLine(TaxPens.Regular, (int)572, (int)200, (int)572, (int)416);
            g.DrawLine(TaxPens.Regular, (int)604, (int)215, (int)675, (int)215);
            g.DrawLine(TaxPens.Regular, (int)604, (int)237, (int)675, (int)237);
            g.DrawLine(TaxPens.Regular, (int)604, (int)259, (int)675, (int)259);
            g.DrawLine(TaxPens.Regular, (int)604, (int)281, (int)675, (int)281);
            g.DrawLine(TaxPens.Regular, (int)604, (int)303, (int)675, (int)303);
            g.DrawLine(TaxPens.Regular, (int)604, (int)325, (int)675, (int)325);
            g.DrawLine(TaxPens.Regular, (int)604, (int)348, (int)675, (int)348);
            g.DrawLine(TaxPens.Regular, (int)604, (int)371, (int)675, (int)371);
            g.DrawLine(TaxPens.Regular, (int)604, (int)393, (int)675, (int)393);
            g.DrawLine(TaxPens.Regular, (int)604, (int)415, (int)675, (int)415);
            // Total rule at y 520 (484 + 36).
            g.DrawLine(TaxPens.Regular, (int)603, (int)520, (int)675, (int)520);
            g.DrawLine(TaxPens.Regular, (int)657, (int)200, (int)657, (int)521);
            g.DrawLine(TaxPens.Regular, (int)689, (int)215, (int)760, (int)215);
            g.DrawLine(TaxPens.Regular, (int)689, (int)237, (int)760, (int)237);
            g.DrawLine(TaxPens.Regular, (int)689, (int)259, (int)760, (int)259);
            g.DrawLine(TaxPens.Regular, (int)689, (int)281, (int)760, (int)281);
            g.DrawLine(TaxPens.Regular, (int)689, (int)303, (int)760, (int)303);
            g.DrawLine(TaxPens.Regular, (int)689, (int)325, (int)760, (int)325);
            g.DrawLine(TaxPens.Regular, (int)689, (int)348, (int)760, (int)348);
            g.DrawLine(TaxPens.Regular, (int)689, (int)371, (int)760, (int)371);
            g.DrawLine(TaxPens.Regular, (int)689, (int)393, (int)760, (int)393);
            g.DrawLine(TaxPens.Regular, (int)689, (int)415, (int)760, (int)415);
            g.DrawLine(TaxPens.Regular, (int)688, (int)520, (int)760, (int)520);
            g.DrawLine(TaxPens.Regular, (int)742, (int)200, (int)742, (int)521);
            g.DrawLine(TaxPens.Regular, (int)779, (int)215, (int)850, (int)215);
            g.DrawLine(TaxPens.Regular, (int)779, (int)237, (int)850, (int)237);
            g.DrawLine(TaxPens.Regular, (int)779, (int)259, (int)850, (int)259);
            g.DrawLine(TaxPens.Regular, (int)779, (int)281, (int)850, (int)281);
            g.DrawLine(TaxPens.Regular, (int)779, (int)303, (int)850, (int)303);
            g.DrawLine(TaxPens.Regular, (int)779, (int)325, (int)850, (int)325);
            g.DrawLine(TaxPens.Regular, (int)779, (int)348, (int)850, (int)348);
            g.DrawLine(TaxPens.Regular, (int)779, (int)371, (int)850, (int)371);
            g.DrawLine(TaxPens.Regular, (int)779, (int)393, (int)850, (int)393);
            g.DrawLine(TaxPens.Regular, (int)779, (int)415, (int)850, (int)415);
            g.DrawLine(TaxPens.Regular, (int)778, (int)520, (int)850, (int)520);
            g.DrawLine(TaxPens.Regular, (int)832, (int)200, (int)832, (int)521);
            g.DrawLine(TaxPens.Regular, (int)868, (int)215, (int)940, (int)215);
            g.DrawLine(TaxPens.Regular, (int)868, (int)237, (int)940, (int)237);
            g.DrawLine(TaxPens.Regular, (int)868, (int)259, (int)940, (int)259);
            g.DrawLine(TaxPens.Regular, (int)868, (int)281, (int)940, (int)281);
            g.DrawLine(TaxPens.Regular, (int)868, (int)303, (int)940, (int)303);
            g.DrawLine(TaxPens.Regular, (int)868, (int)325, (int)940, (int)325);
            g.DrawLine(TaxPens.Regular, (int)868, (int)348, (int)940, (int)348);
            g.DrawLine(TaxPens.Regular, (int)868, (int)371, (int)940, (int)371);
            g.DrawLine(TaxPens.Regular, (int)868, (int)393, (int)940, (int)393);
            g.DrawLine(TaxPens.Regular, (int)868, (int)415, (int)940, (int)415);
            g.DrawLine(TaxPens.Regular, (int)868, (int)520, (int)940, (int)520);
            g.DrawLine(TaxPens.Regular, (int)922, (int)200, (int)922, (int)521);
            g.DrawLine(TaxPens.Regular, (int)957, (int)215, (int)1028, (int)215);
            g.DrawLine(TaxPens.Regular, (int)957, (int)237, (int)1028, (int)237);
            g.DrawLine(TaxPens.Regular, (int)957, (int)259, (int)1028, (int)259);
            g.DrawLine(TaxPens.Regular, (int)957, (int)281, (int)1028, (int)281);
            g.DrawLine(TaxPens.Regular, (int)957, (int)303, (int)1028, (int)303);
            g.DrawLine(TaxPens.Regular, (int)957, (int)325, (int)1028, (int)325);
            g.DrawLine(TaxPens.Regular, (int)957, (int)348, (int)1028, (int)348);
            g.DrawLine(TaxPens.Regular, (int)957, (int)371, (int)1028, (int)371);
            g.DrawLine(TaxPens.Regular, (int)957, (int)393, (int)1028, (int)393);
            g.DrawLine(TaxPens.Regular, (int)957, (int)415, (int)1028, (int)415);
            g.DrawLine(TaxPens.Regular, (int)956, (int)520, (int)1028, (int)520);
            g.DrawLine(TaxPens.Regular, (int)1010, (int)200, (int)1010, (int)521);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)215, (int)1112, (int)215);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)237, (int)1112, (int)237);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)259, (int)1112, (int)259);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)281, (int)1112, (int)281);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)303, (int)1112, (int)303);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)325, (int)1112, (int)325);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)348, (int)1112, (int)348);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)371, (int)1112, (int)371);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)393, (int)1112, (int)393);
            g.DrawLine(TaxPens.Regular, (int)1041, (int)415, (int)1112, (int)415);
            g.DrawLine(TaxPens.Regular, (int)1040, (int)520, (int)1112, (int)520);
            g.DrawLine(TaxPens.Regular, (int)1094, (int)200, (int)1094, (int)521);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)215, (int)1192, (int)215);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)237, (int)1192, (int)237);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)259, (int)1192, (int)259);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)281, (int)1192, (int)281);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)303, (int)1192, (int)303);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)325, (int)1192, (int)325);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)348, (int)1192, (int)348);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)371, (int)1192, (int)371);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)393, (int)1192, (int)393);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)415, (int)1192, (int)415);
            g.DrawLine(TaxPens.Regular, (int)1174, (int)200, (int)1174, (int)416);
            // Gross income footer rules at y 454 and 520, matching English 418 and 484 shifted by
            // 36.
            g.DrawLine(TaxPens.Regular, (int)518, (int)454, (int)590, (int)454);
            g.DrawLine(TaxPens.Regular, (int)518, (int)520, (int)590, (int)520);
            g.DrawLine(TaxPens.Regular, (int)572, (int)439, (int)572, (int)521);
            // Net income footer rules at y 454, 476 and 520.
            g.DrawLine(TaxPens.Regular, (int)1121, (int)454, (int)1192, (int)454);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)476, (int)1192, (int)476);
            g.DrawLine(TaxPens.Regular, (int)1121, (int)520, (int)1192, (int)520);
            g.DrawLine(TaxPens.Regular, (int)1174, (int)439, (int)1174, (int)521);
            // The four value rules sit at y 582, 606, 630 and 654, again 36 below the English
            // rules.
            g.DrawLine(TaxPens.Regular, (int)928, (int)582, (int)1028, (int)582);
            g.DrawLine(TaxPens.Regular, (int)928, (int)606, (int)1028, (int)606);
            g.DrawLine(TaxPens.Regular, (int)928, (int)630, (int)1028, (int)630);
            g.DrawLine(TaxPens.Regular, (int)928, (int)654, (int)1028, (int)654);
        }
    }
}
