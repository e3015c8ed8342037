/*
 * Computes a chain of values on form TP1029_8_33_6_4 that ends in TP10298336_Ligne70. The chain
 * runs timCalc153 and ramCalc152, then ramCalc153, then ramCalc154, and finally Ligne70 =
 * Round(ramCalc154 * ramUser20, 2). ramUser20 picks a rate of 0.20 or 0.15 from two Boolean fields
 * on form TP1029_8_33_6. Each later script reads its inputs back through Context.GetValue, so each
 * result is correct only if the fields it reads were assigned before it runs. The paint methods
 * mark a grid of user-entry areas with different English and French coordinates.
 */
namespace TaxElementsEx
{
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using TaxElements;

///<summary>
/// TP1029_8_33_6_4 AfterScript automatically generated class definition.
/// The class contains scripts/code that are executed after all elements on the form are calculated and retrieved from the database.
/// The after script is typically used to assign derived values to fields before these are used for calculations of other forms that reference it.
///</summary>
internal sealed class TP1029_8_33_6_4
{
      /// <summary>
      /// Always assigns 0 to timCalc153, which ramCalc153 then uses as a multiplier.
      /// </summary>
      public static void TP1029_8_33_6_4_timCalc153_Script(CurrentContextCS Context)
      {
            // {0}
            Decimal Value153 = 0;
            
            Context.Assign("TP1029_8_33_6_4" , "timCalc153" , Context.CurrentMultiple() , Value153);
      
      }
      
      /// <summary>
      /// Copies ramCalc150 from sibling form TP1029_8_33_6_3. ramCalc154 also reads that field
      /// directly as its fallback.
      /// </summary>
      public static void TP1029_8_33_6_4_ramCalc152_Script(CurrentContextCS Context)
      {
            // {TP1029_8_33_6_3:ramCalc150}
            Decimal Calc150 = Context.GetValue((String)"TP1029_8_33_6_3" , (String)"ramCalc150");
            
            Context.Assign("TP1029_8_33_6_4" , "ramCalc152" , Context.CurrentMultiple() , Calc150);
      
      }
      
      /// <summary>
      /// Reads back the two fields assigned by the scripts above, so it depends on both having run
      /// first.
      /// </summary>
      public static void TP1029_8_33_6_4_ramCalc153_Script(CurrentContextCS Context)
      {
            // {TP1029_8_33_6_4:timCalc153}
            Decimal Calc153 = Context.GetValue((String)"TP1029_8_33_6_4" , (String)"timCalc153");
            // {TP1029_8_33_6_4:ramCalc152}
            Decimal Calc152 = Context.GetValue((String)"TP1029_8_33_6_4" , (String)"ramCalc152");
            // ram.Calc153=Round2((Calc153*Calc152) ,  2);
            Decimal ram_Calc153_RoundedVal_aux1 = Calc153 * Calc152;
            // Rounds the product to two decimals before storing it. With timCalc153 at 0, as
            // assigned above, the product and the rounded result are 0 whatever ramCalc152 holds.
            Decimal ram_Calc153_auxRound = Context.Round(ram_Calc153_RoundedVal_aux1 , 2);
            
            Context.Assign("TP1029_8_33_6_4" , "ramCalc153" , Context.CurrentMultiple() , ram_Calc153_auxRound);
      
      }
      
