/*
 * Computes and draws one form in a tax program. The Line1 script adds seven amounts into a value
 * on the "T1356_1" form. The Print1 review script adds that value to Line8 of "T1356_2" and stores
 * whether the sum is positive. Print1 uses whatever Line1 holds when it runs, so it needs the
 * Line1 script to have run first to see a fresh total. The two paint methods draw the same grid of
 * entry boxes and rules at fixed coordinates: Paint uses one vertical placement and PaintFr
 * another.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;//Icontainer	



/****BEGIN_GENERATED_CODE:USING:PARTIAL:PM:SchSP*/
namespace  TaxElementsEx
/****END_GENERATED_CODE:USING:PARTIAL:PM:SchSP*/
{

  internal sealed partial class T1G
    {

    }


  /// <summary>
  /// Holds only static methods, so none of them share state. All data passes through the Context
  /// they are given, and all drawing through the IPrint they are given.
  /// </summary>
  sealed class T1356_1
	{
		 
		#region Customize
 		#endregion Customize
 
		
		#region  Calculation
        /****BEGIN_GENERATED_CODE:CALCULATION:PARTIAL:PM:T1356_1_T1356_Line1*/
        static public void T1356_1_T1356_Line1_Script( TaxElements.CurrentContextCS Context)
 
		/****END_GENERATED_CODE:CALCULATION:PARTIAL:PM:T1356_1_T1356_Line1*/
		{
			// The seven reads take no multiple argument, while the Assign call at the end passes
			// Context.CurrentMultiple().
			decimal amount1 = Context.GetValue("T1356_1", "CBTCAmt1");
			decimal amount2 = Context.GetValue("T1356_1", "CBTCAmt2");
			decimal amount3 = Context.GetValue("T1356_1", "CBTCAmt3");
			decimal amount4 = Context.GetValue("T1356_1", "CBTCAmt4");
			decimal amount5 = Context.GetValue("T1356_1", "CBTCAmt5");
			decimal amount6 = Context.GetValue("T1356_1", "CBTCAmt6");
			decimal amount7 = Context.GetValue("T1356_1", "CBTCAmt7");
			// Blank or zero amounts count as nothing, so amounts of 100, 50 and five zeros give a
			// total of 150. Decimal addition throws OverflowException rather than wrapping if the
			// sum goes past decimal's range.
			decimal total = amount1 + amount2 + amount3 + amount4 + amount5 + amount6 + amount7;
			// The total is written to the first page of the form, under the same multiple as the
			// current copy, so each copy of the form keeps its own Line1.
			Context.Assign("T1356_1", "T1356_Line1", Context.CurrentMultiple(), total);
		}

 
		#region  Review Calculations

		/****BEGIN_GENERATED_CODE:CALCULATION:PARTIAL:PM:T1356_1_T1356_Print1*/
		static public void T1356_1_T1356_Print1_Script( TaxElements.CurrentContextCS Context)
		/****END_GENERATED_CODE:CALCULATION:PARTIAL:PM:T1356_1_T1356_Print1*/
		{
			// Reads Line1 from the "T1356_1" form, where the calculation script above writes Line1.
			decimal line1 = Context.GetValue("T1356_1", "T1356_Line1");
			// Line8 comes from the second form, "T1356_2", so this flag depends on values from
			// both forms.
			decimal line8 = Context.GetValue("T1356_2", "T1356_Line8");
			decimal sum = line1 + line8;
			// The test is strictly greater than zero. For example, Line1 = 0 and Line8 = -5 give
			// -5, so the flag is false, and a sum of exactly 0 is false as well.
			bool print = sum > 0;
			// Stores a bool rather than a decimal into the same form and multiple that the Line1
			// script writes to.
			Context.Assign("T1356_1", "T1356_Print1", Context.CurrentMultiple(), print);
		}
 		#endregion  Review Calculations


        #endregion  Calculation
 
		#region General Methods


		/****BEGIN_GENERATED_CODE:FORM_EVENT:PARTIAL:PM:T1356_1_Paint*/
		public static void T1356_1_Paint(TaxElements.IPrint g, StringFormat sf)
		/****END_GENERATED_CODE:FORM_EVENT:PARTIAL:PM:T1356_1_Paint*/
		{
			// The arguments are x, y, width and height, then a flag. The flag is true only for the
			// boxes at x 666 that are 79 wide. The first two boxes form a header row; after them
			// come seven rows of three boxes each, at x 43, 138 and 666.
			g.FillUserEntryField(48, 588, 200, 16, false);
			g.FillUserEntryField(283, 588, 450, 16, false);
			g.FillUserEntryField(43, 724, 93, 16, false);
			g.FillUserEntryField(666, 724, 79, 16, true);
			// The middle box of the first row sits at y 726, not 724 like the two boxes beside it.
			g.FillUserEntryField(138, 726, 496, 16, false);
			g.FillUserEntryField(43, 740, 93, 16, false);
			g.FillUserEntryField(138, 740, 496, 16, false);
			g.FillUserEntryField(666, 740, 79, 16, true);
			g.FillUserEntryField(43, 755, 93, 16, false);
			g.FillUserEntryField(138, 755, 496, 16, false);
			g.FillUserEntryField(666, 755, 79, 16, true);
			g.FillUserEntryField(43, 772, 93, 16, false);
			g.FillUserEntryField(138, 772, 496, 16, false);
			g.FillUserEntryField(666, 772, 79, 16, true);
			g.FillUserEntryField(43, 788, 93, 16, false);
			g.FillUserEntryField(138, 788, 496, 16, false);
			g.FillUserEntryField(666, 788, 79, 16, true);
			g.FillUserEntryField(43, 804, 93, 16, false);
			g.FillUserEntryField(138, 804, 496, 16, false);
			g.FillUserEntryField(666, 804, 79, 16, true);
			g.FillUserEntryField(43, 820, 93, 16, false);
			g.FillUserEntryField(138, 820, 496, 16, false);
			g.FillUserEntryField(666, 820, 79, 16, true);


			// Each rule runs across the bottom of the box above it: the box at y 588 is 16 high,
			// and its rule is drawn at 603.
			g.DrawLine(TaxPens.Regular, 48, 603, 248, 603);
			g.DrawLine(TaxPens.Regular, 283, 603, 733, 603);
			g.DrawLine(TaxPens.Regular, 43, 739, 136, 739);
			g.DrawLine(TaxPens.Regular, 138, 741, 634, 741);
			g.DrawLine(TaxPens.Regular, 43, 755, 136, 755);
			g.DrawLine(TaxPens.Regular, 138, 755, 634, 755);
			g.DrawLine(TaxPens.Regular, 43, 770, 136, 770);
			g.DrawLine(TaxPens.Regular, 138, 770, 634, 770);
			g.DrawLine(TaxPens.Regular, 43, 787, 136, 787);
			g.DrawLine(TaxPens.Regular, 138, 787, 634, 787);
			g.DrawLine(TaxPens.Regular, 43, 803, 136, 803);
			g.DrawLine(TaxPens.Regular, 138, 803, 634, 803);
			g.DrawLine(TaxPens.Regular, 43, 819, 136, 819);
			g.DrawLine(TaxPens.Regular, 138, 819, 634, 819);
			g.DrawLine(TaxPens.Regular, 43, 835, 136, 835);
			g.DrawLine(TaxPens.Regular, 138, 835, 634, 835);
			// Two rules 2 units apart at 871 and 873 form a double line under the x 666 column,
			// below the last row.
			g.DrawLine(TaxPens.Regular, 666, 871, 745, 871);
			g.DrawLine(TaxPens.Regular, 666, 873, 745, 873);
		}

		/****BEGIN_GENERATED_CODE:FORM_EVENT:PARTIAL:PM:T1356_1_PaintFr*/
		public static void T1356_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		/****END_GENERATED_CODE:FORM_EVENT:PARTIAL:PM:T1356_1_PaintFr*/
		{
			// Same box widths and column positions as Paint, with the header row at y 644 and the
			// seven rows from y 800 to 896.
			g.FillUserEntryField(43, 644, 200, 16, false);
			g.FillUserEntryField(283, 644, 450, 16, false);
			g.FillUserEntryField(43, 800, 93, 16, false);
			g.FillUserEntryField(666, 800, 79, 16, true);
			g.FillUserEntryField(138, 800, 496, 16, false);
			g.FillUserEntryField(43, 816, 93, 16, false);
			g.FillUserEntryField(138, 816, 496, 16, false);
			g.FillUserEntryField(666, 816, 79, 16, true);
			g.FillUserEntryField(43, 831, 93, 16, false);
			g.FillUserEntryField(138, 831, 496, 16, false);
			g.FillUserEntryField(666, 831, 79, 16, true);
			g.FillUserEntryField(43, 848, 93, 16, false);
			g.FillUserEntryField(138, 848, 496, 16, false);
			g.FillUserEntryField(666, 848, 79, 16, true);
			g.FillUserEntryField(43, 864, 93, 16, false);
			g.FillUserEntryField(138, 864, 496, 16, false);
			g.FillUserEntryField(666, 864, 79, 16, true);
			g.FillUserEntryField(43, 896, 93, 16, false);
			g.FillUserEntryField(138, 896, 496, 16, false);
			// The boxes at y 880 and 896 are called out of top-to-bottom order, but each call
			// carries its own coordinates, so order does not change where they land.
			g.FillUserEntryField(666, 880, 79, 16, true);
			g.FillUserEntryField(43, 880, 93, 16, false);
			g.FillUserEntryField(138, 880, 496, 16, false);
			g.FillUserEntryField(666, 896, 79, 16, true);


			// Rules again sit at box top plus 15, so the header box at 644 gets its rule at 659.
			g.DrawLine(TaxPens.Regular, 43, 659, 243, 659);
			g.DrawLine(TaxPens.Regular, 283, 659, 733, 659);
			g.DrawLine(TaxPens.Regular, 43, 815, 136, 815);
			g.DrawLine(TaxPens.Regular, 138, 815, 634, 815);
			g.DrawLine(TaxPens.Regular, 43, 831, 136, 831);
			g.DrawLine(TaxPens.Regular, 138, 831, 634, 831);
			g.DrawLine(TaxPens.Regular, 43, 846, 136, 846);
			g.DrawLine(TaxPens.Regular, 138, 846, 634, 846);
			g.DrawLine(TaxPens.Regular, 43, 863, 136, 863);
			g.DrawLine(TaxPens.Regular, 138, 863, 634, 863);
			g.DrawLine(TaxPens.Regular, 43, 879, 136, 879);
			g.DrawLine(TaxPens.Regular, 138, 879, 634, 879);
			g.DrawLine(TaxPens.Regular, 43, 911, 136, 911);
			g.DrawLine(TaxPens.Regular, 138, 911, 634, 911);
			g.DrawLine(TaxPens.Regular, 43, 895, 136, 895);
			g.DrawLine(TaxPens.Regular, 138, 895, 634, 895);
			// Double line at 947 and 949 under the x 666 column, as in Paint.
			g.DrawLine(TaxPens.Regular, 666, 947, 745, 947);
			g.DrawLine(TaxPens.Regular, 666, 949, 745, 949);
		}


		
		#endregion General Methods

		

        #region Event Code

        #region DynamicRows

        /****BEGIN_GENERATED_CODE:DYNAMIC_ROWS:PARTIAL:PM:T1356_1*/
        /****END_GENERATED_CODE:DYNAMIC_ROWS:PARTIAL:PM:T1356_1*/


        #endregion DynamicRows

        #region Buttons

        #endregion Buttons

        #region Menu

        #endregion Menu

        #region Grid
        #endregion Grid
        #endregion  Event Code
	};
}
