using System;
using System.Drawing;
using System.Drawing.Imaging;
using IPrint = TaxElements.IPrint;

   






namespace TaxElementsEx
    

{
    /// <summary>
    /// Holds only static members and no fields. The script methods are each called with a
    /// TaxElements.CurrentContextCS, and the paint methods are each called with an IPrint surface
    /// and a StringFormat, so nothing carries over between calls except what the context stores.
    /// </summary>
    internal sealed class T2209P

    
    {


    



// 20241029 Update for 2024 Tax year.

//============Q1========================================================





//-----------START OF MULTIPLE FORM WORKSHEET LINE 4 ------


public static void T2209P_T2209P_Country_Script(TaxElements.CurrentContextCS Context)
{
// The instance count is read as a string rather than a number because its length decides below
// whether a single country row can be looked up at all.
string strNumofInstance = Context.GetValueStr("T2209_1", "T2209_Insances");

// The length is converted to decimal only so it can be compared with the literal 3 on the next
// line.
decimal NumofInstanceLength = Convert.ToDecimal(Context.Length(strNumofInstance));

// A count string longer than three takes the fixed-label path, and a string of one to three takes
// the lookup path.
bool IsGreaterThan3 = NumofInstanceLength > 3;

string val5Format = string.Empty;

// The worksheet lookup runs only on the short path, so Context.Value is never asked to convert a
// count string longer than three.
if (IsGreaterThan3 == false)
{
 decimal intNumofInstance = Context.Value(strNumofInstance);
 // The row key is the converted count plus 10000. For a count of 2 the Country field of T2209WS1
 // is read at key 10002, and for 12 it is read at key 10012.
 val5Format=Context.GetValueStr("T2209WS1", intNumofInstance+10000, "Country");
}

// On the long path val5Format is still string.Empty, but it is not used there, so the fixed label
// text is what gets assigned.
string val1 = IsGreaterThan3?"Mutiple Countries":val5Format;


// The result is stored in T2209P_Country at the entry chosen by Context.CurrentMultiple(), the
// same indexing every script here uses for its target.
Context.Assign("T2209P", "T2209P_Country", Context.CurrentMultiple(), val1);
}

//-----------END OF MULTIPLE FORM WORKSHEET LINE 4 ------------------

public static void T2209P_timCalc16_Script(TaxElements.CurrentContextCS Context)
{

		// The call passes T2209WS2_16 with an empty condition field, the "=" operator and 0m.
		// Every summing script below uses this same argument pattern and differs only in the
		// worksheet field it names.
		decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_16", "", "=",0m);
		// Unlike every other script in this class, this one writes into form T2209_1 (field
		// T2209Line431), not into T2209P.
		Context.Assign("T2209_1", "T2209Line431", Context.CurrentMultiple(), val1);

}//#5


//----------------LINE 6 -----------------


public static void T2209P_T2209P_nfnbi_Script(TaxElements.CurrentContextCS Context)
{


	// This is a plain copy: the value is read with GetValue instead of the summing call and passed
	// through unchanged.
	decimal val1 = Context.GetValue("T2209WS2", "T2209WS2_nfnbi");
		Context.Assign("T2209P", "T2209P_nfnbi", Context.CurrentMultiple(), val1);
}//#3
//-----------------END OF LINE 6 -----------





public static void T2209P_T2209P_Line2b_Script(TaxElements.CurrentContextCS Context)
{

	// This is a direct copy of worksheet field T2209WS2_19 into T2209P_Line2b, with no summing or
	// capping.
	decimal val1 = Context.GetValue("T2209WS2", "T2209WS2_19");
		Context.Assign("T2209P", "T2209P_Line2b", Context.CurrentMultiple(), val1);
}//#3

public static void T2209P_T2209P_Line2_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_20", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line2", Context.CurrentMultiple(), val1);
}//#5


public static void T2209P_T2209P_Line2a_Script(TaxElements.CurrentContextCS Context)
{

	// This reads the same field, T2209WS2_adjni, that T2209P_Line5b_Script reads, so Line2a and
	// Line5b hold the same value whenever both run against the same worksheet state.
	decimal val1 = Context.GetValue("T2209WS2", "T2209WS2_adjni");
		Context.Assign("T2209P", "T2209P_Line2a", Context.CurrentMultiple(), val1);
}//#3