      /// <summary>
      /// Keeps ramCalc153 when it is strictly positive and otherwise falls back to
      /// TP1029_8_33_6_3's ramCalc150. Zero and negative values take the fallback, so with
      /// ramCalc153 = 0 and ramCalc150 = 1000 the result is 1000.
      /// </summary>
      public static void TP1029_8_33_6_4_ramCalc154_Script(CurrentContextCS Context)
      {
            // {TP1029_8_33_6_4:ramCalc153}
            Decimal Calc153 = Context.GetValue((String)"TP1029_8_33_6_4" , (String)"ramCalc153");
            // ram.Calc154=(Calc153>0?Calc153:TP1029_8_33_6_3.ramCalc150);
            Boolean ram_Calc154_Else_aux1 = Calc153 > 0;
            // Stays 0 when the positive branch is taken, since the ternary below then ignores it.
            Decimal ram_Calc154_Else_aux2 = 0;
            // ramCalc150 is read only when ramCalc153 is not positive, so the other form is
            // consulted only on the fallback path.
            if(ram_Calc154_Else_aux1 == false)
            {
                  // {TP1029_8_33_6_3:ramCalc150}
                  Decimal Calc150 = Context.GetValue((String) "TP1029_8_33_6_3" , (String) "ramCalc150");
                  ram_Calc154_Else_aux2 = Calc150;
            }
            // The test was evaluated once above and reused here, so both branches agree on which
            // value is chosen.
            Decimal ram_Calc154_Else_aux3 = ram_Calc154_Else_aux1 ? Calc153 : ram_Calc154_Else_aux2;
            
            Context.Assign("TP1029_8_33_6_4" , "ramCalc154" , Context.CurrentMultiple() , ram_Calc154_Else_aux3);
      
      }
      
      /// <summary>
      /// Chooses the rate: 0.20M when either TP1029_8_33_6Disable or timRadio2 on form
      /// TP1029_8_33_6 equals Context.ToBool(1), and 0.15M when neither does.
      /// </summary>
      public static void TP1029_8_33_6_4_ramUser20_Script(CurrentContextCS Context)
      {
            // {TP1029_8_33_6.TP1029_8_33_6Disable}
            Boolean Northern_Ontario = Context.GetValueBool((String)"TP1029_8_33_6" , (String)"TP1029_8_33_6Disable");
            // {TP1029_8_33_6.timRadio2}
            Boolean radBefore_2011 = Context.GetValueBool((String)"TP1029_8_33_6" , (String)"timRadio2");
            // Northern_Ontario=(Northern_Ontario==True || radBefore_2011==True ? 0.20:0.15) ;
            Boolean Northern_Ontario_Else_aux1 = Northern_Ontario == Context.ToBool(1);
            // Each flag is compared against Context.ToBool(1) rather than used directly; the two
            // results are then combined with OR.
            Boolean Northern_Ontario_Then_aux1 = radBefore_2011 == Context.ToBool(1);
            Decimal Northern_Ontario_Else_aux2 = Northern_Ontario_Else_aux1 || Northern_Ontario_Then_aux1 ? 0.20M : 0.15M;
            
            Context.Assign("TP1029_8_33_6_4" , "ramUser20" , Context.CurrentMultiple() , Northern_Ontario_Else_aux2);
      
      }
      
      /// <summary>
      /// Multiplies the chosen ramCalc154 by the rate in ramUser20 and rounds to two decimals. For
      /// example, 1000 × 0.15 = 150.00, and with either flag set, 1000 × 0.20 = 200.00.
      /// </summary>
      public static void TP1029_8_33_6_4_TP10298336_Ligne70_Script(CurrentContextCS Context)
      {
            // {TP1029_8_33_6_4:ramCalc154}
            Decimal Calc154 = Context.GetValue((String)"TP1029_8_33_6_4" , (String)"ramCalc154");
            // {TP1029_8_33_6_4:ramUser20}
            Decimal Northern_Ontario = Context.GetValue((String)"TP1029_8_33_6_4" , (String)"ramUser20");
            // ram.Northern_Ontario=Round2((Calc154*Northern_Ontario) ,  2);
            Decimal ram_Northern_Ontario_RoundedVal_aux1 = Calc154 * Northern_Ontario;
            // Rounding happens after the multiplication, so only the final product is cut to two
            // places.
            Decimal ram_Northern_Ontario_auxRound = Context.Round(ram_Northern_Ontario_RoundedVal_aux1 , 2);
            
            Context.Assign("TP1029_8_33_6_4" , "TP10298336_Ligne70" , Context.CurrentMultiple() , ram_Northern_Ontario_auxRound);
      
      }
      
