/*
 * Computes one page of a tax schedule. Each static script reads inputs from the CurrentContextCS
 * it is given, either by sheet and field name or by system key. It combines them and stores a
 * single result with Context.Assign at Context.CurrentMultiple(). Scripts depend on each other
 * only through stored fields, so a field has to be stored before any script that reads it runs.
 * S403LineJ therefore needs S403Line105 and S403LineI, and the Print403 flag needs values from the
 * S403_3 and S403_4 sheets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S403_1 
    {
        /// <summary>
        /// Sends the CompanyName system text to FormatLabel unchanged. Nothing is stored.
        /// </summary>
        public static void S403_1_seeScrLabel109_Script(CurrentContextCS Context)//Label23_Program
        {

            // Datafield - S000_1_Business_Name
            string S000_1_Business_Name = (string)Context.GetSystemText("CompanyName");
            Context.FormatLabel( S000_1_Business_Name );

        }
        /// <summary>
        /// Joins the BN system text, the literal "RC" and the RCAccountNumber system text in that
        /// order, with no separators, so "RC" always sits between the two values.
        /// </summary>
        public static void S403_1_seeScrLabel105_Script(CurrentContextCS Context)//Label22_Program
        {

            // Datafield - S000_1_Business_BN
            // Datafield - S000_1_GST
            string S000_1_Business_BN = (string)Context.GetSystemText("BN");
            string S000_1_GST = (string)Context.GetSystemText("RCAccountNumber");
            string S402_1_Text58 = Context.Concatenate(
S000_1_Business_BN
,
"RC"
,
S000_1_GST
);
            Context.FormatLabel( S402_1_Text58 );

        }
        /// <summary>
        /// Passes the fFYEnd system text to StripChar with a single space as the character
        /// argument. The result goes to field S500_2 of a different sheet, S500.
        /// </summary>
        public static void S403_1_seeCalc572_Script(CurrentContextCS Context)//fFYEnd_Program
        {

string S000_1_Fiscal_Year_Ends = Context.GetSystemText("fFYEnd");

            // CC:EXPRESSIONSTART
            string S500_DateFYend = Context.StripChar( " ", S000_1_Fiscal_Year_Ends );
            // CC:EXPRESSIONEND

            
            Context.Assign( "S500", "S500_2", Context.CurrentMultiple(), S500_DateFYend);

        }
        /// <summary>
        /// Passes 0 and B minus 104 to Context.Maximum. Taking the larger, B = 500 with 104 = 800
        /// gives 0 instead of -300, while B = 800 with 104 = 500 gives 300. S403Line105 stores the
        /// same figure.
        /// </summary>
        public static void S403_1_seeCalc573_Script(CurrentContextCS Context)//seeCalc573_Program
        {

decimal S403LineB = Context.GetValue( "S403_1", "S403LineB");
decimal S403Line104 = Context.GetValue( "S403_1", "S403Line104");

            // CC:EXPRESSIONSTART
            decimal S403_1_Calc002 = Context.Maximum(new object[] { 0, S403LineB - S403Line104 });

            
            Context.Assign( "S403_1", "seeCalc573", Context.CurrentMultiple(), S403_1_Calc002);

        }
        /// <summary>
        /// Uses the same formula as seeCalc573 but stores it in S403Line105, which S403LineJ reads,
        /// so the two scripts must change together.
        /// </summary>
        public static void S403_1_S403Line105_Script(CurrentContextCS Context)//S403Line105_Program
        {

decimal S403LineB = Context.GetValue( "S403_1", "S403LineB");
decimal S403Line104 = Context.GetValue( "S403_1", "S403Line104");

            // CC:EXPRESSIONSTART
            decimal S403_1_Calc002 = Context.Maximum(new object[] { 0, S403LineB - S403Line104 });

            
            Context.Assign( "S403_1", "S403Line105", Context.CurrentMultiple(), S403_1_Calc002);

        }
        /// <summary>
        /// Mirrors S403Line106 into seeCalc574 with no arithmetic.
        /// </summary>
        public static void S403_1_seeCalc574_Script(CurrentContextCS Context)//seeCalc574_Program
        {

decimal S403Line106 = Context.GetValue( "S403_1", "S403Line106");


            
            Context.Assign( "S403_1", "seeCalc574", Context.CurrentMultiple(), S403Line106);

        }
        /// <summary>
        /// The decimal constructor builds 1 with scale 1, which is 0.1, so the result is a tenth of
        /// S403Line106 rounded to zero places. For example, 12347 becomes 1234.7 and then 1235.
        /// </summary>
        public static void S403_1_S403Line121_Script(CurrentContextCS Context)//S403Line121_Program
        {

decimal S403Line106 = Context.GetValue( "S403_1", "S403Line106");

            // CC:EXPRESSIONSTART
            decimal Line121_Tmp001 = S403Line106 * new decimal( 1, 0, 0, false, 1);
            decimal S403_1_Calc003 = Context.Round( Line121_Tmp001, 0 );
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_1", "S403Line121", Context.CurrentMultiple(), S403_1_Calc003);

        }
        /// <summary>
        /// Stores into S403LineI, not a seeCalc field, using the same four-field sum as the
        /// S403LineI script. Either script leaves the same value.
        /// </summary>
        public static void S403_1_seeCalc575_Script(CurrentContextCS Context)//seeCalc575_Program
        {

decimal S403Line110 = Context.GetValue( "S403_1", "S403Line110");
decimal S403Line121 = Context.GetValue( "S403_1", "S403Line121");
decimal S403Line130 = Context.GetValue( "S403_1", "S403Line130");
decimal S403Line140 = Context.GetValue( "S403_1", "S403Line140");

            // CC:EXPRESSIONSTART
            decimal S403_1_Calc004 = S403Line110 + S403Line121 + S403Line130 + S403Line140;

            
            Context.Assign( "S403_1", "S403LineI", Context.CurrentMultiple(), S403_1_Calc004);

        }
        /// <summary>
        /// Reads the stored S403Line121 rather than recomputing it, so that field must already hold
        /// its rounded tenth. The Calc005 copy leaves the value unchanged.
        /// </summary>
        public static void S403_1_S403LineI_Script(CurrentContextCS Context)//S403LineI_Program
        {

decimal S403Line110 = Context.GetValue( "S403_1", "S403Line110");
decimal S403Line121 = Context.GetValue( "S403_1", "S403Line121");
decimal S403Line130 = Context.GetValue( "S403_1", "S403Line130");
decimal S403Line140 = Context.GetValue( "S403_1", "S403Line140");

            // CC:EXPRESSIONSTART
            decimal S403_1_Calc004 = S403Line110 + S403Line121 + S403Line130 + S403Line140;

            // CC:EXPRESSIONSTART
            decimal S403_1_Calc005 = S403_1_Calc004;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_1", "S403LineI", Context.CurrentMultiple(), S403_1_Calc005);

        }
        /// <summary>
        /// The S403_2 sheet reads S403LineJ as the base for S403Line160 and S403Line200. For
        /// example, 105 = 300 and I = 1235 give 1535.
        /// </summary>
        public static void S403_1_S403LineJ_Script(CurrentContextCS Context)//S403LineJ_Program
        {

decimal S403Line105 = Context.GetValue( "S403_1", "S403Line105");
decimal S403LineI = Context.GetValue( "S403_1", "S403LineI");

            // CC:EXPRESSIONSTART
            decimal S403_1_Calc006 = S403Line105 + S403LineI;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_1", "S403LineJ", Context.CurrentMultiple(), S403_1_Calc006);

        }
        /// <summary>
        /// Produces "Version: ", FormsVersion, "-", FormsBuild, a space and FederalApprovalNo, and
        /// writes the result into another sheet's field. S403_2_seeCalc602 writes the identical
        /// text to the same target.
        /// </summary>
        public static void S403_1_seeCalc576_Script(CurrentContextCS Context)//seeCalc576_Program
        {

string S557_3X04VersionNumber = Context.GetSystemText("FormsVersion");
string S557_3X04Build = Context.GetSystemText("FormsBuild");
            string S000_1_Fiscal_Version = Context.Concatenate(
"Version: "
,
S557_3X04VersionNumber
,
"-"
,
S557_3X04Build
);
string S557_3X04_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // CC:EXPRESSIONSTART
            string S627_3_Text1 = Context.Concatenate(
S000_1_Fiscal_Version
,
" "
,
S557_3X04_FederalApprovalNo
);
            // CC:EXPRESSIONEND

            
            Context.Assign( "S566_5", "S566_5_65", Context.CurrentMultiple(), S627_3_Text1);

        }
        /// <summary>
        /// The flag is true only when the S403_4 field S403LineKK plus the S403_3 field S403Line221
        /// is above zero, so totals of 0 or less give false. The other two sheets copy this flag.
        /// </summary>
        public static void S403_1_Print403_Script(CurrentContextCS Context)//Print403_Program
        {

decimal S403LineKK = Context.GetValue( "S403_4", "S403LineKK");
decimal S403Line221 = Context.GetValue( "S403_3", "S403Line221");

            // CC:EXPRESSIONSTART
            bool Print403_ = S403LineKK + S403Line221 > 0;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_1", "Print403", Context.CurrentMultiple(), Print403_);

        }
        /// <summary>
        /// Each 81-by-16 box is underlined at its top y plus 15 across its full width. For example,
        /// the box at 681,576 gets a line from 681 to 762 at y 591.
        /// </summary>
        public static void S403_1_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(681, 576, 81, 16, false);
	g.FillUserEntryField(544, 604, 81, 16, false);
	g.FillUserEntryField(544, 635, 81, 16, false);
	g.FillUserEntryField(544, 700, 81, 16, false);
	g.FillUserEntryField(544, 779, 81, 16, false);
	g.FillUserEntryField(544, 812, 81, 16, false);


            // Line 103
	g.DrawLine(TaxPens.Regular, 681, 591, 762, 591);
	// Line 104
	g.DrawLine(TaxPens.Regular, 544, 619, 625, 619);
	// Line 107
	g.DrawLine(TaxPens.Regular, 544, 650, 625, 650);
	// Line 122
	g.DrawLine(TaxPens.Regular, 544, 715, 625, 715);
	// Line 200
	g.DrawLine(TaxPens.Regular, 544, 794, 625, 794);
	// Line 202
	g.DrawLine(TaxPens.Regular, 544, 827, 625, 827);
        }
        /// <summary>
        /// Draws exactly the same boxes and lines as S403_1_Paint.
        /// </summary>
        public static void S403_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(681, 576, 81, 16, false);
	g.FillUserEntryField(544, 604, 81, 16, false);
	g.FillUserEntryField(544, 635, 81, 16, false);
	g.FillUserEntryField(544, 700, 81, 16, false);
	g.FillUserEntryField(544, 779, 81, 16, false);
	g.FillUserEntryField(544, 812, 81, 16, false);


            // Line 103
	g.DrawLine(TaxPens.Regular, 681, 591, 762, 591);
	// Line 104
	g.DrawLine(TaxPens.Regular, 544, 619, 625, 619);
	// Line 107
	g.DrawLine(TaxPens.Regular, 544, 650, 625, 650);
	// Line 122
	g.DrawLine(TaxPens.Regular, 544, 715, 625, 715);
	// Line 200
	g.DrawLine(TaxPens.Regular, 544, 794, 625, 794);
	// Line 202
	g.DrawLine(TaxPens.Regular, 544, 827, 625, 827);
        }
    }
}