public static void T2209P_T2209P_Line3_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_21", "", "=",0m);
	decimal totalincF = Context.GetValue("S1_2", "Line43G");
	decimal totalincN = Context.GetValue("S1_2N", "BFTBN");
	decimal totalincQ = Context.GetValue("S1_2Q", "Line43Q");

	// Total income adds S1_2 Line43G, S1_2N BFTBN and S1_2Q Line43Q. Each is read with GetValue,
	// without a multiple.
	decimal totalinc = totalincF + totalincN + totalincQ;


	// The smaller of the two values is kept. For example, a summed 1,500 against totals of 800 + 0
	// + 0 gives 800, while a summed 500 against the same totals stays 500.
	val1 = Context.Minimum(val1, totalinc);

		Context.Assign("T2209P", "T2209P_Line3", Context.CurrentMultiple(), val1);
}//#3



public static void T2209P_T2209P_Line4_Script(TaxElements.CurrentContextCS Context)
{

	// This is a direct copy of T2209WS2_Line4 into T2209P_Line4.
	decimal val1 = Context.GetValue("T2209WS2", "T2209WS2_Line4");
		Context.Assign("T2209P", "T2209P_Line4", Context.CurrentMultiple(), val1);
}//#3




//-----------Line 5 ---------------





public static void T2209P_T2209P_Line5a_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_23", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line5a", Context.CurrentMultiple(), val1);


}//#5




public static void T2209P_T2209P_Line5c_Script(TaxElements.CurrentContextCS Context)
{

	// This copies T2209WS2_25, the same field that T2209P_Line8d_Script adds to T2209WS2_Line6.
	decimal val1 = Context.GetValue("T2209WS2", "T2209WS2_25");
		Context.Assign("T2209P", "T2209P_Line5c", Context.CurrentMultiple(), val1);
}//#3


public static void T2209P_T2209P_Line5_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_26", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line5", Context.CurrentMultiple(), val1);
}//#5


public static void T2209P_T2209P_Line5b_Script(TaxElements.CurrentContextCS Context)
{
	// This uses the same source field as T2209P_Line2a_Script, so the two targets move together.
	decimal val1 = Context.GetValue("T2209WS2", "T2209WS2_adjni");
		Context.Assign("T2209P", "T2209P_Line5b", Context.CurrentMultiple(), val1);
}//#3

//-------END OF LINE 5 ---------





//-----------LINE 6 ------------

public static void T2209P_T2209P_Line6_Script(TaxElements.CurrentContextCS Context)
{

		decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_27", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line6", Context.CurrentMultiple(), val1);
}//#5

public static void T2209P_T2209P_Line7_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_28", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line7", Context.CurrentMultiple(), val1);
}//#5

//-----------END OF LINE 6 --------------







//-----------LINE 8 -------------
public static void T2209P_T2209P_Line8d_Script(TaxElements.CurrentContextCS Context)	//s8con
{



	// Both inputs are read with plain GetValue and added here, rather than summed through
	// SumAllCondionally like the neighbouring lines.
	decimal line25 = Context.GetValue("T2209WS2", "T2209WS2_25");
	decimal line6 = Context.GetValue("T2209WS2", "T2209WS2_Line6");
	// For example, 300 from T2209WS2_25 and 120 from T2209WS2_Line6 give 420 in T2209P_Line8d.
	decimal val1 = line25 + line6;
	Context.Assign("T2209P", "T2209P_Line8d", Context.CurrentMultiple(), val1);
}//



public static void T2209P_T2209P_Line8b_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_30", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line8b", Context.CurrentMultiple(), val1);
}//#2

public static void T2209P_sanCalc2834_Script(TaxElements.CurrentContextCS Context)
{

		// This makes the same call and writes the same target, T2209P_Line8, as
		// T2209P_Line8_Script. Whichever of the two runs last therefore leaves an identical
		// result.
		decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_31", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line8", Context.CurrentMultiple(), val1);
	}//#5