      // Generated OnPrint method: called for each element to print.
      public static void TP1029_8_33_6_4_Paint(IPrint g , StringFormat sf)
      {
            // Four rows of five areas follow, at vertical positions 290, 322, 353/354 and 386,
            // then one separate area at 569. Within a row, each call's first argument shifts 72,
            // 264, 423, 584, 712.
            g.FillUserEntryField(72 , 290 , 179 , 16 , true);
            g.FillUserEntryField(264 , 290 , 161 , 16 , true);
            g.FillUserEntryField(423 , 290 , 162 , 16 , true);
            g.FillUserEntryField(584 , 290 , 129 , 16 , true);
            g.FillUserEntryField(712 , 290 , 52 , 16 , true);
            g.FillUserEntryField(72 , 322 , 179 , 16 , true);
            g.FillUserEntryField(264 , 322 , 161 , 16 , true);
            g.FillUserEntryField(423 , 322 , 162 , 16 , true);
            g.FillUserEntryField(584 , 322 , 129 , 16 , true);
            g.FillUserEntryField(712 , 322 , 52 , 16 , true);
            g.FillUserEntryField(72 , 353 , 179 , 16 , true);
            g.FillUserEntryField(264 , 354 , 161 , 16 , true);
            g.FillUserEntryField(423 , 354 , 162 , 16 , true);
            g.FillUserEntryField(584 , 354 , 129 , 16 , true);
            g.FillUserEntryField(712 , 354 , 52 , 16 , true);
            // This row starts at 71 rather than 72, unlike the three rows above.
            g.FillUserEntryField(71 , 386 , 179 , 16 , true);
            g.FillUserEntryField(264 , 386 , 161 , 16 , true);
            g.FillUserEntryField(423 , 386 , 162 , 16 , true);
            g.FillUserEntryField(584 , 386 , 129 , 16 , true);
            g.FillUserEntryField(712 , 386 , 52 , 16 , true);
            // A single area that lies outside the five-column grid.
            g.FillUserEntryField(687 , 569 , 67 , 16 , true);
      }
      
      // Generated OnPrint method: called for each element to print with French language.
      public static void TP1029_8_33_6_4_PaintFr(IPrint g , StringFormat sf)
      {
            // The French grid keeps the same column starts but uses wider widths (189 and 69
            // instead of 179 and 52). Its rows sit a few units higher, at 286/287, 318/319,
            // 349/351 and 382/383.
            g.FillUserEntryField(72 , 286 , 189 , 16 , true);
            g.FillUserEntryField(264 , 287 , 163 , 16 , true);
            g.FillUserEntryField(423 , 287 , 163 , 16 , true);
            g.FillUserEntryField(584 , 287 , 128 , 16 , true);
            g.FillUserEntryField(712 , 287 , 69 , 16 , true);
            g.FillUserEntryField(72 , 318 , 189 , 16 , true);
            g.FillUserEntryField(264 , 319 , 163 , 16 , true);
            g.FillUserEntryField(423 , 319 , 163 , 16 , true);
            g.FillUserEntryField(584 , 319 , 128 , 16 , true);
            g.FillUserEntryField(712 , 319 , 69 , 16 , true);
            g.FillUserEntryField(72 , 349 , 189 , 16 , true);
            g.FillUserEntryField(264 , 351 , 163 , 16 , true);
            g.FillUserEntryField(423 , 351 , 163 , 16 , true);
            g.FillUserEntryField(584 , 351 , 128 , 16 , true);
            g.FillUserEntryField(712 , 351 , 69 , 16 , true);
            g.FillUserEntryField(71 , 382 , 189 , 16 , true);
            g.FillUserEntryField(264 , 383 , 163 , 16 , true);
            g.FillUserEntryField(423 , 383 , 163 , 16 , true);
            g.FillUserEntryField(584 , 383 , 128 , 16 , true);
            g.FillUserEntryField(712 , 383 , 69 , 16 , true);
            // The French version of the lone area sits at 667, 577 with width 81, versus 687, 569
            // and width 67 in English.
            g.FillUserEntryField(667 , 577 , 81 , 16 , true);
      }
}
}
