/*
 * Computes the second page of the same schedule and stores each result in the S403_2 sheet with
 * Context.Assign. A chain starts from the S403LineJ total stored by the S403_1 scripts.
 * S403Line160 caps what remains after S403Line150. The carry-back sum S403CryBk feeds S403LineM,
 * and S403Line150, S403Line160 and S403LineM add up to S403LineN. S403Line200 is S403LineJ less
 * S403LineN, not allowed below zero. Most other scripts pass the FYEnd system value to YearMath
 * with a negative whole offset and store the result for display. Two paint methods draw this
 * page's entry boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S403_2 

    {
        /// <summary>
        /// The inner Maximum keeps the remainder of J minus 150 at zero or above, and Minimum then
        /// caps it at the SkTaxOtherwise field of sheet S5_5. For example, J = 1000, 150 = 300 and
        /// that field = 500 give a remainder of 700 and a stored 500. With 150 = 1200 the remainder
        /// is 0, so the result is the smaller of 0 and that field.
        /// </summary>
        public static void S403_2_S403Line160_Script(CurrentContextCS Context)//S403Line160_Program
        {

decimal S5_5_Separate_Schedule_P = Context.GetValue( "S5_5", "SkTaxOtherwise");
decimal S403Line200 = Context.GetValue( "S403_1", "S403LineJ");
decimal S403Line150 = Context.GetValue( "S403_2", "S403Line150");

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc002 = Context.Minimum(new object[] { S5_5_Separate_Schedule_P, Context.Maximum(new object[] { 0, S403Line200 - S403Line150 }) });

            
            Context.Assign( "S403_2", "S403Line160", Context.CurrentMultiple(), S403_2_Calc002);

        }
        /// <summary>
        /// Copies S403CryBk into S403LineM, so the S403CryBk script must store its sum before this
        /// runs and before S403LineN reads M.
        /// </summary>
        public static void S403_2_S403LineM_Script(CurrentContextCS Context)//S403LineM_Program
        {

decimal S403CryBk = Context.GetValue( "S403_2", "S403CryBk");

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc017 = S403CryBk;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_2", "S403LineM", Context.CurrentMultiple(), S403_2_Calc017);

        }
        /// <summary>
        /// Stores the same three-field sum as S403LineN, under the seeCalc603 field.
        /// </summary>
        public static void S403_2_seeCalc603_Script(CurrentContextCS Context)//seeCalc603_Program
        {

decimal S403Line150 = Context.GetValue( "S403_2", "S403Line150");
decimal S403Line160 = Context.GetValue( "S403_2", "S403Line160");
decimal S403LineM = Context.GetValue( "S403_2", "S403LineM");

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc018 = S403Line150 + S403Line160 + S403LineM;

            
            Context.Assign( "S403_2", "seeCalc603", Context.CurrentMultiple(), S403_2_Calc018);

        }
        /// <summary>
        /// S403Line160 and S403LineM are read from storage, so both must already be current. For
        /// example, 150 = 300, 160 = 500 and M = 100 give 900.
        /// </summary>
        public static void S403_2_S403LineN_Script(CurrentContextCS Context)//S403LineN_Program
        {

decimal S403Line150 = Context.GetValue( "S403_2", "S403Line150");
decimal S403Line160 = Context.GetValue( "S403_2", "S403Line160");
decimal S403LineM = Context.GetValue( "S403_2", "S403LineM");

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc019 = S403Line150 + S403Line160 + S403LineM;

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc020 = S403_2_Calc019;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_2", "S403LineN", Context.CurrentMultiple(), S403_2_Calc020);

        }
        /// <summary>
        /// Reads the S403_1 sheet's S403LineJ under a local name. For example, J = 1000 and N = 900
        /// give 100, while N = 1200 gives 0 instead of -200.
        /// </summary>
        public static void S403_2_S403Line200_Script(CurrentContextCS Context)//S403Line200_Program
        {

decimal S403Line200 = Context.GetValue( "S403_1", "S403LineJ");
decimal S403LineN = Context.GetValue( "S403_2", "S403LineN");

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc021 = Context.Maximum(new object[] { 0, S403Line200 - S403LineN });

            
            Context.Assign( "S403_2", "S403Line200", Context.CurrentMultiple(), S403_2_Calc021);

        }
        /// <summary>
        /// Passes FYEnd to YearMath with an offset of -1. The scripts below differ only in the
        /// offset and the target field: -2, -3, -9, -3, -8, -2, -1, -7, -6, -5 and -4.
        /// </summary>
        public static void S403_2_seeCalc604_Script(CurrentContextCS Context)//seeCalc604_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression002 = new decimal(-1);
            decimal S403_2_Calc022 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression002);

            
            Context.Assign( "S403_2", "seeCalc604", Context.CurrentMultiple(), S403_2_Calc022);

        }
        public static void S403_2_seeCalc605_Script(CurrentContextCS Context)//seeCalc605_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression003 = new decimal(-2);
            decimal S403_2_Calc024 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression003);

            
            Context.Assign( "S403_2", "seeCalc605", Context.CurrentMultiple(), S403_2_Calc024);

        }
        /// <summary>
        /// Uses offset -3, the same as seeCalc624, so both fields receive the same value.
        /// </summary>
        public static void S403_2_S403Part2_Yr3_Script(CurrentContextCS Context)
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression004 = new decimal(-3);
            decimal S403_2_Calc025 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression004);

            
            Context.Assign( "S403_2", "S403Part2_Yr3", Context.CurrentMultiple(), S403_2_Calc025);

        }
        /// <summary>
        /// Adds the three carry-back fields S403Line901, S403Line902 and S403Line903. The total
        /// feeds S403LineM, which in turn feeds S403LineN and S403Line200.
        /// </summary>
        public static void S403_2_S403CryBk_Script(CurrentContextCS Context)
        {

decimal S403Line901_3_Year1 = Context.GetValue( "S403_2", "S403Line901");
decimal S403Line902_4_Year2 = Context.GetValue( "S403_2", "S403Line902");
decimal S403Line903_5_Year3 = Context.GetValue( "S403_2", "S403Line903");

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc026 = S403Line901_3_Year1 + S403Line902_4_Year2 + S403Line903_5_Year3;

            // CC:EXPRESSIONSTART
            decimal S403_2_CryBk = S403_2_Calc026;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_2", "S403CryBk", Context.CurrentMultiple(), S403_2_CryBk);

        }
        /// <summary>
        /// Uses offset -9, the largest offset among these scripts.
        /// </summary>
        public static void S403_2_seeCalc609_Script(CurrentContextCS Context)//seeCalc609_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression005 = new decimal(-9);
            decimal S403_2_Calc027 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression005);

            
            Context.Assign( "S403_2", "seeCalc609", Context.CurrentMultiple(), S403_2_Calc027);

        }
        /// <summary>
        /// Uses offset -3, so it repeats the S403Part2_Yr3 result under another field.
        /// </summary>
        public static void S403_2_seeCalc624_Script(CurrentContextCS Context)//seeCalc624_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression006 = new decimal(-3);
            decimal S403_2_Calc028 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression006);

            
            Context.Assign( "S403_2", "seeCalc624", Context.CurrentMultiple(), S403_2_Calc028);

        }
        /// <summary>
        /// Uses offset -8.
        /// </summary>
        public static void S403_2_seeCalc611_Script(CurrentContextCS Context)//seeCalc611_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression007 = new decimal(-8);
            decimal S403_2_Calc029 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression007);

            
            Context.Assign( "S403_2", "seeCalc611", Context.CurrentMultiple(), S403_2_Calc029);

        }
        /// <summary>
        /// Uses offset -2, the same as seeCalc605.
        /// </summary>
        public static void S403_2_seeCalc684_Script(CurrentContextCS Context)//seeCalc684_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression008 = new decimal(-2);
            decimal S403_2_Calc037 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression008);

            
            Context.Assign( "S403_2", "seeCalc684", Context.CurrentMultiple(), S403_2_Calc037);

        }
        /// <summary>
        /// Uses offset -1, the same as seeCalc604.
        /// </summary>
        public static void S403_2_seeCalc686_Script(CurrentContextCS Context)//seeCalc686_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression009 = new decimal(-1);
            decimal S403_2_Calc039 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression009);

            
            Context.Assign( "S403_2", "seeCalc686", Context.CurrentMultiple(), S403_2_Calc039);

        }
        /// <summary>
        /// Uses offset -7.
        /// </summary>
        public static void S403_2_seeCalc613_Script(CurrentContextCS Context)//seeCalc613_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression010 = new decimal(-7);
            decimal S403_2_Calc042 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression010);

            
            Context.Assign( "S403_2", "seeCalc613", Context.CurrentMultiple(), S403_2_Calc042);

        }
        /// <summary>
        /// Copies FYEnd with no YearMath step, so it shows the current year end that the other
        /// scripts offset from.
        /// </summary>
        public static void S403_2_seeCalc687_Script(CurrentContextCS Context)//seeCalc687_Program
        {

// Datafield - S000_1_Fiscal_FYEnd
decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");
Context.Assign( "S403_2", "seeCalc687", Context.CurrentMultiple(), S000_1_Fiscal_FYEnd);

        }
        /// <summary>
        /// Uses offset -6.
        /// </summary>
        public static void S403_2_seeCalc615_Script(CurrentContextCS Context)//seeCalc615_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression012 = new decimal(-6);
            decimal S403_2_Calc044 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression012);

Context.Assign( "S403_2", "seeCalc615", Context.CurrentMultiple(), S403_2_Calc044);

        }
        /// <summary>
        /// Adds the ten fields S403Part3Cr1 to S403Part3Cr10. A new entry row must be added to both
        /// the reads and this sum.
        /// </summary>
        public static void S403_2_S403Part3Total_Script(CurrentContextCS Context)//S403Part3Total_Program
        {

decimal cr1 = Context.GetValue( "S403_2", "S403Part3Cr1");
decimal cr2 = Context.GetValue( "S403_2", "S403Part3Cr2");
decimal cr3 = Context.GetValue( "S403_2", "S403Part3Cr3");
decimal cr4 = Context.GetValue( "S403_2", "S403Part3Cr4");
decimal cr5 = Context.GetValue( "S403_2", "S403Part3Cr5");
decimal cr6 = Context.GetValue( "S403_2", "S403Part3Cr6");
decimal cr7 = Context.GetValue( "S403_2", "S403Part3Cr7");
decimal cr8 = Context.GetValue( "S403_2", "S403Part3Cr8");
decimal cr9 = Context.GetValue( "S403_2", "S403Part3Cr9");
decimal cr10 = Context.GetValue( "S403_2", "S403Part3Cr10");

            // CC:EXPRESSIONSTART
            decimal S403_2_Calc045 = cr1 + cr2 + cr3 + cr4 + cr5 + cr6 + cr7 + cr8 + cr9 + cr10;

            
            Context.Assign( "S403_2", "S403Part3Total", Context.CurrentMultiple(), S403_2_Calc045);

        }
        /// <summary>
        /// Uses offset -5.
        /// </summary>
        public static void S403_2_seeCalc617_Script(CurrentContextCS Context)//seeCalc617_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression011 = new decimal(-5);
            decimal S403_2_Calc049 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression011);

            
            Context.Assign( "S403_2", "seeCalc617", Context.CurrentMultiple(), S403_2_Calc049);

        }
        /// <summary>
        /// Uses offset -4.
        /// </summary>
        public static void S403_2_seeCalc619_Script(CurrentContextCS Context)//seeCalc619_Program
        {

decimal S000_1_Fiscal_FYEnd = Context.GetSystemValue("FYEnd");

            // CC:EXPRESSIONSTART
            decimal S403_2_YearMathExpression013 = new decimal(-4);
            decimal S403_2_Calc051 = Context.YearMath(S000_1_Fiscal_FYEnd, S403_2_YearMathExpression013);

            
            Context.Assign( "S403_2", "seeCalc619", Context.CurrentMultiple(), S403_2_Calc051);

        }
        /// <summary>
        /// Builds the same version caption as the S403_1 script and writes it to the same S566_5
        /// field, so either script leaves identical text.
        /// </summary>
        public static void S403_2_seeCalc602_Script(CurrentContextCS Context)//seeCalc602_Program
        {

string S557_3X04VersionNumber = Context.GetSystemText("FormsVersion");
            string S557_3X04Build = (string)Context.GetSystemText("FormsBuild");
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
        /// Reads the S403_1 Print403 flag through GetValue as a decimal and stores it unchanged, so
        /// this page follows page one's print decision.
        /// </summary>
        public static void S403_2_Print403_2_Script(CurrentContextCS Context)//Print403_2_Program
        {

// Datafield - Print403
decimal Print403 = Context.GetValue("S403_1", "Print403");
Context.Assign( "S403_2", "Print403_2", Context.CurrentMultiple(), Print403);

        }
        /// <summary>
        /// Only the first box, the 81-wide one, is underlined, at 116 plus 15, which is 131. The
        /// thirteen boxes passed true are 97 or 93 wide and have no lines. They sit in one column
        /// at x 667 or 671 and another at x 276.
        /// </summary>
        public static void S403_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(537, 116, 81, 16, false);
	g.FillUserEntryField(667, 429, 97, 16, true);
	g.FillUserEntryField(667, 444, 97, 16, true);
	g.FillUserEntryField(667, 460, 97, 16, true);
	g.FillUserEntryField(671, 615, 93, 16, true);
	g.FillUserEntryField(276, 616, 93, 16, true);
	g.FillUserEntryField(671, 631, 93, 16, true);
	g.FillUserEntryField(276, 632, 93, 16, true);
	g.FillUserEntryField(671, 647, 93, 16, true);
	g.FillUserEntryField(276, 649, 93, 16, true);
	g.FillUserEntryField(671, 663, 93, 16, true);
	g.FillUserEntryField(276, 665, 93, 16, true);
	g.FillUserEntryField(276, 680, 93, 16, true);
	g.FillUserEntryField(276, 696, 93, 16, true);


            // Line 138
	g.DrawLine(TaxPens.Regular, 537, 131, 618, 131);

        }
        /// <summary>
        /// Uses different positions from S403_2_Paint. The box at 544,604 is underlined at 619, and
        /// the twelve boxes passed true sit at x 666 or 667 with no lines.
        /// </summary>
        public static void S403_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(544, 604, 81, 16, false);
	g.FillUserEntryField(667, 772, 97, 16, true);
	g.FillUserEntryField(667, 804, 97, 16, true);
	g.FillUserEntryField(667, 836, 97, 16, true);
	g.FillUserEntryField(666, 256, 93, 16, true);
	g.FillUserEntryField(666, 144, 93, 16, true);
	g.FillUserEntryField(666, 272, 93, 16, true);
	g.FillUserEntryField(666, 160, 93, 16, true);
	g.FillUserEntryField(666, 288, 93, 16, true);
	g.FillUserEntryField(666, 176, 93, 16, true);
	g.FillUserEntryField(666, 304, 93, 16, true);
	g.FillUserEntryField(666, 192, 93, 16, true);
	g.FillUserEntryField(666, 208, 93, 16, true);
	g.FillUserEntryField(666, 224, 93, 16, true);


            // Line 150
	g.DrawLine(TaxPens.Regular, 544, 619, 625, 619);

        }
    }
}
