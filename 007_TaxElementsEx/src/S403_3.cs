/*
 * Computes the third page of the schedule. The S31Line410Report field of sheet S31_4b is divided
 * by three and rounded into S403Line217. S403Line219 is the smaller of that and S403Line216, and
 * S403Line221 and S403Line122 take a tenth of S403Line219 and of the remainder S403Line107.
 * S403LineU copies the S403_4 Part 7 total, S403Line115 keeps it above S403Line114 with a floor of
 * zero, and S403LineBB and S403LineCC add the results up. Several result fields are written by two
 * scripts with the same formula. S403Line221 is in turn read by the Print403 script on the first
 * page.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S403_3 
    {
        /// <summary>
        /// Mirrors the S31_4b field S31Line410Report for display, with no arithmetic.
        /// </summary>
        public static void S403_3_seeCalc606_Script(CurrentContextCS Context)//seeCalc606_Program
        {

decimal S403_3_DECLARATION_OF_NET_INCOME = Context.GetValue( "S31_4b", "S31Line410Report");


            
            Context.Assign( "S403_3", "seeCalc606", Context.CurrentMultiple(), S403_3_DECLARATION_OF_NET_INCOME);

        }
        /// <summary>
        /// Divides by 3 and rounds to zero places. For example, 1000 gives 333.33 and then 333, and
        /// 9001 gives 3000.33 and then 3000.
        /// </summary>
        public static void S403_3_seeCalc607_Script(CurrentContextCS Context)//seeCalc607_Program
        {

decimal S403_3_DECLARATION_OF_NET_INCOME = Context.GetValue( "S31_4b", "S31Line410Report");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc001 = Context.Divide(S403_3_DECLARATION_OF_NET_INCOME, new decimal(3));
            decimal S403_3_Calc002 = Context.Round(S403_3_Calc001, 0);
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_3", "seeCalc607", Context.CurrentMultiple(), S403_3_Calc002);

        }
        /// <summary>
        /// This script stores into S403Line217 the same value that the seeCalc607 script
        /// stores into seeCalc607.
        /// </summary>
        public static void S403_3_S403Line217_Script(CurrentContextCS Context)//S403Line217_Program
        {

decimal S403_3_DECLARATION_OF_NET_INCOME = Context.GetValue( "S31_4b", "S31Line410Report");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc004 = Context.Divide(S403_3_DECLARATION_OF_NET_INCOME, new decimal(3));
            decimal S403_3_Calc005 = Context.Round(S403_3_Calc004, 0);
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_3", "S403Line217", Context.CurrentMultiple(), S403_3_Calc005);

        }
        /// <summary>
        /// Takes the smaller of S403Line216 and S403Line217. For example, 216 = 2000 and 217 = 3000
        /// give 2000, and 216 = 5000 gives 3000.
        /// </summary>
        public static void S403_3_S403Line219_Script(CurrentContextCS Context)//S403Line219_Program
        {

decimal S403Line216 = Context.GetValue( "S403_3", "S403Line216");
decimal S403Line217 = Context.GetValue( "S403_3", "S403Line217");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc006 = Context.Minimum(new object[] { S403Line216, S403Line217 });

            
            Context.Assign( "S403_3", "S403Line219", Context.CurrentMultiple(), S403_3_Calc006);

        }
        /// <summary>
        /// Multiplies by 0.1, built as 1 with scale 1, and does not round, unlike S403Line121. For
        /// example, 219 = 3000 gives 300.0.
        /// </summary>
        public static void S403_3_S403Line221_Script(CurrentContextCS Context)//S403Line221_Program
        {

decimal S403Line219 = Context.GetValue( "S403_3", "S403Line219");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc007 = S403Line219 * new decimal( 1, 0, 0, false, 1);

            
            Context.Assign( "S403_3", "S403Line221", Context.CurrentMultiple(), S403_3_Calc007);

        }
        /// <summary>
        /// The remainder of 216 after 219 is floored at zero. For example, 5000 and 3000 give 2000.
        /// Because 219 is never more than 216, this is 216 minus 219 whenever 219 is current.
        /// seeCalc610 writes the same field with the same formula.
        /// </summary>
        public static void S403_3_S403Line107_Script(CurrentContextCS Context)//S403Line107_Program
        {

decimal S403Line216 = Context.GetValue( "S403_3", "S403Line216");
decimal S403Line219 = Context.GetValue( "S403_3", "S403Line219");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc008 = Context.Maximum(new object[] { 0, S403Line216 - S403Line219 });

            
            Context.Assign( "S403_3", "S403Line107", Context.CurrentMultiple(), S403_3_Calc008);

        }
        /// <summary>
        /// Copies the Part 7 total from the S403_4 sheet, so that sheet has to store it before
        /// S403Line115 runs.
        /// </summary>
        public static void S403_3_S403LineU_Script(CurrentContextCS Context)//S403LineU_Program
        {

// Datafield - S403Part7Total
decimal S403Part7Total = (decimal)Context.GetValue("S403_4", "S403Part7Total");
Context.Assign( "S403_3", "S403LineU", Context.CurrentMultiple(), S403Part7Total);

        }
        /// <summary>
        /// Writes S403Line115 rather than seeCalc608, with the same formula as the S403Line115
        /// script. The local name S403Line111 holds the S403LineU field.
        /// </summary>
        public static void S403_3_seeCalc608_Script(CurrentContextCS Context)//seeCalc608_Program
        {

decimal S403Line111 = Context.GetValue( "S403_3", "S403LineU");
decimal S403Line114 = Context.GetValue( "S403_3", "S403Line114");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc011 = Context.Maximum(new object[] { 0, S403Line111 - S403Line114 });

            
            Context.Assign( "S403_3", "S403Line115", Context.CurrentMultiple(), S403_3_Calc011);

        }
        /// <summary>
        /// Floors U minus 114 at zero. For example, U = 800 and 114 = 300 give 500, and 114 = 900
        /// gives 0.
        /// </summary>
        public static void S403_3_S403Line115_Script(CurrentContextCS Context)//S403Line115_Program
        {

decimal S403Line111 = Context.GetValue( "S403_3", "S403LineU");
decimal S403Line114 = Context.GetValue( "S403_3", "S403Line114");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc012 = Context.Maximum(new object[] { 0, S403Line111 - S403Line114 });

            
            Context.Assign( "S403_3", "S403Line115", Context.CurrentMultiple(), S403_3_Calc012);

        }
        /// <summary>
        /// Stores S403Line107 with the formula used by the S403Line107 script, so either script
        /// leaves the same value.
        /// </summary>
        public static void S403_3_seeCalc610_Script(CurrentContextCS Context)//seeCalc610_Program
        {

decimal S403Line216 = Context.GetValue( "S403_3", "S403Line216");
decimal S403Line219 = Context.GetValue( "S403_3", "S403Line219");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc013 = Context.Maximum(new object[] { 0, S403Line216 - S403Line219 });

            
            Context.Assign( "S403_3", "S403Line107", Context.CurrentMultiple(), S403_3_Calc013);

        }
        /// <summary>
        /// Takes a tenth of S403Line107 without rounding. For example, 2000 gives 200.0, and this
        /// is fed into S403LineBB.
        /// </summary>
        public static void S403_3_S403Line122_Script(CurrentContextCS Context)//S403Line122_Program
        {

decimal S403Line107 = Context.GetValue( "S403_3", "S403Line107");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc015 = S403Line107 * new decimal( 1, 0, 0, false, 1);

            
            Context.Assign( "S403_3", "S403Line122", Context.CurrentMultiple(), S403_3_Calc015);

        }
        /// <summary>
        /// Writes S403LineBB with the same four-field sum as the S403LineBB script.
        /// </summary>
        public static void S403_3_seeCalc612_Script(CurrentContextCS Context)//seeCalc612_Program
        {

decimal S403Line161 = Context.GetValue( "S403_3", "S403Line161");
decimal S403Line122 = Context.GetValue( "S403_3", "S403Line122");
decimal S403Line163 = Context.GetValue( "S403_3", "S403Line163");
decimal S403Line164 = Context.GetValue( "S403_3", "S403Line164");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc016 = S403Line161 + S403Line122 + S403Line163 + S403Line164;

            
            Context.Assign( "S403_3", "S403LineBB", Context.CurrentMultiple(), S403_3_Calc016);

        }
        /// <summary>
        /// S403Line122 is read from storage, so S403Line107 and then S403Line122 must be current
        /// first.
        /// </summary>
        public static void S403_3_S403LineBB_Script(CurrentContextCS Context)//S403LineBB_Program
        {

decimal S403Line161 = Context.GetValue( "S403_3", "S403Line161");
decimal S403Line122 = Context.GetValue( "S403_3", "S403Line122");
decimal S403Line163 = Context.GetValue( "S403_3", "S403Line163");
decimal S403Line164 = Context.GetValue( "S403_3", "S403Line164");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc016 = S403Line161 + S403Line122 + S403Line163 + S403Line164;

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc022a = S403_3_Calc016;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_3", "S403LineBB", Context.CurrentMultiple(), S403_3_Calc022a);

        }
        /// <summary>
        /// Adds S403Line115 and S403LineBB, so both must already be stored. For example, 500 and
        /// 1200 give 1700.
        /// </summary>
        public static void S403_3_S403LineCC_Script(CurrentContextCS Context)//S403LineCC_Program
        {

decimal S403Line115 = Context.GetValue( "S403_3", "S403Line115");
decimal S403LineBB = Context.GetValue( "S403_3", "S403LineBB");

            // CC:EXPRESSIONSTART
            decimal S403_3_Calc023 = S403Line115 + S403LineBB;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S403_3", "S403LineCC", Context.CurrentMultiple(), S403_3_Calc023);

        }
        /// <summary>
        /// Copies the first page's Print403 flag, as a decimal, into this page's print field.
        /// </summary>
        public static void S403_3_Print403_3_Script(CurrentContextCS Context)//Print403_3_Program
        {

// Datafield - Print403
decimal Print403 = Context.GetValue("S403_1", "Print403");
Context.Assign( "S403_3", "Print403_3", Context.CurrentMultiple(), Print403);

        }
        /// <summary>
        /// Each box is underlined at its top y plus 15 across its 81-unit width. For example, the
        /// box at 683,108 gets a line from 683 to 764 at y 123.
        /// </summary>
        public static void S403_3_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(683, 108, 81, 16, false);
	g.FillUserEntryField(539, 536, 81, 16, false);
	g.FillUserEntryField(539, 600, 81, 16, false);
	g.FillUserEntryField(539, 680, 81, 16, false);
	g.FillUserEntryField(539, 712, 81, 16, false);


            // Line 109
	g.DrawLine(TaxPens.Regular, 683, 123, 764, 123);
	// Line 164
	g.DrawLine(TaxPens.Regular, 539, 551, 620, 551);
	// Line 165
	g.DrawLine(TaxPens.Regular, 539, 615, 620, 615);
	// Line 224
	g.DrawLine(TaxPens.Regular, 539, 695, 620, 695);
	// Line 227
	g.DrawLine(TaxPens.Regular, 539, 727, 620, 727);

        }
        /// <summary>
        /// Three of these boxes are placed as on the first page, and the underlines follow the same
        /// top-plus-15 rule. For example, the box at 544,635 gets a line at y 650.
        /// </summary>
        public static void S403_3_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(681, 576, 81, 16, false);
	g.FillUserEntryField(544, 635, 81, 16, false);
	g.FillUserEntryField(539, 536, 81, 16, false);
	g.FillUserEntryField(539, 600, 81, 16, false);
	g.FillUserEntryField(539, 600, 81, 16, false);


            // Line 103
	g.DrawLine(TaxPens.Regular, 681, 591, 762, 591);
	// Line 104
	g.DrawLine(TaxPens.Regular, 544, 650, 625, 650);
	// Line 164
	g.DrawLine(TaxPens.Regular, 539, 551, 620, 551);
	// Line 165
	g.DrawLine(TaxPens.Regular, 539, 615, 620, 615);
	// Line 165
	g.DrawLine(TaxPens.Regular, 539, 615, 620, 615);

        }
    }
}
