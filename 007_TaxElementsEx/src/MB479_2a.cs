/*
 * Fills in and draws one page of a Manitoba rental-credit worksheet, working entirely through the
 * TaxElements.CurrentContextCS cell store. Each script method reads one or more cells by form name
 * and cell name, computes a value, and writes it to a cell of MB479_2a for the current form
 * instance via Assign with Context.CurrentMultiple(). The transfer scripts copy two rows of rental
 * details from MB_WS into the declaration table. The calculation scripts then form a chain in
 * which later scripts read cells that earlier ones wrote: the age-gated rent total, base amount,
 * income reduction, monthly amount, months, product, the lesser of two amounts, and a final sum.
 * Nothing in the class sequences these calls, so whatever runs the scripts must run producers
 * before consumers or stale cell values are used. Two paint methods draw the English and French
 * layouts of the page with the same geometry.
 */
using System.Data;
using System.Drawing;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every value passed between scripts lives in
    /// Context cells rather than in this class.
    /// </summary>
    internal sealed class MB479_2a
    {
        //Supporting Routines
        public static void MB479_2a_MBRentAddress1_Script(TaxElements.CurrentContextCS Context) { //Script 1
// Transfer the Text to Rental Address Field	
			string strValue1;
			// GetValueStr reads the cell as text, so an address is copied verbatim with no numeric
			// conversion.
			strValue1 = Context.GetValueStr("MB_WS", "MBRentAddr1");
			// CurrentMultiple() targets the instance of MB479_2a being evaluated, so each copy of
			// the form keeps its own row-1 address.
			Context.Assign("MB479_2a", "MBRentAddress1", Context.CurrentMultiple(), strValue1);
			
		}
		public static void MB479_2a_MBRentPaid1_Script(TaxElements.CurrentContextCS Context) { //Script 2
//Transfer the value to Rent Paid at Address Field
			
			decimal cValue1;
			// This row-1 rent is one of the two values Script 11 later adds into MB479_2_27, so it
			// must be transferred before that calculation runs.
			cValue1 = Context.GetValue("MB_WS", "MBRent1");
			Context.Assign("MB479_2a", "MBRentPaid1", Context.CurrentMultiple(), cValue1);
			
		}
		public static void MB479_2a_MBRentPaidMonth1_Script(TaxElements.CurrentContextCS Context) { //Script 3
			
//transfer the contents of Rent Paid - Months - MB_WS Cell to Number	of months  Part A Column C	
			decimal cValue1;
			cValue1 = Context.GetValue("MB_WS", "MBRentMonth1");
			// The month count lands in MBEPDeclMonths1 for display only; Script 20 reads
			// MBRentMonth1 straight from MB_WS, so editing this cell does not change the month
			// total.
			Context.Assign ("MB479_2a", "MBEPDeclMonths1", Context.CurrentMultiple(), cValue1);
			
		}
		public static void MB479_2a_MBRentPaidShared1_Script(TaxElements.CurrentContextCS Context) { //Script 4
			
//Transfer the contents for the first row of the Rent Paid - Shared Living Unit - MB_Ws to Column D	
			string strValue1;
			// Read as a string because the column holds names of co-occupants, not an amount.
			strValue1 = Context.GetValueStr("MB_WS", "MBRentShared1");
			Context.Assign ("MB479_2a", "MBEPDeclShare1", Context.CurrentMultiple(), strValue1);
			
		}
		public static void MB479_2a_MBRentLandlord1_Script(TaxElements.CurrentContextCS Context) { //Script 5
			
//Transfer the contents of the Rent Paid - Landlord - MB_WS Cell to Column E Row 1
				
			string strValue1;
			// Landlord name for row 1, copied as text into the payee column.
			strValue1 = Context.GetValueStr("MB_WS", "MBLandlord1");
			Context.Assign("MB479_2a", "MBEPDeclPayee1", Context.CurrentMultiple(), strValue1);
			
		}
		public static void MB479_2a_MBRentAddress2_Script(TaxElements.CurrentContextCS Context) { //Script 6
			
//Transfer the Text to Rental Address Field	
			string strValue1;
			// Row 2 mirrors row 1 exactly, reading the MB_WS cells ending in 2 and writing the
			// MB479_2a cells ending in 2.
			strValue1 = Context.GetValueStr("MB_WS", "MBRentAddr2");
			Context.Assign("MB479_2a", "MBRentAddress2", Context.CurrentMultiple(), strValue1);
		}
		public static void MB479_2a_MBRentPaid2_Script(TaxElements.CurrentContextCS Context) { //Script 7
			
				
//Transfer the value to Rent Paid at Address Field
				
			decimal cValue1;
			// The row-2 rent is the second addend in Script 11, so both rows must be transferred
			// before that sum is computed.
			cValue1 = Context.GetValue("MB_WS", "MBRent2");
			Context.Assign("MB479_2a", "MBRentPaid2", Context.CurrentMultiple(), cValue1);
			
		}
		public static void MB479_2a_MBRentPaidMonth2_Script(TaxElements.CurrentContextCS Context) { //Script 8
			
//transfer the contents of Rent Paid - Months - MB_WS Cell to Number	of months  Part A Column C	
			decimal cValue1;
			// As for row 1, this copy is display only; Script 20 reads MBRentMonth2 from MB_WS
			// directly.
			cValue1 = Context.GetValue("MB_WS", "MBRentMonth2");
			Context.Assign("MB479_2a", "MBEPDeclMonths2", Context.CurrentMultiple(), cValue1);

		}
		public static void MB479_2a_MBRentPaidShared2_Script(TaxElements.CurrentContextCS Context) { //Script 9
			
				
//Transfer the contents for the second row of the Rent Paid - Shared Living Unit - MB_Ws to Column D	
			string strValue1;
			// Text copy of the row-2 co-occupant names into the share column.
			strValue1 = Context.GetValueStr("MB_WS", "MBRentShared2");
			Context.Assign("MB479_2a", "MBEPDeclShare2", Context.CurrentMultiple(), strValue1);
			
		}
		public static void MB479_2a_MBRentLandlord2_Script(TaxElements.CurrentContextCS Context) { //Script 10
			
//Transfer the contents of the Rent Paid - Landlord - MB_WS Cell to Column E Row 2
				
			string strValue1;
			// Text copy of the row-2 landlord name into the payee column.
			strValue1 = Context.GetValueStr("MB_WS", "MBLandlord2");
			Context.Assign("MB479_2a", "MBEPDeclPayee2", Context.CurrentMultiple(), strValue1);
			
		}
		public static void MB479_2a_ashCalc3_Script(TaxElements.CurrentContextCS Context) { //Script 12
// This script will copy line 33 from MB479_2 to cell ashCalc3
						
			decimal cValue1;
			// Pulls MBLine33 from another form, MB479_2, into the local cell ashCalc3, which
			// Script 23 adds to MBLine44 to produce MBLine45.
			cValue1 = Context.GetValue("MB479_2", "MBLine33");
			Context.Assign("MB479_2a", "ashCalc3", Context.CurrentMultiple(), cValue1);
			
		}



        //Area Break

        //Calculations
        public static void MB479_2a_MB479_2_27_Script(TaxElements.CurrentContextCS Context) { //Script 11
// This script is for Column B 	
			decimal yearValue, spouseYearValue;
	// The taxpayer's age comes from a system value rather than a form cell, and the test compares
	// it with 15.
	yearValue = Context.GetSystemValue("TPAge");
	bool condition1 = yearValue > 15m;
	
	// The spouse's age is read from form T1_D_2, so either person passing the test is enough to
	// enable the rent total.
	spouseYearValue = Context.GetValue("T1_D_2", "SPAge");
	bool condition2 = spouseYearValue > 15m;
	
	bool combinedCondition = (condition1 || condition2);
	
	// Starts at zero so that when neither age test passes, zero is written.
	decimal sumValues = 0m;
	if (combinedCondition) 
	{
		decimal mbrentvalue1, mbrentvalue2;
		mbrentvalue1 = Context.GetValue("MB479_2a", "MBRentPaid1");
		mbrentvalue2 = Context.GetValue("MB479_2a", "MBRentPaid2");
		// Worked example: TPAge 40, SPAge 10, rents 6000 and 3000 gives combinedCondition true and
		// sumValues 9000; with both ages at 15 or below, MB479_2_27 becomes 0.
		sumValues = (mbrentvalue1 + mbrentvalue2);
	}
	decimal returnValue = (combinedCondition ? sumValues : 0m);

	// MB479_2_27 gates Script 20 (months only count when it is above 0) and is the first operand
	// of the minimum in Script 22.
	Context.Assign("MB479_2a", "MB479_2_27", Context.CurrentMultiple(), returnValue);


			
			
			
		}
		public static void MB479_2a_MB479Line36_Script(TaxElements.CurrentContextCS Context) { //Script 13
// This script is for the base amount
			
			decimal valueToTest = Context.GetValue("MB_WS", "MBRentClaimCond");
			// Defaults to 0 so that a MBRentClaimCond of zero or less yields a zero base amount.
			decimal getValue3 = 0;
			if (valueToTest > 0) {
				// The base amount is the system constant kPMB675, taken only when MBRentClaimCond
				// is positive.
				getValue3 = Context.GetSystemValue("kPMB675");
			}

			// This ternary repeats the earlier guard, so the result is kPMB675 when the condition
			// is positive and 0 otherwise.
			decimal valueToReturn = (valueToTest > 0 ? getValue3 : 0);
			Context.Assign("MB479_2a", "MB479Line36", Context.CurrentMultiple(), valueToReturn);
									
			
		}
		public static void MB479_2a_sanCalc2242_Script(TaxElements.CurrentContextCS Context) { //Script 14
// This script is for the amount from line 6
			
			decimal valueToTest = Context.GetValue("MB_WS", "MBRentClaimCond");
			decimal getValue3 = 0;
			if (valueToTest > 0) {
				// Family income is copied into sanCalc2242 only under the same MBRentClaimCond
				// guard as Script 13; Script 15 does not read this cell.
				getValue3 = Context.GetValue("MB479", "MBfamilyincome");
			}

			decimal valueToReturn = (valueToTest > 0 ? getValue3 : 0);
			Context.Assign("MB479_2a", "sanCalc2242", Context.CurrentMultiple(), valueToReturn);
									
			
			
		}
		public static void MB479_2a_MB479Line37_Script(TaxElements.CurrentContextCS Context) { //Script 15
//This script calculates Line 37
				
			decimal mb479Line16 = Context.GetValue("MB479", "MBfamilyincome");  // amount from line 6
			// Reads MBfamilyincome itself and is not gated by MBRentClaimCond, so a reduction is
			// computed even when the base amount is 0. Worked example: income 30000 gives 30000 ×
			// 0.008214 = 246.42.
			decimal mb479Line16Val = (mb479Line16 * 0.008214m); // 0.8214% of above
			// Caps the reduction at 328.57. Worked example: income 50000 gives 410.70, which
			// Minimum lowers to 328.57.
			decimal mb479Line18 = Context.Minimum(328.57m, mb479Line16Val);  // maximum $328.57
			Context.Assign("MB479_2a", "MB479Line37", Context.CurrentMultiple(), mb479Line18);	
		}
		public static void MB479_2a_MB479Line38_Script(TaxElements.CurrentContextCS Context) { //Script 16
//This script calculates line 31 minus line 32
		
			decimal mb479Line30 = Context.GetValue("MB479_2a", "MB479Line36");
			decimal mb479Line32 = Context.GetValue("MB479_2a", "MB479Line37");
			// The difference can go negative. Worked example: base 0 because the claim condition
			// failed, and reduction 246.42, gives -246.42, which Script 19 then raises to 47.91.
			decimal mb479Line31 = (mb479Line30 - mb479Line32);
			Context.Assign("MB479_2a", "MB479Line38", Context.CurrentMultiple(), mb479Line31);
			
		}
		public static void MB479_2a_MB479Line39_Script(TaxElements.CurrentContextCS Context) { //Script 17
			
//Number of months in the year (12)
			decimal line34 = 12;
			// Writes the fixed month count for display; Script 18 divides by a literal 12m and
			// does not read this cell.
			Context.Assign("MB479_2a", "MB479Line39", Context.CurrentMultiple(), line34);
			
			
			
		}
		public static void MB479_2a_MB479Line40_Script(TaxElements.CurrentContextCS Context) { //Script 18
			
//This script calculates line 33 divided by 12
			
			decimal MBLine38 = Context.GetValue("MB479_2a", "MB479Line38");
			// Worked example: a MB479Line38 of 1200 gives 100 per month; any rounding here is
			// whatever Context.Divide applies.
			decimal MB479Line40 = Context.Divide(MBLine38, 12m);
			
			Context.Assign("MB479_2a", "MB479Line40", Context.CurrentMultiple(), MB479Line40);
			
		}
		public static void MB479_2a_MBLine41_Script(TaxElements.CurrentContextCS Context) { //Script 19
//This script calculates whichever is more: line 35 or $47.91
			
			decimal MBLine39 = Context.GetValue("MB479_2a", "MB479Line40");
			// 4791 × 0.01 is exactly 47.91 in decimal arithmetic, so no binary rounding creeps
			// into the floor value.
			decimal MB47 = 4791m*0.01m;
			decimal maxValue = Context.Maximum(MBLine39,  MB47);
			Context.Assign("MB479_2a", "MBLine41", Context.CurrentMultiple(), maxValue);
			
		}
		public static void MB479_2a_MBLine42_Script(TaxElements.CurrentContextCS Context) { //Script 20
			
//This calculates the number of months (total of column C, at most 12)	
			
			decimal lyrvalue = Context.GetValue("MB479_2a", "MB479_2_27");
			// Months only count when the age-gated rent total from Script 11 is positive, so
			// Script 11 must run before this one.
			bool y = (lyrvalue > 0);
			
			decimal monthvalue1,monthvalue2,monthtotal = 0;
			if (y) 
			{
				monthvalue1 = Context.GetValue("MB_WS", "MBRentMonth1");
				monthvalue2 = Context.GetValue("MB_WS", "MBRentMonth2");
				monthtotal = (monthvalue1+monthvalue2);
				// Caps the combined months at 12. Worked example: 8 and 7 months sum to 15, which
				// is reduced to 12; 5 and 4 stay 9.
				monthtotal = Context.Minimum(12 , monthtotal);
			}
			// When the rent total is 0 or less, monthtotal is never filled from MB_WS and 0 is
			// written.
			decimal n = (y ? monthtotal : 0m);
		    Context.Assign("MB479_2a", "MBLine42", Context.CurrentMultiple(), n);
		}
		public static void MB479_2a_MB479Line43_Script(TaxElements.CurrentContextCS Context) { //Script 21
// This script multiplies line 36 by line 37 and rounds to cents
			
			decimal MBLine41 = Context.GetValue("MB479_2a", "MBLine41");
			decimal MBLine42 = Context.GetValue("MB479_2a", "MBLine42");
			// Worked example: 100 per month × 12 months gives 1200; with the floor, 47.91 × 9
			// gives 431.19.
			decimal mb479Schedule2Line13Val = (MBLine41 * MBLine42);
			// Rounds the product to two decimal places, that is, to cents; the midpoint rule is
			// whatever Context.Round uses.
			decimal roundedval = Context.Round(mb479Schedule2Line13Val,2);
			
			Context.Assign("MB479_2a", "MB479Line43", Context.CurrentMultiple(), roundedval);
		}
		public static void MB479_2a_MBLine44_Script(TaxElements.CurrentContextCS Context) { //Script 22
			
	//		Line 27 OR Line 43,  whichever is less
			
			decimal Line27value = Context.GetValue("MB479_2a", "MB479_2_27");
			decimal Line43value = Context.GetValue("MB479_2a", "MB479Line43");
		
			// Takes the lesser of the rent total and the computed amount. Worked example: rent
			// 9000 and 1200 gives 1200. When the age test fails, both MB479_2_27 and MBLine42 are
			// 0, so the result is 0.
			decimal taxableIncomeVal = Context.Minimum(Line27value, Line43value);



			Context.Assign("MB479_2a", "MBLine44", Context.CurrentMultiple(), taxableIncomeVal);
		}
		public static void MB479_2a_MBLine45_Script(TaxElements.CurrentContextCS Context) { //Script 23
//This script calculates line 29 plus line 39
			
			decimal mb479_2a_line16 = Context.GetValue("MB479_2a", "ashCalc3");
			decimal mb479_2_line39 = Context.GetValue("MB479_2a", "MBLine44");
			// Adds the amount carried from MB479_2 through ashCalc3 to the credit in MBLine44, so
			// Scripts 12 and 22 must both have run first.
			decimal mb479_line16 = (mb479_2a_line16 + mb479_2_line39);
			Context.Assign("MB479_2a", "MBLine45", Context.CurrentMultiple(), mb479_line16);
		}
		public static void MB479_2a_MB479_2a_Print_Script(TaxElements.CurrentContextCS Context) { //Script 24
			
			// Unlike the other scripts, this one writes into another form, MB479_3, copying
			// PP1MB479 from MB479 into that form's MB479_2a_Print cell.
			decimal CVal = Context.GetValue("MB479", "PP1MB479");
			Context.Assign("MB479_3", "MB479_2a_Print", Context.CurrentMultiple(), CVal);
		}
		public static void MB479_2a_SanScrLabel2426_Script(TaxElements.CurrentContextCS Context) { //Script 30
			
// Rename the label in cell d6.
		   decimal sValue1;
		   // Year2Digit is read from T1_D as a decimal and handed to FormatLabel for the label
		   // this script is attached to.
		   sValue1 = Context.GetValue("T1_D", "Year2Digit");
		   Context.FormatLabel(sValue1);
		}




        /// <summary>
        /// Draws the English page. The same StringFormat instance is mutated throughout, so each
        /// Alignment or LineAlignment assignment applies to every following DrawString until it is
        /// set again; reordering calls changes how text is aligned.
        /// </summary>
        public static void MB479_2a_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf)
        {//Write your Paint Logic here.

// Far alignment right-justifies the header text against the right edge of its rectangle.
sf.Alignment		   = StringAlignment.Far;
sf.LineAlignment	   = StringAlignment.Center;
g.DrawString(@"Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(602,23,81,16),sf,false);
g.DrawString(@"when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(684,23,85,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
// Near alignment left-justifies the title and body text that follow, starting at x 48.
g.DrawString(@"Renters affordability tax credit",TaxFonts.Font23,Brushes.Navy,new RectangleF(48,31,550,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"Only one person can claim this credit for a given residence for a given month.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,67,713,16),sf,false);
g.DrawString(@"A person cannot claim this credit for any month for a residence they shared with the owner of the residence.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,91,723,16),sf,false);
g.DrawString(@"Declaration for the renters tax credit (if you need more space, attach an additional page)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,124,721,16),sf,false);
g.DrawString(@"By signing my return, I declare the following information about my rental in Manitoba during 2025:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,145,715,32),sf,false);
// Frames the declaration table region, 730 wide and 138 high from (47,182), which holds the column
// headers and the two entry rows.
g.DrawRectangle(47,182,730,138,1,0,@"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment		   = StringAlignment.Center;
// These strings are not verbatim, so each \n becomes a line break that stacks the header inside
// its 64-high rectangle.
g.DrawString("Column A\nRental Address",TaxFonts.Font4,Brushes.Navy,new RectangleF(51,200,194,64),sf,false);
g.DrawString("Column B\nRent paid at\naddress",TaxFonts.Font4,Brushes.Navy,new RectangleF(260,200,94,64),sf,false);
g.DrawString("Column C\nNumber\nmonths\n (4)",TaxFonts.Font4,Brushes.Navy,new RectangleF(360,200,66,64),sf,false);
g.DrawString("Column D\nName of any individual(s)\nwho shared accommodation\nwith you (5)",TaxFonts.Font4,Brushes.Navy,new RectangleF(443,200,170,64),sf,false);
g.DrawString("Column E\nName of landlord\npayment was made to",TaxFonts.Font4,Brushes.Navy,new RectangleF(620,200,146,64),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"(4) You must qualify and have resided at the address for more than half of the days of the month being claimed ",TaxFonts.Font3,Brushes.Black,new RectangleF(48,335,718,16),sf,false);
g.DrawString(@"(5) Do not include your spouse, common-law partner, and/or dependent children.",TaxFonts.Font3,Brushes.Black,new RectangleF(47,359,712,16),sf,false);
sf.Alignment		   = StringAlignment.Far;
g.DrawString(@"29",TaxFonts.Font6,Brushes.Black,new RectangleF(747,403,23,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"Amount from line 28 of the previous page",TaxFonts.Font4,Brushes.Black,new RectangleF(47,404,613,16),sf,true);
g.DrawString(@"Rent paid (total of column B above)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,424,440,16),sf,true);
sf.Alignment		   = StringAlignment.Center;
sf.LineAlignment	   = StringAlignment.Near;
// The black fill must be drawn before the white text on the same rectangle, or the fill would
// cover the text.
g.FillRectangle(Brushes.Black,new RectangleF(492,424,46,16));
g.DrawString(@"61165",TaxFonts.Font6,Brushes.White,new RectangleF(492,424,46,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
// Restores Near horizontal and Center vertical alignment after the white box, so the following
// lines are not drawn top-aligned.
sf.LineAlignment	   = StringAlignment.Center;
g.DrawString(@"•",TaxFonts.Font4,Brushes.Black,new RectangleF(628,424,10,16),sf,false);
g.DrawString(@"30",TaxFonts.Font6,Brushes.Black,new RectangleF(636,424,23,16),sf,false);
// The doubled quotes inside this verbatim string print a literal quoted 0.
g.DrawString(@"If you (or your spouse or common-law partner) were 65 years of age or older at the end of the year, complete lines 31 to 35. If both of you were under 65 years of age at the end of the year, enter ""0"" on line 35 and continue at line 36.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,452,717,32),sf,false);
g.DrawString(@"Base amount",TaxFonts.Font4,Brushes.Black,new RectangleF(47,492,491,16),sf,true);
g.DrawString(@"31",TaxFonts.Font6,Brushes.Black,new RectangleF(628,492,23,16),sf,false);
g.DrawString(@"Amount from line 6",TaxFonts.Font4,Brushes.Black,new RectangleF(47,516,211,16),sf,true);
sf.Alignment		   = StringAlignment.Center;
// Center alignment is applied only to the rate caption and is reset to Near on the next line.
g.DrawString(@"0.8214% (maximum $328.57)",TaxFonts.Font6,Brushes.Black,new RectangleF(351,516,187,16),sf,true);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"32",TaxFonts.Font6,Brushes.Black,new RectangleF(628,516,23,16),sf,false);
g.DrawString(@"Line 31 minus line 32",TaxFonts.Font4,Brushes.Black,new RectangleF(47,540,491,16),sf,true);
g.DrawString(@"33",TaxFonts.Font6,Brushes.Black,new RectangleF(628,540,23,16),sf,false);
g.DrawString(@"Number of months in the year",TaxFonts.Font4,Brushes.Black,new RectangleF(47,564,491,16),sf,true);
g.DrawString(@"34",TaxFonts.Font6,Brushes.Black,new RectangleF(628,564,23,16),sf,false);
g.DrawString(@"Line 33 divided by line 34",TaxFonts.Font4,Brushes.Black,new RectangleF(47,588,491,16),sf,true);
g.DrawString(@"35",TaxFonts.Font6,Brushes.Black,new RectangleF(628,588,23,16),sf,false);
g.DrawString(@"Enter whichever is more: amount from line 35 or $47.91.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,612,491,16),sf,true);
g.DrawString(@"36",TaxFonts.Font6,Brushes.Black,new RectangleF(628,612,23,16),sf,false);
g.DrawString(@"Number of months  (total of column C above)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,636,440,16),sf,true);
sf.Alignment		   = StringAlignment.Center;
sf.LineAlignment	   = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(492,636,46,16));
// Same fill-then-text pattern as the earlier box, again switching LineAlignment to Near and
// restoring Center afterwards.
g.DrawString(@"61167",TaxFonts.Font6,Brushes.White,new RectangleF(492,636,46,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
sf.LineAlignment	   = StringAlignment.Center;
g.DrawString(@"37",TaxFonts.Font6,Brushes.Black,new RectangleF(628,636,23,16),sf,false);
g.DrawString(@"Line 36 multiplied by line 37",TaxFonts.Font4,Brushes.Black,new RectangleF(47,657,491,16),sf,true);
g.DrawString(@"38",TaxFonts.Font6,Brushes.Black,new RectangleF(628,657,23,16),sf,false);
g.DrawString(@"Enter whichever is less: amount from line 30 or line 38",TaxFonts.Font4,Brushes.Black,new RectangleF(48,681,491,16),sf,true);
sf.Alignment		   = StringAlignment.Far;
// Far alignment right-justifies the caption so it ends just before the line-39 field.
g.DrawString(@"Renters tax credit",TaxFonts.Font6,Brushes.Black,new RectangleF(462,681,198,16),sf,true);
g.DrawString(@"39",TaxFonts.Font6,Brushes.Black,new RectangleF(747,681,23,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"Line 29 plus line 39",TaxFonts.Font4,Brushes.Black,new RectangleF(47,705,613,16),sf,true);
sf.Alignment		   = StringAlignment.Far;
g.DrawString(@"40",TaxFonts.Font6,Brushes.Black,new RectangleF(747,705,23,16),sf,false);
// The page footer is right-aligned because Far is still in effect from the line-40 label.
g.DrawString(@"Page 3 of 5",TaxFonts.Font3,Brushes.Black,new RectangleF(687,1020,82,16),sf,false);
// Underlines for the two table entry rows at y 287 and 310, one pair per column A to E, matching
// the two rows of transfer scripts.
g.DrawLine(TaxPens.Regular,51,287,249,287);
g.DrawLine(TaxPens.Regular,260,287,341,287);
g.DrawLine(TaxPens.Regular,260,310,341,310);
g.DrawLine(TaxPens.Regular,373,287,413,287);
g.DrawLine(TaxPens.Regular,373,310,413,310);
// A vertical stroke at x 395 crossing both entry rows of column C.
g.DrawLine(TaxPens.Regular,395,272,395,311);
g.DrawLine(TaxPens.Regular,443,286,608,286);
g.DrawLine(TaxPens.Regular,443,309,608,309);
g.DrawLine(TaxPens.Regular,620,287,766,287);
g.DrawLine(TaxPens.Regular,620,310,766,310);
g.DrawLine(TaxPens.Regular,51,310,249,310);
g.DrawLine(TaxPens.Regular,666,419,747,419);
g.DrawLine(TaxPens.Regular,729,404,729,420);
g.DrawLine(TaxPens.Regular,544,439,625,439);
g.DrawLine(TaxPens.Regular,544,507,625,507);
g.DrawLine(TaxPens.Regular,544,531,625,531);
g.DrawLine(TaxPens.Regular,544,555,625,555);
g.DrawLine(TaxPens.Regular,544,579,625,579);
g.DrawLine(TaxPens.Regular,544,603,625,603);
g.DrawLine(TaxPens.Regular,544,627,625,627);
g.DrawLine(TaxPens.Regular,607,492,607,628);
g.DrawLine(TaxPens.Regular,264,531,345,531);
g.DrawLine(TaxPens.Regular,544,672,625,672);
g.DrawLine(TaxPens.Regular,607,657,607,673);
g.DrawLine(TaxPens.Regular,666,696,747,696);
g.DrawLine(TaxPens.Regular,666,720,747,720);
g.DrawLine(TaxPens.Regular,729,681,729,721);
        }
        /// <summary>
        /// Draws the French page with the same fields, boxes and lines as the English version; only
        /// the strings and a few text rectangles differ, so any layout change must be made in both
        /// methods.
        /// </summary>
        public static void MB479_2a_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf)
        {//Write your Paint Logic for French here.
sf.Alignment		   = StringAlignment.Far;
sf.LineAlignment	   = StringAlignment.Center;
// The x positions and widths of the header differ from the English version to fit the French
// wording while keeping it right-aligned.
g.DrawString(@"Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(610,23,81,16),sf,false);
g.DrawString(@"une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(694,23,75,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"Crédit d'impôt pour l'abordabilité visant les locataires",TaxFonts.Font23,Brushes.Navy,new RectangleF(48,31,550,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
// These two sentences start higher, at y 57 and 81, and the second one gets 32 units of height so
// the longer French text can wrap onto two lines.
g.DrawString(@"Une seule personne peut demander ce crédit pour une résidence donnée et pour un mois donné.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,57,713,16),sf,false);
g.DrawString(@"Une personne ne peut pas demander ce crédit pour un mois pour une résidence qu'elle partageait avec le propriétaire de la résidence.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,81,723,32),sf,false);
g.DrawString(@"Déclaration pour le crédit d'impôt pour l'abordabilité visant les locataires",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,124,721,16),sf,false);
g.DrawString(@"En signant ma déclaration, j'atteste les renseignements suivants concernant mes résidences principales au Manitoba en 2025 :",TaxFonts.Font4,Brushes.Black,new RectangleF(48,145,715,32),sf,false);
g.DrawRectangle(47,182,730,138,1,0,@"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment		   = StringAlignment.Center;
g.DrawString("Colonne A\nAdresse de location",TaxFonts.Font4,Brushes.Navy,new RectangleF(51,200,194,64),sf,false);
g.DrawString("Colonne B\nLoyer payé à l'adresse",TaxFonts.Font4,Brushes.Navy,new RectangleF(260,200,94,64),sf,false);
// The column headers use fewer \n breaks than the English ones and rely on wrapping inside the
// same 64-high rectangles.
g.DrawString("Colonne C\nNombre de mois (3)",TaxFonts.Font4,Brushes.Navy,new RectangleF(360,200,66,64),sf,false);
g.DrawString("Colonne D\nNom de toute(s) personne(s)avec qui vous avez cohabité (4)",TaxFonts.Font4,Brushes.Navy,new RectangleF(443,200,170,64),sf,false);
g.DrawString("Colonne E\nNom du locateur auquel le paiement a été versé",TaxFonts.Font4,Brushes.Navy,new RectangleF(620,200,146,64),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"(4) Vous devez être admissible et avoir résidé à l'adresse de location pendant plus de la moitié des jours du mois faisant l'objet de la demande.",TaxFonts.Font3,Brushes.Black,new RectangleF(48,335,718,16),sf,false);
g.DrawString(@"(5) N'incluez ni votre époux ou conjoint de fait ni vos enfants à charge.",TaxFonts.Font3,Brushes.Black,new RectangleF(47,359,712,16),sf,false);
sf.Alignment		   = StringAlignment.Far;
g.DrawString(@"29",TaxFonts.Font6,Brushes.Black,new RectangleF(747,403,23,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"Montant de la ligne 28 de la page précédente",TaxFonts.Font4,Brushes.Black,new RectangleF(47,404,613,16),sf,true);
g.DrawString(@"Loyers payés (total de la colonne B ci-dessus)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,424,440,16),sf,true);
sf.Alignment		   = StringAlignment.Center;
sf.LineAlignment	   = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(492,424,46,16));
// Same fill-then-white-text box as the English page, at the same coordinates.
g.DrawString(@"61165",TaxFonts.Font6,Brushes.White,new RectangleF(492,424,46,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
sf.LineAlignment	   = StringAlignment.Center;
g.DrawString(@"•",TaxFonts.Font4,Brushes.Black,new RectangleF(628,424,10,16),sf,false);
g.DrawString(@"30",TaxFonts.Font6,Brushes.Black,new RectangleF(636,424,23,16),sf,false);
g.DrawString(@"Si vous (ou votre époux ou conjoint de fait) étiez âgé de 65 ans ou plus à la fin de l'année, remplissez les lignes 31 à 35. Si vous aviez tous les deux moins de 65 ans à la fin de l'année, inscrivez « 0 » à la ligne 35 et continuez à la ligne 36.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,452,717,32),sf,false);
g.DrawString(@"Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(47,492,491,16),sf,true);
g.DrawString(@"31",TaxFonts.Font6,Brushes.Black,new RectangleF(628,492,23,16),sf,false);
g.DrawString(@"Montant de la ligne 6",TaxFonts.Font4,Brushes.Black,new RectangleF(47,516,211,16),sf,true);
sf.Alignment		   = StringAlignment.Center;
// Only the currency format of the caption differs from the English text; the rectangle and
// alignment are the same.
g.DrawString(@"0.8214% (maximum 328.57 $)",TaxFonts.Font6,Brushes.Black,new RectangleF(351,516,187,16),sf,true);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"32",TaxFonts.Font6,Brushes.Black,new RectangleF(628,516,23,16),sf,false);
g.DrawString(@"Ligne 31 moins ligne 32",TaxFonts.Font4,Brushes.Black,new RectangleF(47,540,491,16),sf,true);
g.DrawString(@"33",TaxFonts.Font6,Brushes.Black,new RectangleF(628,540,23,16),sf,false);
g.DrawString(@"Nombre de mois dans l'année",TaxFonts.Font4,Brushes.Black,new RectangleF(47,564,491,16),sf,true);
g.DrawString(@"34",TaxFonts.Font6,Brushes.Black,new RectangleF(628,564,23,16),sf,false);
g.DrawString(@"Ligne 33 divisée par ligne 34",TaxFonts.Font4,Brushes.Black,new RectangleF(47,588,491,16),sf,true);
g.DrawString(@"35",TaxFonts.Font6,Brushes.Black,new RectangleF(628,588,23,16),sf,false);
// The French caption writes the floor amount with a decimal comma, while the calculation in Script
// 19 still uses 47.91.
g.DrawString(@"Inscrivez le montant le plus élevé : montant de la ligne 35 ou 47,91 $.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,612,491,16),sf,true);
g.DrawString(@"36",TaxFonts.Font6,Brushes.Black,new RectangleF(628,612,23,16),sf,false);
g.DrawString(@"Nombre de mois (total de la colonne C ci-dessus)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,636,440,16),sf,true);
sf.Alignment		   = StringAlignment.Center;
sf.LineAlignment	   = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(492,636,46,16));
g.DrawString(@"61167",TaxFonts.Font6,Brushes.White,new RectangleF(492,636,46,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
sf.LineAlignment	   = StringAlignment.Center;
g.DrawString(@"37",TaxFonts.Font6,Brushes.Black,new RectangleF(628,636,23,16),sf,false);
g.DrawString(@"Ligne 36 multipliée par ligne 37",TaxFonts.Font4,Brushes.Black,new RectangleF(47,657,491,16),sf,true);
g.DrawString(@"38",TaxFonts.Font6,Brushes.Black,new RectangleF(628,657,23,16),sf,false);
g.DrawString(@"Inscrivez le montant le moins élevé : ligne 30 ou ligne 38.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,681,491,16),sf,true);
sf.Alignment		   = StringAlignment.Far;
g.DrawString(@"Crédit d'impôt pour locataire",TaxFonts.Font6,Brushes.Black,new RectangleF(462,681,198,16),sf,true);
g.DrawString(@"39",TaxFonts.Font6,Brushes.Black,new RectangleF(747,681,23,16),sf,false);
sf.Alignment		   = StringAlignment.Near;
g.DrawString(@"Ligne 29 plus ligne 39",TaxFonts.Font4,Brushes.Black,new RectangleF(47,705,613,16),sf,true);
sf.Alignment		   = StringAlignment.Far;
g.DrawString(@"40",TaxFonts.Font6,Brushes.Black,new RectangleF(747,705,23,16),sf,false);
// Right-aligned footer, relying on the Far setting left by the line-40 label.
g.DrawString(@"Page 3 de 5",TaxFonts.Font3,Brushes.Black,new RectangleF(687,1020,82,16),sf,false);
// This line set is identical to the English page, so field underlines stay in the same place in
// both languages.
g.DrawLine(TaxPens.Regular,51,287,249,287);
g.DrawLine(TaxPens.Regular,260,287,341,287);
g.DrawLine(TaxPens.Regular,260,310,341,310);
g.DrawLine(TaxPens.Regular,373,287,413,287);
g.DrawLine(TaxPens.Regular,373,310,413,310);
g.DrawLine(TaxPens.Regular,395,272,395,311);
g.DrawLine(TaxPens.Regular,443,286,608,286);
g.DrawLine(TaxPens.Regular,443,309,608,309);
g.DrawLine(TaxPens.Regular,620,287,766,287);
g.DrawLine(TaxPens.Regular,620,310,766,310);
g.DrawLine(TaxPens.Regular,51,310,249,310);
g.DrawLine(TaxPens.Regular,666,419,747,419);
g.DrawLine(TaxPens.Regular,729,404,729,420);
g.DrawLine(TaxPens.Regular,544,439,625,439);
g.DrawLine(TaxPens.Regular,544,507,625,507);
g.DrawLine(TaxPens.Regular,544,531,625,531);
g.DrawLine(TaxPens.Regular,544,555,625,555);
g.DrawLine(TaxPens.Regular,544,579,625,579);
g.DrawLine(TaxPens.Regular,544,603,625,603);
g.DrawLine(TaxPens.Regular,544,627,625,627);
g.DrawLine(TaxPens.Regular,607,492,607,628);
g.DrawLine(TaxPens.Regular,264,531,345,531);
g.DrawLine(TaxPens.Regular,544,672,625,672);
g.DrawLine(TaxPens.Regular,607,657,607,673);
g.DrawLine(TaxPens.Regular,666,696,747,696);
g.DrawLine(TaxPens.Regular,666,720,747,720);
g.DrawLine(TaxPens.Regular,729,681,729,721);
        }
    }

}