public static void T2209P_T2209P_Line8_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_31", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line8", Context.CurrentMultiple(), val1);
}//#26


public static void T2209P_T2209P_Line9_Script(TaxElements.CurrentContextCS Context)
{

	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_32", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line9", Context.CurrentMultiple(), val1);
}//#5


public static void T2209P_T2209P_Line10_Script(TaxElements.CurrentContextCS Context)
{

	// The print flag script reads this assigned value back, so this script must run first for the
	// flag to reflect the current worksheet.
	decimal val1 = Context.SumAllCondionally("T2209WS2", "T2209WS2_33", "", "=",0m);
		Context.Assign("T2209P", "T2209P_Line10", Context.CurrentMultiple(), val1);
}//#5




//-----------END OF LINE 8 --------------



public static void T2209P_T2209PPrint_Script(TaxElements.CurrentContextCS Context)	//20220421 START Print Form OK Button.
{
	// The flag reads the stored T2209P_Line10 value rather than recomputing it from T2209WS2_33.
	decimal intLn10 = Context.GetValue("T2209P", "T2209P_Line10"); 

	bool IsNot0 = intLn10 > 0;

	
	// The bool flag is stored in T2209PPrint at the current multiple.
	Context.Assign("T2209P", "T2209PPrint", Context.CurrentMultiple(), IsNot0);
}//#26







   
	/// <summary>
	/// Draws the English page at absolute coordinates. Each DrawString uses whatever Alignment and
	/// LineAlignment sf carries at that point, so moving a call between the assignments changes
	/// where its text lands. The caller's sf is changed in place and ends with Alignment Near and
	/// LineAlignment Center.
	/// </summary>
	public static void T2209P_Paint(IPrint g, System.Drawing.StringFormat sf)
	{


        // Far alignment right-justifies the two header strings in rectangles placed side by side
        // at x 601 and 683 on the same row at y 21.
        sf.Alignment= StringAlignment.Far;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF( 601, 21, 81, 16), sf, false);
	    g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF( 683, 21, 86, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Near;
	    g.DrawString("Canada Revenue Agency", TaxFonts.Font6, Brushes.Black, new RectangleF( 47, 22, 126, 32), sf, false);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Center;
	    // The title rectangle spans the full content width, 47 to 770, so Center alignment puts
	    // the title mid-page. It overlaps the agency name rectangle drawn just before.
	    g.DrawString("Federal Foreign Tax Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 24, 723, 32), sf, false);
        sf.Alignment= StringAlignment.Near;
	    // The intro paragraph box is 85 high. The French method uses 110 for its longer text,
	    // which is why every French row below sits lower.
	    g.DrawString("Use this form to calculate the amount you can deduct from your federal tax for 2023. If this claim is for a year before 2023, go tocanada.ca/cra-forms to get a previous version of this form. You can claim this credit if you were resident in Canada at any time in the tax year and you had to include, on your Canadian return, income sourced from a country other than Canada for which you paid non-business or business taxes to that foreign country. Send only one Form T2209 per tax year. If your total foreign taxes paid to all foreign countries was more than $200, calculate the total foreign taxes paid for each foreign country on a separate sheet and enter the total on this form. For more information, see Income Tax Folio S5-F2-C1, Foreign Tax Credit. ", TaxFonts.Font11, Brushes.Black, new RectangleF( 47, 64, 716, 85), sf, false);
		// This draws the country entry box from y 165, 31 high, so the underline drawn later at y
		// 187 falls inside it.
		g.DrawRectangle( 48, 165, 721, 31, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	    g.DrawString("Country or countries for which you are making this claim:", TaxFonts.Font6, Brushes.Black, new RectangleF( 52, 171, 341, 16), sf, false);
	    g.DrawString("Federal non-business foreign tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 220, 325, 16), sf, false);
	    g.DrawString("Non-business income tax paid to a foreign country", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 240, 545, 16), sf, true);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Near;
	    // Each code box is a black fill followed by white text in the same rectangle. The fill
	    // must come first or it would cover the number.
	    g.FillRectangle( Brushes.Black, new RectangleF( 605, 240, 45, 16));
	    g.DrawString("43100", TaxFonts.Font6, Brushes.White, new RectangleF( 605, 240, 45, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("•1", TaxFonts.Font6, Brushes.Black, new RectangleF( 747, 240, 22, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("Net foreign non-business income", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 274, 200, 16), sf, true);
        sf.LineAlignment= StringAlignment.Near;
	    g.FillRectangle( Brushes.Black, new RectangleF( 252, 274, 45, 16));
	    g.DrawString("43300", TaxFonts.Font6, Brushes.White, new RectangleF( 252, 274, 45, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("X", TaxFonts.Font4, Brushes.Black, new RectangleF( 396, 274, 23, 16), sf, false);
	    g.DrawString("Basic federal tax", TaxFonts.Font4, Brushes.Black, new RectangleF( 423, 274, 143, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 274, 13, 16), sf, false);
	    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF( 747, 274, 22, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    // The "Net income" label is drawn 19 units below the income label at 274, in the same
	    // 200-wide centered column.
	    g.DrawString("Net income", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 293, 200, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("Enter the amount from line 1 or line 2, whichever is less", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 320, 356, 16), sf, true);
        sf.Alignment= StringAlignment.Far;
	    g.DrawString("Federal non-business foreign tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF( 394, 320, 256, 16), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF( 747, 320, 22, 16), sf, false);
	    g.DrawString("Federal business foreign tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 371, 285, 16), sf, false);
	    // The label box is 31 high for two wrapped lines, and the code box at 409 is aligned with
	    // its second line rather than its top at 394.
	    g.DrawString("Business income tax paid to a foreign country for the year, plus any unused foreign tax credits for that country for the 10 years before, and the 3 years after this year", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 394, 545, 31), sf, true);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Near;
	    g.FillRectangle( Brushes.Black, new RectangleF( 605, 409, 45, 16));
	    g.DrawString("43400", TaxFonts.Font6, Brushes.White, new RectangleF( 605, 409, 45, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("• 4", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 409, 28, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Near;
	    g.FillRectangle( Brushes.Black, new RectangleF( 252, 441, 45, 16));
	    g.DrawString("43900", TaxFonts.Font6, Brushes.White, new RectangleF( 252, 441, 45, 16), sf, false);
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("Net foreign business income", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 442, 200, 16), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("X", TaxFonts.Font4, Brushes.Black, new RectangleF( 395, 442, 23, 16), sf, false);
	    g.DrawString("Basic federal tax", TaxFonts.Font4, Brushes.Black, new RectangleF( 423, 442, 143, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 442, 13, 16), sf, false);
	    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 442, 22, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("Net income", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 463, 200, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    // This label box is 48 high for three wrapped lines. The "+" and line number 6 are placed
	    // at y 519 to sit on its last line.
	    g.DrawString("Federal surtax on income you earned outside Canada: amount from line 10 of Part 2 of Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions, or 48% of the amount from line 42900 of your return. Enter the amount that applies to the country or countries you identified at the top of this page.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 487, 600, 48), sf, true);
	    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 519, 13, 16), sf, false);
	    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 519, 23, 16), sf, false);
	    g.DrawString("Add lines 5 and 6", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 543, 600, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 543, 13, 16), sf, false);
	    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 543, 23, 16), sf, false);
	    g.DrawString("Add basic federal tax and the amount from line 6", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 567, 490, 16), sf, true);
        sf.Alignment= StringAlignment.Center;
	    // Line numbers 8 and 9 are centered at x 639 in the inner column. The other line numbers
	    // sit in the right column near x 746.
	    g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF( 639, 567, 18, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("Enter the amount from line 3, if any", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 591, 490, 16), sf, true);
	    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF( 543, 591, 10, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF( 639, 591, 18, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("Line 8 minus line 9", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 615, 490, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 543, 615, 13, 16), sf, false);
	    g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 615, 23, 16), sf, false);
	    g.DrawString("Enter the amount from line 4, 7, or 10, whichever is less", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 639, 400, 16), sf, true);
        sf.Alignment= StringAlignment.Far;
	    g.DrawString("Federal business foreign tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF( 445, 639, 205, 16), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF( 745, 639, 23, 16), sf, false);
	    g.DrawString("Federal foreign tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 674, 285, 16), sf, false);
	    g.DrawString("Add lines 3 and 11", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 698, 410, 16), sf, true);
        sf.Alignment= StringAlignment.Far;
	    g.DrawString("Federal foreign tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF( 450, 698, 200, 16), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF( 745, 698, 23, 16), sf, false);
	    g.DrawString("The amount on line 12 should not be more than the amount on line 42900 of your return. ", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 722, 534, 16), sf, false);
	    g.DrawString("Enter the amount from line 12 on line 40500 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 746, 378, 16), sf, false);
        sf.Alignment= StringAlignment.Far;
	    // Far alignment pins the privacy notice to the right edge of a rectangle ending at x 765.
	    g.DrawString("See the privacy notice on your return.", TaxFonts.Font4, Brushes.Black, new RectangleF( 387, 913, 378, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    // Both footer strings share the row at y 1018. The centered string spans the page width,
	    // and the form code is left-aligned from the same x 47.
	    g.DrawString("(This form is available in English.) ", TaxFonts.Font3, Brushes.Black, new RectangleF( 47, 1018, 723, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("T2209 E (24)", TaxFonts.Font3, Brushes.Black, new RectangleF( 47, 1018, 84, 16), sf, false);
		g.DrawLine( TaxPens.Regular, 396, 187, 733, 187);
		g.DrawLine( TaxPens.Regular, 662, 255, 743, 255);
		g.DrawLine( TaxPens.Regular, 725, 240, 725, 256);
		// These two horizontals with the tick at 366 mark the entry beside the income fraction at
		// rows 274 and 293.
		g.DrawLine( TaxPens.Regular, 303, 283, 384, 283);
		g.DrawLine( TaxPens.Regular, 303, 303, 384, 303);
		g.DrawLine( TaxPens.Regular, 366, 268, 366, 304);
		g.DrawLine( TaxPens.Regular, 569, 289, 650, 289);
		g.DrawLine( TaxPens.Regular, 632, 274, 632, 290);
		g.DrawLine( TaxPens.Regular, 662, 289, 743, 289);
		g.DrawLine( TaxPens.Regular, 725, 274, 725, 290);
		g.DrawLine( TaxPens.Regular, 662, 335, 743, 335);
		g.DrawLine( TaxPens.Regular, 725, 320, 725, 336);
		g.DrawLine( TaxPens.Regular, 662, 424, 743, 424);
		g.DrawLine( TaxPens.Regular, 725, 409, 725, 425);
		g.DrawLine( TaxPens.Regular, 303, 450, 384, 450);
		g.DrawLine( TaxPens.Regular, 303, 471, 384, 471);
		g.DrawLine( TaxPens.Regular, 366, 435, 366, 472);
		g.DrawLine( TaxPens.Regular, 569, 456, 650, 456);
		g.DrawLine( TaxPens.Regular, 632, 441, 632, 457);
		g.DrawLine( TaxPens.Regular, 662, 456, 743, 456);
		g.DrawLine( TaxPens.Regular, 725, 441, 725, 457);
		g.DrawLine( TaxPens.Regular, 662, 534, 743, 534);
		g.DrawLine( TaxPens.Regular, 662, 558, 743, 558);
		g.DrawLine( TaxPens.Regular, 725, 519, 725, 559);
		g.DrawLine( TaxPens.Regular, 556, 582, 637, 582);
		g.DrawLine( TaxPens.Regular, 556, 606, 637, 606);
		g.DrawLine( TaxPens.Regular, 619, 567, 619, 607);
		g.DrawLine( TaxPens.Regular, 556, 630, 637, 630);
		g.DrawLine( TaxPens.Regular, 619, 615, 619, 631);
		g.DrawLine( TaxPens.Regular, 662, 630, 743, 630);
		g.DrawLine( TaxPens.Regular, 725, 615, 725, 631);
		g.DrawLine( TaxPens.Regular, 662, 654, 743, 654);
		g.DrawLine( TaxPens.Regular, 725, 639, 725, 655);
		g.DrawLine( TaxPens.Regular, 661, 713, 742, 713);
		g.DrawLine( TaxPens.Regular, 724, 698, 724, 714);
	}
	public static void T2209P_PaintFr(IPrint g, StringFormat sf)
	{
        // The header rectangles start 10 units further right than in the English method, and the
        // second one is narrower, to fit the French wording.
        sf.Alignment= StringAlignment.Far;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF( 611, 21, 81, 16), sf, false);
	    g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF( 693, 21, 76, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Near;
	    g.DrawString("Agence du revenu du Canada", TaxFonts.Font6, Brushes.Black, new RectangleF( 47, 22, 126, 32), sf, false);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("Crédits fédéraux pour impôt étranger", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 24, 723, 32), sf, false);
        sf.Alignment= StringAlignment.Near;
	    // The intro box is 110 high here, against 85 in English, to hold the longer French
	    // paragraph.
	    g.DrawString("Utilisez ce formulaire pour calculer le montant que vous pouvez déduire de votre impôt fédéral pour 2023. Si cette demande de crédit vise une année avant 2023, allez à canada.ca/arc-formulaires pour vous procurer la version précédente de ce formulaire. Vous pouvez demander ce crédit si vous étiez un résident du Canada à n'importe quel moment dans l'année d'imposition et que vous deviez inclure dans votre déclaration canadienne les revenus provenant d'un pays autre que le Canada pour lesquels vous avez payé des impôts sur le revenu ne provenant pas d'une entreprise ou des impôts sur le revenu d'entreprise auprès de ce pays étranger. Envoyez un seul formulaire T2209 par année d'imposition. Si le total de l'impôt étranger que vous avez payé à tousles pays dépasse 200 $, faites un calcul sur une feuille distincte pour chaque pays auquel vous avez payé de l'impôt étranger. Inscrivez ensuite le total des crédits fédéraux pour impôt étranger sur ce formulaire. Pour en savoir plus, consultez le folio de l'impôt sur le revenu, S5-F2-C1, Crédit pour impôt étranger.", TaxFonts.Font11, Brushes.Black, new RectangleF( 47, 64, 716, 110), sf, false);
		// The country box sits at 194, and its underline is drawn later at 216, keeping the same
		// 22-unit offset as the English 165 and 187.
		g.DrawRectangle( 48, 194, 721, 31, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	    g.DrawString("Pays visé(s) par cette demande:", TaxFonts.Font6, Brushes.Black, new RectangleF( 52, 200, 341, 16), sf, false);
	    g.DrawString("Crédit fédéral pour impôt étranger sur le revenu ne provenant pas d'une entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 249, 600, 16), sf, false);
	    g.DrawString("Impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 277, 545, 16), sf, true);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Near;
	    g.FillRectangle( Brushes.Black, new RectangleF( 605, 277, 45, 16));
	    g.DrawString("43100", TaxFonts.Font6, Brushes.White, new RectangleF( 605, 277, 45, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("• 1", TaxFonts.Font6, Brushes.Black, new RectangleF( 747, 277, 22, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    // This label box is 32 high for two lines, so the code box is placed at 327 on the lower
	    // line instead of at the row top, 311.
	    g.DrawString("Revenu étranger net ne provenant pas d'une entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 311, 200, 32), sf, true);
        sf.LineAlignment= StringAlignment.Near;
	    g.FillRectangle( Brushes.Black, new RectangleF( 252, 327, 45, 16));
	    g.DrawString("43300", TaxFonts.Font6, Brushes.White, new RectangleF( 252, 327, 45, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("X", TaxFonts.Font4, Brushes.Black, new RectangleF( 396, 327, 23, 16), sf, false);
	    g.DrawString("Impôt fédéral de base", TaxFonts.Font4, Brushes.Black, new RectangleF( 423, 321, 143, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 321, 13, 16), sf, false);
	    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF( 747, 321, 22, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("Revenu net", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 344, 200, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("Inscrivez le montant le moins élevé: ligne 1 ou ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 387, 356, 16), sf, true);
        sf.Alignment= StringAlignment.Far;
	    g.DrawString("Crédit fédéral pour impôt étranger sur le revenu ne provenant pas d'une entreprise", TaxFonts.Font6, Brushes.Black, new RectangleF( 394, 371, 256, 32), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF( 747, 387, 22, 16), sf, false);
	    g.DrawString("Crédit fédéral pour impôt étranger sur le revenu tiré d'une entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 444, 500, 16), sf, false);
	    // The label box is 48 high for three lines. The 43400 code box at 500 sits on its last
	    // line.
	    g.DrawString("Impôt sur le revenu tiré d'une entreprise payé à un pays étranger (5) pour l'année, plus toute fraction inutilisée du crédit pour impôt étranger relatif à ce pays pour les 10 années précédentes et les 3 années suivantes", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 468, 552, 48), sf, true);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Near;
	    g.FillRectangle( Brushes.Black, new RectangleF( 605, 500, 45, 16));
	    g.DrawString("43400", TaxFonts.Font6, Brushes.White, new RectangleF( 605, 500, 45, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("• 4", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 500, 28, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
        sf.LineAlignment= StringAlignment.Near;
	    g.FillRectangle( Brushes.Black, new RectangleF( 252, 545, 45, 16));
	    g.DrawString("43900", TaxFonts.Font6, Brushes.White, new RectangleF( 252, 545, 45, 16), sf, false);
        sf.LineAlignment= StringAlignment.Center;
	    g.DrawString("Revenu étranger net tiré d'une entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 533, 200, 32), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("X", TaxFonts.Font4, Brushes.Black, new RectangleF( 394, 539, 23, 16), sf, false);
	    g.DrawString("Impôt fédéral de base", TaxFonts.Font4, Brushes.Black, new RectangleF( 423, 539, 143, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 539, 13, 16), sf, false);
	    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF( 747, 539, 22, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("Revenu net", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 569, 200, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("Surtaxe fédérale sur le revenu que vous avez gagné à l'extérieur du Canada : montant de la ligne 10 de la partie 2 du formulaire T2203, Impôts provinciaux et territoriaux pour administrations multiples,ou 48 % du montant de la ligne 42900 de votre déclaration. Inscrivez le montant qui s'applique au(x) pays que vous avez indiqué(s) au haut de cette page.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 605, 600, 64), sf, true);
	    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 653, 13, 16), sf, false);
	    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 653, 23, 16), sf, false);
	    g.DrawString("Ligne 5 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 677, 600, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 650, 677, 13, 16), sf, false);
	    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 677, 23, 16), sf, false);
	    g.DrawString("Impôt fédéral de base plus le montant de la ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 705, 490, 16), sf, true);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF( 639, 705, 18, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("Montant de la ligne 3, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 729, 490, 16), sf, true);
	    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF( 543, 729, 10, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF( 639, 729, 18, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("Ligne 8 moins ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 753, 490, 16), sf, true);
	    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 543, 753, 13, 16), sf, false);
	    g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 753, 23, 16), sf, false);
	    g.DrawString("Inscrivez le montant le moins élevé : ligne 4, ligne 7 ou ligne 10", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 793, 400, 16), sf, true);
        sf.Alignment= StringAlignment.Far;
	    // An explicit line break splits this label into two lines in a 32-high box starting at
	    // 777, putting its second line on row 793 beside line number 11.
	    g.DrawString("Crédit fédéral pour impôt étranger\nsur le revenu tiré d'une entreprise", TaxFonts.Font6, Brushes.Black, new RectangleF( 432, 777, 205, 32), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF( 745, 793, 23, 16), sf, false);
	    g.DrawString("Crédit fédéral pour impôt étranger", TaxFonts.Font5, Brushes.Navy, new RectangleF( 48, 847, 285, 16), sf, false);
	    g.DrawString("Ligne 3 plus ligne 11", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 871, 400, 16), sf, true);
        sf.Alignment= StringAlignment.Far;
	    // This right-aligned rectangle ends at 637, while the English version ends at 650.
	    g.DrawString("Crédit fédéral pour impôt étranger", TaxFonts.Font6, Brushes.Black, new RectangleF( 432, 871, 205, 16), sf, true);
        sf.Alignment= StringAlignment.Near;
	    g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF( 746, 871, 23, 16), sf, false);
	    g.DrawString("Le montant de la ligne 12 ne devrait pas dépasser le montant de la ligne 42900 de votre déclaration. ", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 895, 600, 16), sf, false);
	    g.DrawString("Inscrivez le montant de la ligne 12 à la ligne 40500 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 919, 400, 16), sf, false);
        sf.Alignment= StringAlignment.Far;
	    g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF( 387, 961, 378, 16), sf, false);
        sf.Alignment= StringAlignment.Center;
	    g.DrawString("(This form is available in English.) ", TaxFonts.Font3, Brushes.Black, new RectangleF( 47, 1018, 723, 16), sf, false);
        sf.Alignment= StringAlignment.Near;
	    // The form code shares the footer row at y 1018 with the centered string above it, just as
	    // in the English method.
	    g.DrawString("T2209 F(24)", TaxFonts.Font3, Brushes.Black, new RectangleF( 47, 1018, 84, 16), sf, false);
		g.DrawLine( TaxPens.Regular, 396, 216, 733, 216);
		g.DrawLine( TaxPens.Regular, 662, 292, 743, 292);
		g.DrawLine( TaxPens.Regular, 725, 277, 725, 293);
		g.DrawLine( TaxPens.Regular, 303, 336, 384, 336);
		g.DrawLine( TaxPens.Regular, 303, 356, 384, 356);
		g.DrawLine( TaxPens.Regular, 366, 321, 366, 357);
		g.DrawLine( TaxPens.Regular, 569, 336, 650, 336);
		g.DrawLine( TaxPens.Regular, 632, 321, 632, 337);
		g.DrawLine( TaxPens.Regular, 662, 336, 743, 336);
		g.DrawLine( TaxPens.Regular, 725, 321, 725, 337);
		g.DrawLine( TaxPens.Regular, 662, 402, 743, 402);
		g.DrawLine( TaxPens.Regular, 725, 387, 725, 403);
		g.DrawLine( TaxPens.Regular, 662, 515, 743, 515);
		g.DrawLine( TaxPens.Regular, 725, 500, 725, 516);
		g.DrawLine( TaxPens.Regular, 303, 554, 384, 554);
		g.DrawLine( TaxPens.Regular, 303, 575, 384, 575);
		g.DrawLine( TaxPens.Regular, 366, 539, 366, 576);
		g.DrawLine( TaxPens.Regular, 569, 554, 650, 554);
		g.DrawLine( TaxPens.Regular, 632, 539, 632, 555);
		g.DrawLine( TaxPens.Regular, 662, 554, 743, 554);
		g.DrawLine( TaxPens.Regular, 725, 539, 725, 555);
		g.DrawLine( TaxPens.Regular, 662, 668, 743, 668);
		g.DrawLine( TaxPens.Regular, 662, 692, 743, 692);
		g.DrawLine( TaxPens.Regular, 725, 653, 725, 693);
		g.DrawLine( TaxPens.Regular, 556, 720, 637, 720);
		g.DrawLine( TaxPens.Regular, 556, 744, 637, 744);
		g.DrawLine( TaxPens.Regular, 619, 705, 619, 745);
		g.DrawLine( TaxPens.Regular, 556, 768, 637, 768);
		g.DrawLine( TaxPens.Regular, 619, 753, 619, 769);
		g.DrawLine( TaxPens.Regular, 662, 768, 743, 768);
		g.DrawLine( TaxPens.Regular, 725, 753, 725, 769);
		g.DrawLine( TaxPens.Regular, 662, 808, 743, 808);
		g.DrawLine( TaxPens.Regular, 725, 793, 725, 809);
		g.DrawLine( TaxPens.Regular, 662, 886, 743, 886);
		g.DrawLine( TaxPens.Regular, 725, 871, 725, 887);
	}
    }

    	 
 }
