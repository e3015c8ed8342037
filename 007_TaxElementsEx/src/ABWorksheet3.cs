/*
 * Computes and draws the third page of an Alberta worksheet with four blocks: medical expenses for
 * other dependants, the dividend tax credit, the political contribution tax credit and the
 * supplemental tax credit. Each _Script method reads its inputs through the CurrentContextCS it is
 * given, by form name and field name, and writes one result back with Assign under the current
 * multiple. Lines never call each other; a later line reads the value an earlier line stored, so a
 * line is only right once every line it reads has been assigned. The label scripts format a value
 * for display and store nothing. Paint and PaintFr draw the fixed English and French text, line
 * numbers and box rules at identical coordinates, and they print only literal strings, never
 * computed amounts.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static methods and no fields, so every value shared between lines lives in the
    /// context store, mostly under the "ABWorksheet3" form name. The name of each assigning script
    /// ends with the field it assigns followed by _Script, except that ABPRINT_3 is written to the
    /// "ABWorksheet" form.
    /// </summary>
    internal sealed class ABWorksheet3
    {
        public static void ABWorksheet3_ABWS_MedicalLine1_Script(CurrentContextCS Context)
        {
            string OveDepInstStr = Context.GetValueStr( "Medical_Expenses", "Over18DepInstances" );
            // GetValue takes the instance as a decimal, so the stored string is turned into an
            // instance number here before the next line reads the patient total.
            decimal OveDepInst = Context.InstanceFromString( OveDepInstStr, 1 );
            decimal DepMedExp = Context.GetValue( "Medical_Expenses", OveDepInst, "TotalExpPatient" );
            Context.Assign( "ABWorksheet3", "ABWS_MedicalLine1", Context.CurrentMultiple(), DepMedExp );
        }

        public static void ABWorksheet3_ABWS_MedicalLine2_Script(CurrentContextCS Context)
        {
            string OveDepInstStr = Context.GetValueStr( "Medical_Expenses", "Over18DepInstances" );
            decimal OveDepInst = Context.InstanceFromString( OveDepInstStr, 1 );
            // MedDepInst is passed as an instance number of the Dependant form, so it picks which
            // dependant's income is read on the next line.
            decimal MedicalDependant = Context.GetValue( "Medical_Expenses", OveDepInst, "MedDepInst" );
            decimal DepNetIncome1 = Context.GetValue( "Dependant", MedicalDependant, "DepNetIncome1" );
            Context.Assign( "ABWorksheet3", "ABWS_MedicalLine2", Context.CurrentMultiple(), DepNetIncome1 );
        }

        public static void ABWorksheet3_ABWS_MedicalLine3_Script(CurrentContextCS Context)
        {
            decimal Line1 = Context.GetValue( "ABWorksheet3", "ABWS_MedicalLine1" );
            decimal Line2 = Context.GetValue( "ABWorksheet3", "ABWS_MedicalLine2" );
            decimal Temp = Line1 - Line2;
            decimal MedicalLine3 = Context.Maximum( 0, Temp );
            Context.Assign( "ABWorksheet3", "ABWS_MedicalLine3", Context.CurrentMultiple(), MedicalLine3 );
        }

        /// <summary>
        /// Amount A of the dividend block is copied unchanged from the EDivs field of form S4.
        /// </summary>
        public static void ABWorksheet3_ABWS_Line180_1_Script(CurrentContextCS Context)
        {
            decimal RowAmount = Context.GetValue( "S4", "EDivs" );
            Context.Assign( "ABWorksheet3", "ABWS_Line180_1", Context.CurrentMultiple(), RowAmount );
        }

        public static void ABWorksheet3_ABWS_Line180_2_Script(CurrentContextCS Context)
        {
            decimal RowAmount = Context.GetValue( "S4", "EliTaxDiv" );
            Context.Assign( "ABWorksheet3", "ABWS_Line180_2", Context.CurrentMultiple(), RowAmount );
        }

        public static void ABWorksheet3_sanScrLabel283_Script(CurrentContextCS Context)
        {
            decimal Line_x = Context.GetSystemValue("kPABDividendothereligible");
            Context.FormatLabel(Line_x);
        }

        /// <summary>
        /// Multiplies amount B by the kPABDividendothereligible system value and rounds the product
        /// to two places with Context.Round, passing no mode argument. The rate comes straight from
        /// the system table, not from a worksheet field.
        /// </summary>
        public static void ABWorksheet3_ABWS_Line180_4_Script(CurrentContextCS Context)
        {
            decimal Line2 = Context.GetValue( "ABWorksheet3", "ABWS_Line180_2" );
            decimal LineX = Context.GetSystemValue( "kPABDividendothereligible" );
            decimal Temp = Line2 * LineX;
            decimal LineY = Context.Round( Temp, 2 );
            Context.Assign( "ABWorksheet3", "ABWS_Line180_4", Context.CurrentMultiple(), LineY );
        }

        public static void ABWorksheet3_ABWS_Line180_3_Script(CurrentContextCS Context)
        {
            decimal Line1 = Context.GetValue( "ABWorksheet3", "ABWS_Line180_1" );
            decimal Line2 = Context.GetValue( "ABWorksheet3", "ABWS_Line180_2" );
            decimal Temp = (Line1 - Line2);
            decimal LineZ = Context.Maximum( 0, Temp );
            Context.Assign( "ABWorksheet3", "ABWS_Line180_3", Context.CurrentMultiple(), LineZ );
        }

        public static void ABWorksheet3_sanScrLabel284_Script(CurrentContextCS Context)
        {
            decimal Line_x = Context.GetSystemValue("kPABDividendeligible");
            Context.FormatLabel(Line_x);
        }

        public static void ABWorksheet3_ABWS_Line180_5_Script(CurrentContextCS Context)
        {
            decimal Line3 = Context.GetValue( "ABWorksheet3", "ABWS_Line180_3" );
            decimal LineY = Context.GetSystemValue( "kPABDividendeligible" );
            decimal Temp = Line3 * LineY;
            decimal LineX = Context.Round( Temp, 2 );
            Context.Assign( "ABWorksheet3", "ABWS_Line180_5", Context.CurrentMultiple(), LineX );
        }

        /// <summary>
        /// The block total is the sum of the two products. Each product is rounded before they are
        /// added, so this total can differ by a cent from rounding the unrounded sum once.
        /// </summary>
        public static void ABWorksheet3_ABWS_Line180_6_Script(CurrentContextCS Context)
        {
            decimal Line4 = Context.GetValue( "ABWorksheet3", "ABWS_Line180_4" );
            decimal Line5 = Context.GetValue( "ABWorksheet3", "ABWS_Line180_5" );
            decimal LineX = Line4 + Line5;
            Context.Assign( "ABWorksheet3", "ABWS_Line180_6", Context.CurrentMultiple(), LineX );
        }

        /// <summary>
        /// First column of the political credit, used for an ABPolitical amount of 200 or less. If
        /// PreBankruptcyReturn is truthy or the taxpayer died in the year, the line is 0 and the
        /// contribution is not read. The same guard appears in all three line-1 scripts.
        /// </summary>
        public static void ABWorksheet3_ABWS_ColLine1_Script(CurrentContextCS Context)
        {
            decimal TwoReturns = Context.GetValue( "BankruptcyWorkchart", "PreBankruptcyReturn" );
            bool TPDiedYear = Context.GetValueBool( "E2", "TPDiedinYear" );
            decimal Line11 = 0;
            bool Undetermined = Context.ToBool( TwoReturns ) || TPDiedYear;
            decimal tempColLine1 = 0;
            if (!Undetermined)
            {
                Line11 = Context.GetValue( "AB_WS", "ABPolitical" );
                // The boundary is inclusive: 200.00 stays in this column, while 200.01 gives 0
                // here and is taken up by Co2Line1 instead.
                tempColLine1 = (Line11 <= 200) ? Line11 : 0;
            }
            // When Undetermined is true this gives 0, which is also the value tempColLine1 keeps
            // from its initializer, because the branch above was skipped.
            decimal ColLine1 = Undetermined ? 0 : tempColLine1;
            Context.Assign( "ABWorksheet3", "ABWS_ColLine1", Context.CurrentMultiple(), ColLine1 );
        }

        /// <summary>
        /// Second column: it keeps the ABPolitical amount only when that amount is above 200 and at
        /// most 1,100. So 500.00 and 1,100.00 are kept, and 1,100.01 gives 0. For any positive
        /// ABPolitical up to 1,100, exactly one of ColLine1 and Co2Line1 is non-zero.
        /// </summary>
        public static void ABWorksheet3_ABWS_Co2Line1_Script(CurrentContextCS Context)
        {
            decimal TwoReturns = Context.GetValue( "BankruptcyWorkchart", "PreBankruptcyReturn" );
            bool TPDiedYear = Context.GetValueBool( "E2", "TPDiedinYear" );
            decimal Line11 = 0;
            bool Undetermined = Context.ToBool( TwoReturns ) || TPDiedYear;
            decimal tempColLine1 = 0;
            if (!Undetermined)
            {
                Line11 = Context.GetValue( "AB_WS", "ABPolitical" );
                tempColLine1 = (Line11 > 200 && Line11 <= 1100) ? Line11 : 0;
            }
            decimal ColLine1 = Undetermined ? 0 : tempColLine1;
            Context.Assign( "ABWorksheet3", "ABWS_Co2Line1", Context.CurrentMultiple(), ColLine1 );
        }

        /// <summary>
        /// Third column: unlike the first two, this amount is the sum of AB_WS ABdata6003 and the
        /// T5013Summary T5013SBox106 value. The sum is kept only when it exceeds 1,100, so whether
        /// this column is used does not depend on ABPolitical.
        /// </summary>
        public static void ABWorksheet3_ABWS_Co3Line1_Script(CurrentContextCS Context)
        {
            decimal TwoReturns = Context.GetValue( "BankruptcyWorkchart", "PreBankruptcyReturn" );
            bool TPDiedYear = Context.GetValueBool( "E2", "TPDiedinYear" );
            decimal Line11 = 0;
            bool Undetermined = Context.ToBool( TwoReturns ) || TPDiedYear;
            decimal tempColLine1 = 0;
            if (!Undetermined)
            {
                decimal AB_WS_ABdata6003 = Context.GetValue( "AB_WS", "ABdata6003" );
                decimal T5013Summary_T5013SBox106 = Context.GetValue( "T5013Summary", "T5013SBox106" );
                // Example: 900.00 plus 400.00 is 1,300.00, which is kept; 700.00 plus 300.00 is
                // 1,000.00, which is not over 1,100 and so gives 0.
                Line11 = T5013Summary_T5013SBox106 + AB_WS_ABdata6003;
                tempColLine1 = (Line11 > 1100) ? Line11 : 0;
            }
            decimal ColLine1 = Undetermined ? 0 : tempColLine1;
            Context.Assign( "ABWorksheet3", "ABWS_Co3Line1", Context.CurrentMultiple(), ColLine1 );
        }

        public static void ABWorksheet3_ABWS_ColLine3_Script(CurrentContextCS Context)
        {
            decimal Line1 = Context.GetValue( "ABWorksheet3", "ABWS_ColLine1" );
            Context.Assign( "ABWorksheet3", "ABWS_ColLine3", Context.CurrentMultiple(), Line1 );
        }

        public static void ABWorksheet3_ABWS_Co2Line3_Script(CurrentContextCS Context)
        {
            decimal ABWS_Co2Line1Value = Context.GetValue( "ABWorksheet3", "ABWS_Co2Line1" );
            bool QualifyingPolContri = ABWS_Co2Line1Value > 0;
            decimal Co2Line3 = 0;
            if (QualifyingPolContri)
            {
                Co2Line3 = ABWS_Co2Line1Value - 200;
            }
            decimal tempColLine1 = QualifyingPolContri ? Co2Line3 : 0;
            decimal ColLine3 = Context.Maximum( 0, tempColLine1 );
            Context.Assign( "ABWorksheet3", "ABWS_Co2Line3", Context.CurrentMultiple(), ColLine3 );
        }

        public static void ABWorksheet3_ABWS_Co3Line3_Script(CurrentContextCS Context)
        {
            decimal ABWS_Co3Line1Value = Context.GetValue( "ABWorksheet3", "ABWS_Co3Line1" );
            bool QualifyingPolContri = ABWS_Co3Line1Value > 0;
            decimal Co3Line3 = 0;
            if (QualifyingPolContri)
            {
                Co3Line3 = ABWS_Co3Line1Value - 1100;
            }
            decimal tempColLine1 = QualifyingPolContri ? Co3Line3 : 0;
            decimal ColLine3 = Context.Maximum( 0, tempColLine1 );
            Context.Assign( "ABWorksheet3", "ABWS_Co3Line3", Context.CurrentMultiple(), ColLine3 );
        }

        public static void ABWorksheet3_ABWS_ColLine5_Script(CurrentContextCS Context)
        {
            decimal Line3 = Context.GetValue( "ABWorksheet3", "ABWS_ColLine3" );
            decimal temp = Line3 * 0.75m;
            decimal Line5 = Context.Round( temp, 2 );
            Context.Assign( "ABWorksheet3", "ABWS_ColLine5", Context.CurrentMultiple(), Line5 );
        }

        public static void ABWorksheet3_ABWS_Co2Line5_Script(CurrentContextCS Context)
        {
            decimal ABWS_Co2Line3Value = Context.GetValue( "ABWorksheet3", "ABWS_Co2Line3" );
            decimal temp = ABWS_Co2Line3Value * 0.5m;
            decimal ABWS_ColLine5Value = Context.Round( temp, 2 );
			Context.Assign( "ABWorksheet3", "ABWS_Co2Line5", Context.CurrentMultiple(), ABWS_ColLine5Value );
        }

        /// <summary>
        /// Column three multiplies by 0.3333, the printed 33.33 percent, not by an exact third. An
        /// excess of 200.00 gives 66.66 exactly, where a true third would round to 66.67.
        /// </summary>
        public static void ABWorksheet3_ABWS_Co3Line5_Script(CurrentContextCS Context)
        {
            decimal ABWS_Co3Line3Value = Context.GetValue( "ABWorksheet3", "ABWS_Co3Line3" );
            decimal temp = ABWS_Co3Line3Value * 0.3333m;
            decimal ABWS_ColLine5Value = Context.Round( temp, 2 );
			Context.Assign( "ABWorksheet3", "ABWS_Co3Line5", Context.CurrentMultiple(), ABWS_ColLine5Value );
        }

        public static void ABWorksheet3_ABWS_ColLine7_Script(CurrentContextCS Context)
        {
            decimal Line5 = Context.GetValue( "ABWorksheet3", "ABWS_ColLine5" );
            Context.Assign( "ABWorksheet3", "ABWS_ColLine7", Context.CurrentMultiple(), Line5 );
        }

        public static void ABWorksheet3_ABWS_Co2Line7_Script(CurrentContextCS Context)
        {
            decimal ABWS_Co2Line1Value = Context.GetValue( "ABWorksheet3", "ABWS_Co2Line1" );
            bool QualifyingPolContri = (ABWS_Co2Line1Value > 0);
            decimal ABWS_Co2Line5 = 0;
            if (QualifyingPolContri)
            {
                decimal ABWS_Co2Line5Value = Context.GetValue( "ABWorksheet3", "ABWS_Co2Line5" );
                ABWS_Co2Line5 = ABWS_Co2Line5Value + 150;
            }
            decimal tempColLine1 = QualifyingPolContri ? ABWS_Co2Line5 : 0;
			Context.Assign( "ABWorksheet3", "ABWS_Co2Line7", Context.CurrentMultiple(), tempColLine1 );
        }

        /// <summary>
        /// Adds 600, the largest value column two can reach, and then caps the total at 1,000.
        /// Examples: 2,000.00 gives 900.00, 299.97 and 899.97; 3,000.00 gives 1,900.00, 633.27 and
        /// 1,233.27, which is stored as 1,000. At 2,300.00 the line is 999.96, just under the cap.
        /// </summary>
        public static void ABWorksheet3_ABWS_Co3Line7_Script(CurrentContextCS Context)
        {
            decimal ABWS_Co3Line1Value = Context.GetValue( "ABWorksheet3", "ABWS_Co3Line1" );
            bool QualifyingPolContri = (ABWS_Co3Line1Value > 0);
            decimal ABWS_Co3Line5 = 0;
            if (QualifyingPolContri)
            {
                decimal ABWS_Co3Line5Value = Context.GetValue( "ABWorksheet3", "ABWS_Co3Line5" );
                ABWS_Co3Line5 = ABWS_Co3Line5Value + 600;
            }
            decimal ABWS_ColLine7Value = QualifyingPolContri ? ABWS_Co3Line5 : 0;
			// Minimum is applied after the 600 is added, so the cap limits the whole column total,
			// not just the percentage part.
			Context.Assign( "ABWorksheet3", "ABWS_Co3Line7", Context.CurrentMultiple(), Context.Minimum( ABWS_ColLine7Value, 1000 ) );
        }

        public static void ABWorksheet3_ABWS_61545_1_Script(CurrentContextCS Context)
        {
            decimal LineX = Context.GetValue( "AB428_1", "AB5880" );
            Context.Assign( "ABWorksheet3", "ABWS_61545_1", Context.CurrentMultiple(), LineX );
        }

        public static void ABWorksheet3_ABWS_61545_2_Script(CurrentContextCS Context)
        {
            decimal LineX = Context.GetValue( "AB428_1", "AB5856" );
            Context.Assign( "ABWorksheet3", "ABWS_61545_2", Context.CurrentMultiple(), LineX );
        }

        public static void ABWorksheet3_ABWS_61545_3_Script(CurrentContextCS Context)
        {
            decimal LineX = Context.GetValue( "ABWorksheet3", "ABWS_61545_1" );
            decimal LineY = Context.GetValue( "ABWorksheet3", "ABWS_61545_2" );
            decimal Temp = LineX - LineY;
            decimal LineZ = Context.Maximum( 0, Temp );
            Context.Assign( "ABWorksheet3", "ABWS_61545_3", Context.CurrentMultiple(), LineZ );
        }

        public static void ABWorksheet3_ABWS_61545_4_Script(CurrentContextCS Context)
        {
            decimal LineX = Context.GetSystemValue( "kPABtaxrate1" );
            Context.Assign( "ABWorksheet3", "ABWS_61545_4", Context.CurrentMultiple(), LineX );
        }

        public static void ABWorksheet3_ABWS_61545_5_Script(CurrentContextCS Context)
        {
            decimal LineX = Context.GetValue( "ABWorksheet3", "ABWS_61545_3" );
            decimal LineY = Context.GetSystemValue( "kPABtaxrate1" );
            decimal Temp = LineX * LineY;
            decimal LineZ = Context.Round( Temp, 2 );
            Context.Assign( "ABWorksheet3", "ABWS_61545_5", Context.CurrentMultiple(), LineZ );
        }

        public static void ABWorksheet3_ABWS_61545_6_Script(CurrentContextCS Context)
        {
            decimal LineX = Context.GetSystemValue( "kPABbase1" );
            Context.Assign( "ABWorksheet3", "ABWS_61545_6", Context.CurrentMultiple(), LineX );
        }

        public static void ABWorksheet3_ABWS_61545_7_Script(CurrentContextCS Context)
        {
            decimal LineX = Context.GetValue( "ABWorksheet3", "ABWS_61545_5" );
            decimal LineY = Context.GetValue( "ABWorksheet3", "ABWS_61545_6" );
            decimal Temp = LineX - LineY;
            decimal LineZ = Context.Maximum( 0, Temp );
            Context.Assign( "ABWorksheet3", "ABWS_61545_7", Context.CurrentMultiple(), LineZ );
        }

        public static void ABWorksheet3_ABWS_61545_8_Script( CurrentContextCS Context)
        {
            decimal RowAmount = 0.25m;
            Context.Assign( "ABWorksheet3", "ABWS_61545_8", Context.CurrentMultiple(), RowAmount );
        }

        public static void ABWorksheet3_ABWS_61545_9_Script(CurrentContextCS Context)
        {
            decimal bBankrupt = Context.GetSystemValue( "bBankrupt" );
            bool FPostBank = Context.GetValueBool( "BankruptcyWorkchart", "FPostBank" );
            // && binds more tightly than ?:, so this reads (bankrupt && FPostBank) ? 0 : 1. Either
            // flag on its own leaves BankrupDummy at 1, and the credit is computed.
            decimal BankrupDummy = Context.ToBool( bBankrupt ) && FPostBank ? 0 : 1;
            decimal bool1 = 0;
            if (BankrupDummy > 0)
            {
                decimal temp1 = Context.GetValue( "ABWorksheet3", "ABWS_61545_7" );
                decimal temp2 = temp1 * 0.25m;
                bool1 = Context.Round( temp2, 2, "down" );
            }
            decimal RowAmount = (BankrupDummy > 0) ? bool1 : 0;
            Context.Assign( "ABWorksheet3", "ABWS_61545_9", Context.CurrentMultiple(), RowAmount );
        }

        /// <summary>
        /// Writes a boolean, not a decimal, into ABPRINT_3 of the ABWorksheet form, which is not
        /// ABWorksheet3. The value is true only when ABPRINT_1 on that form is strictly positive,
        /// so a total of 0 or below gives false.
        /// </summary>
        public static void ABWorksheet3_ABPRINT_3_Script(CurrentContextCS Context)
        {
            decimal TotalAlbertaCredits = Context.GetValue( "ABWorksheet", "ABPRINT_1" );
            bool value = TotalAlbertaCredits > 0;
            Context.Assign( "ABWorksheet", "ABPRINT_3", Context.CurrentMultiple(), value );
        }

        /// <summary>
        /// Formats the two-digit year taken from T1_D for a label. The value is read on each call
        /// and nothing is stored.
        /// </summary>
        public static void ABWorksheet3_SanScrLabel2377_Script(CurrentContextCS Context)
        {
            decimal Year2Digit = Context.GetValue( "T1_D", "Year2Digit" );
			Context.FormatLabel(Year2Digit);
        }

        /// <summary>
        /// Draws the English page: headings, instructions, line numbers, operator signs, column
        /// captions and the rules of the entry boxes. Every amount it prints (0.00, 200.00,
        /// 1,100.00, the percentages, 150.00 and 600.00) is a literal string, not tied to the
        /// constants in the scripts above. The shared StringFormat is changed throughout and is
        /// left with Far alignment when the method returns.
        /// </summary>
        public static void ABWorksheet3_Paint( IPrint g, StringFormat sf )
        {
            // Each DrawString uses whatever Alignment and LineAlignment were set last, so moving a
            // draw call to another place can change how its text is aligned.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Line 58729 – Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 37, 680, 20 ), sf, false );
            g.DrawString( "Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 59, 601, 16 ), sf, false );
            g.DrawString( "Medical expenses for other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 83, 603, 16 ), sf, true );
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 83, 15, 15 ), sf, false );
            g.DrawString( "Enter the amount from line 41 of the dependant's Form AB428.", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 107, 603, 16 ), sf, true );
            // Operator signs are drawn centred and top-aligned in 15 by 15 boxes. The format is
            // then switched back to near and centre before the next line number is drawn.
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 107, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 107, 15, 15), sf, false);
            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 131, 603, 16), sf, true);
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 131, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 131, 15, 15), sf, false);
            g.DrawString("Enter, on line 58729 of Form AB428, the total amount claimed for all other dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 159, 717, 16), sf, false);
            // In the dividend block, rows A, B and C use the left column of boxes, which ends at x
            // 557, and the final total uses the right column near x 649 to 748.
            g.DrawString( "Line 61520 – Alberta dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 186, 541, 17 ), sf, false );
            g.DrawString( "Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF( 49, 216, 421, 16 ), sf, true );
            g.DrawString( "A", TaxFonts.Font6, Brushes.Black, new RectangleF( 562, 216, 15, 15 ), sf, false );
            g.DrawString( "Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF( 49, 240, 408, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 240, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 240, 15, 15), sf, false);
            g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 264, 408, 16), sf, true);
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 264, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 264, 15, 15), sf, false);
            // The embedded newline puts the carry-forward instruction under the caption, which is
            // why this box is 32 pixels high instead of 16; its equals sign is drawn lower, at y
            // 305, to line up with the second line.
            g.DrawString("Line 1 plus line 2\nEnter the amount from line 3 on line 61520 of Form AB428", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 288, 596, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 305, 15, 15), sf, false);
            g.DrawString( "Line 72 – Alberta political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF( 49, 329, 440, 17 ), sf, false );
            // The whole eligibility paragraph goes into one rectangle that ends at y 492, just
            // above the column captions drawn from y 498.
            g.DrawString( "You can claim this credit if, in 2025, you contributed to one of the following individuals or entities:\n"
                + "• a candidate under an election to the provincial legislature or a senatorial election\n"
                + "• an Alberta political party\n"
                + "• a leadership contestant\n"
                + "• a constituency association\n"
                + "• a prospective candidate association, if the contribution was made on or after July 4, 2025\n"
                + "Note: The individual or entity must be registered and meet the criteria established under the Election Finances and Contributions Disclosure Act.\n"
                + "If your total political contributions are more than $2,300, enter $1,000 on line 72 of your Form AB428."
                + "If not, use the amount from line 60030 of your Form AB428 to complete the appropriate column below",
                TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 352, 711, 140 ), sf, false );
            // The line numbers 1 to 3 beside the paragraph sit at fixed y values; they are not
            // placed according to where the text wraps.
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 365, 15, 15 ), sf, false );
            g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 389, 15, 15 ), sf, false );
            g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 430, 15, 15 ), sf, false );

            // In the column captions, the left column (x 449) is the 200-or-less case, the middle
            // (x 545) the over-200 case and the right (x 663) the over-1,100 case. They match the
            // ColLine, Co2Line and Co3Line scripts in that order.
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "Line 60030  is more than $200 but not more than $1,100", TaxFonts.Font4, Brushes.Black, new RectangleF( 545, 498, 112, 64 ), sf, false );
            g.DrawString( "Line 60030 is\nmore than $1,100", TaxFonts.Font4, Brushes.Black, new RectangleF( 663, 498, 103, 64 ), sf, false );
            g.DrawString( "Line 60030  is\n$200 or less", TaxFonts.Font4, Brushes.Black, new RectangleF( 449, 499, 89, 64 ), sf, false );

            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Enter the amount of your contributions", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 568, 383, 16 ), sf, true );
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 569, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 589, 15, 15), sf, false);
            g.DrawString( "0.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 453, 589, 81, 16 ), sf, true );
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 589, 15, 15), sf, false);
            g.DrawString( "200.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 564, 589, 81, 16 ), sf, true );
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 589, 15, 15), sf, false);
            g.DrawString( "1,100.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 668, 589, 81, 16 ), sf, true );

            sf.Alignment = StringAlignment.Near;
            g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 590, 15, 15 ), sf, false );
            g.DrawString( "Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 608, 383, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 608, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 608, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 608, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 609, 15, 15 ), sf, false );
            // These are the printed rates for each column; the scripts multiply by 0.75, 0.5 and
            // 0.3333.
            g.DrawString( "x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF( 453, 629, 81, 16 ), sf, true );
            g.DrawString( "x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF( 564, 629, 81, 16 ), sf, true );
            g.DrawString( "x     33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF( 668, 629, 81, 16 ), sf, true );
            g.DrawString( "4", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 630, 15, 15 ), sf, false );
            g.DrawString( "Line 3 multiplied by the percentage on line 4", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 648, 383, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 648, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 648, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 648, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "5", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 649, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 669, 15, 15), sf, false);
            g.DrawString( "0.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 453, 669, 81, 16 ), sf, true );
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 669, 15, 15), sf, false);
            g.DrawString( "150.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 564, 669, 81, 16 ), sf, true );
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 669, 15, 15), sf, false);
            g.DrawString("600.00", TaxFonts.Font4, Brushes.Black, new RectangleF(668, 669, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "6", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 670, 15, 15 ), sf, false );
            g.DrawString( "Add lines 5 and 6\nEnter this amount on line 72 of Form AB428", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 673, 383, 32 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 689, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 689, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 690, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "7", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 690, 15, 15 ), sf, false );
            g.DrawString( "Enter the result from line 7 on line 72 of your Form AB428.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 711, 711, 16 ), sf, false );
            // The supplemental credit block has nine numbered rows, roughly 20 pixels apart, in
            // one right-hand column of boxes from x 670 to 751.
            g.DrawString( "Line 61545 – Alberta supplemental tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF( 50, 744, 541, 17 ), sf, false );
            g.DrawString( "Amount from line 58800 of your Form AB428", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 772, 595, 16 ), sf, true );
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 772, 15, 15 ), sf, false );
            g.DrawString( "Amount from line 58560 of your Form AB428", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 792, 595, 16 ), sf, true );
            g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 792, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 793, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Line 1 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 812, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 812, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 812, 15, 15 ), sf, false );
            g.DrawString( "Alberta non-refundable tax credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 832, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 832, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "4", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 832, 15, 15 ), sf, false );
            g.DrawString( "Line 3 multiplied by the percentage from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 851, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 851, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "5", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 851, 15, 15 ), sf, false );
            g.DrawString( "Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 871, 595, 16 ), sf, true );
            g.DrawString( "6", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 871, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 872, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Line 5 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 891, 595, 16 ), sf, true );
            g.DrawString( "7", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 891, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 892, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 911, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 911, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "8", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 911, 15, 15 ), sf, false );
            g.DrawString( "Line 7 multiplied by the percentage from line 8\nEnter this amount on line 61545 of your Form AB428.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 931, 595, 32 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 947, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "9", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 948, 15, 15 ), sf, false );
            // Far alignment right-justifies the page footer inside its box. sf is not reset
            // afterwards, so the caller gets the StringFormat back in this state.
            sf.Alignment = StringAlignment.Far;
            g.DrawString( "Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF( 670, 1018, 100, 16 ), sf, false );
            g.DrawLine(TaxPens.Regular, 670, 98, 751, 98);
            g.DrawLine(TaxPens.Regular, 670, 122, 751, 122);
            g.DrawLine( TaxPens.Regular, 670, 146, 751, 146 );
            g.DrawLine( TaxPens.Regular, 734, 83, 734, 147 );
            g.DrawLine(TaxPens.Regular, 476, 231, 557, 231);
            g.DrawLine(TaxPens.Regular, 476, 255, 557, 255);
            g.DrawLine( TaxPens.Regular, 476, 279, 557, 279 );
            g.DrawLine( TaxPens.Regular, 540, 216, 540, 280 );
            g.DrawLine(TaxPens.Regular, 667, 255, 748, 255);
            g.DrawLine(TaxPens.Regular, 667, 279, 748, 279);
            g.DrawLine( TaxPens.Regular, 667, 319, 748, 319 );
            g.DrawLine( TaxPens.Regular, 731, 240, 731, 320 );
            // Political columns: each of the three column boxes has an underline at y 583, 623,
            // 663 and 704, and a short vertical tick 17 pixels in from its right edge.
            g.DrawLine(TaxPens.Regular, 453, 583, 534, 583);
            g.DrawLine(TaxPens.Regular, 517, 568, 517, 584);
            g.DrawLine(TaxPens.Regular, 564, 583, 645, 583);
            g.DrawLine(TaxPens.Regular, 628, 568, 628, 584);
            g.DrawLine(TaxPens.Regular, 668, 583, 749, 583);
            g.DrawLine(TaxPens.Regular, 732, 568, 732, 584);
            g.DrawLine(TaxPens.Regular, 453, 623, 534, 623);
            g.DrawLine(TaxPens.Regular, 517, 608, 517, 624);
            g.DrawLine(TaxPens.Regular, 564, 623, 645, 623);
            g.DrawLine(TaxPens.Regular, 628, 608, 628, 624);
            g.DrawLine(TaxPens.Regular, 668, 623, 749, 623);
            g.DrawLine(TaxPens.Regular, 732, 608, 732, 624);
            g.DrawLine(TaxPens.Regular, 453, 663, 534, 663);
            g.DrawLine(TaxPens.Regular, 517, 648, 517, 664);
            g.DrawLine(TaxPens.Regular, 564, 663, 645, 663);
            g.DrawLine(TaxPens.Regular, 628, 648, 628, 664);
            g.DrawLine(TaxPens.Regular, 668, 663, 749, 663);
            g.DrawLine(TaxPens.Regular, 732, 648, 732, 664);
            g.DrawLine(TaxPens.Regular, 453, 704, 534, 704);
            g.DrawLine(TaxPens.Regular, 517, 689, 517, 705);
            g.DrawLine(TaxPens.Regular, 564, 704, 645, 704);
            g.DrawLine(TaxPens.Regular, 628, 689, 628, 705);
            g.DrawLine(TaxPens.Regular, 668, 704, 749, 704);
            g.DrawLine(TaxPens.Regular, 732, 689, 732, 705);
            // In the supplemental block, every row from 1 to 8 gets an underline, and vertical
            // lines at x 733 cover rows 1 to 3 and rows 5 to 7.
            g.DrawLine(TaxPens.Regular, 670, 787, 751, 787);
            g.DrawLine(TaxPens.Regular, 670, 807, 751, 807);
            g.DrawLine(TaxPens.Regular, 670, 827, 751, 827);
            g.DrawLine(TaxPens.Regular, 733, 772, 733, 828);
            g.DrawLine(TaxPens.Regular, 670, 847, 751, 847);
            g.DrawLine(TaxPens.Regular, 670, 866, 751, 866);
            g.DrawLine(TaxPens.Regular, 670, 886, 751, 886);
            g.DrawLine(TaxPens.Regular, 670, 906, 751, 906);
            g.DrawLine(TaxPens.Regular, 733, 851, 733, 907);
            g.DrawLine(TaxPens.Regular, 670, 926, 751, 926);
            g.DrawLine(TaxPens.Regular, 670, 962, 751, 962);
            g.DrawLine(TaxPens.Regular, 670, 964, 751, 964);
            g.DrawLine(TaxPens.Regular, 733, 947, 733, 965);
        }
        /// <summary>
        /// The French version of Paint uses the same rectangles, fonts, brushes and line
        /// coordinates with translated text, so any layout change made in one method has to be
        /// repeated in the other. The translated strings are longer in places, but every box keeps
        /// the English size.
        /// </summary>
        public static void ABWorksheet3_PaintFr( IPrint g, StringFormat sf )
        {
            // As in Paint, the alignment of sf is switched around each group of draws and is left
            // at Far when the method ends.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Ligne 58729 – Montant admissible des frais médicaux pour d'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 37, 680, 20 ), sf, false );
            g.DrawString( "Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 59, 601, 16 ), sf, false );
            g.DrawString( "Frais médicaux pour la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 83, 603, 16 ), sf, true );
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 83, 15, 15 ), sf, false );
            g.DrawString( "Inscrivez le montant selon la ligne 41 du formulaire AB428 de la personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 107, 603, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 107, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 107, 15, 15), sf, false);
            g.DrawString("Ligne 1 moins ligne 2 (\"0\" si  négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 131, 603, 16), sf, true);
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 131, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 131, 15, 15), sf, false);
            g.DrawString("Inscrivez à la ligne 58729 du formulaire AB428 le total des montants demandés pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 159, 717, 16), sf, false);
            g.DrawString( "Ligne 61520 – Crédit d'impôt d'Alberta pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47, 186, 541, 17 ), sf, false );
            g.DrawString( "Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF( 49, 216, 421, 16 ), sf, true );
            g.DrawString( "A", TaxFonts.Font6, Brushes.Black, new RectangleF( 562, 216, 15, 15 ), sf, false );
            g.DrawString( "Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF( 49, 240, 408, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 240, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 240, 15, 15), sf, false);
            g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 264, 408, 16), sf, true);
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 264, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 264, 15, 15), sf, false);
            g.DrawString("Ligne 1 plus ligne 2\nInscrivez le montant de la ligne 3 à la ligne 61520 du formulaire AB428", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 288, 596, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 305, 15, 15), sf, false);
            g.DrawString( "Ligne 72 – Crédit d'impôt pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF( 49, 329, 440, 17 ), sf, false );
            // The French paragraph is built from more concatenated pieces but is drawn into the
            // same 711 by 140 rectangle as the English paragraph.
            g.DrawString( "Vous pouvez demander ce crédit si, en 2025, vous avez versé une contribution à l'une des personnes "
                + "ou entités suivantes :\n"
                + "• un candidat dans le cadre d'une élection à la législature provinciale ou d'une élection sénatoriale;\n"
                + "• un parti politique de l'Alberta;\n"
                + "• un candidat à la direction d'un parti politique;\n"
                + "• une association de circonscription;\n"
                + "• une association de candidats potentiels, si la contribution a été versée le ou après le 4 juillet 2025.\n"
                + "Remarque : La personne ou l'entité doit être enregistrée et répondre aux critères établis selon "
                + "« Election Finances and Contributions Disclosure Act » (en anglais seulement).\n"
                + "Si le total de vos contributions politiques est plus de 2 300 $, inscrivez 1 000 $ à la ligne 72 "
                + "de votre formulaire AB428. Sinon, utilisez le montant de la ligne 60030 de votre formulaire AB428 pour remplir "
                + "la colonne appropriée ci-dessous",
                TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 352, 711, 140 ), sf, false );
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 365, 15, 15 ), sf, false );
            g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 389, 15, 15 ), sf, false );
            g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 430, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            // These captions use explicit line breaks instead of relying on wrapping inside the
            // narrow column boxes.
            g.DrawString( "La ligne 60030\ndépasse 200 $\nmais pas 1 100 $", TaxFonts.Font4, Brushes.Black, new RectangleF( 545, 498, 112, 64 ), sf, false );
            g.DrawString( "La ligne 60030\ndépasse 1 100 $", TaxFonts.Font4, Brushes.Black, new RectangleF( 663, 498, 103, 64 ), sf, false );
            g.DrawString( "La ligne 60030\nne dépasse\npas 200 $", TaxFonts.Font4, Brushes.Black, new RectangleF( 449, 499, 89, 64 ), sf, false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Inscrivez le montant de vos contributions", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 568, 380, 16 ), sf, true );
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 569, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 589, 15, 15), sf, false);
            g.DrawString( "0.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 453, 589, 81, 16 ), sf, true );
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 589, 15, 15), sf, false);
            g.DrawString( "200.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 564, 589, 81, 16 ), sf, true );
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 589, 15, 15), sf, false);
            // The space-separated thousands here is only display text; the script still subtracts
            // 1100.
            g.DrawString( "1 100.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 668, 589, 81, 16 ), sf, true );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 590, 15, 15 ), sf, false );
            g.DrawString( "Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 608, 383, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 608, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 608, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 608, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 609, 15, 15 ), sf, false );
            g.DrawString( "x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF( 453, 629, 81, 16 ), sf, true );
            g.DrawString( "x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF( 564, 629, 81, 16 ), sf, true );
            g.DrawString( "x     33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF( 668, 629, 81, 16 ), sf, true );
            g.DrawString( "4", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 630, 15, 15 ), sf, false );
            g.DrawString( "Ligne 3 multipliée par le pourcentage de la ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 648, 383, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 648, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 648, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 648, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "5", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 649, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 669, 15, 15), sf, false);
            g.DrawString( "0.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 453, 669, 81, 16 ), sf, true );
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 669, 15, 15), sf, false);
            g.DrawString( "150", TaxFonts.Font4, Brushes.Black, new RectangleF( 564, 669, 81, 16 ), sf, true );
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 669, 15, 15), sf, false);
            g.DrawString( "600.00", TaxFonts.Font4, Brushes.Black, new RectangleF( 668, 669, 81, 16 ), sf, true );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "6", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 670, 15, 15 ), sf, false );
            g.DrawString( "Ligne 5 plus ligne 6\nInscrivez le montant à la ligne 72 du formulaire AB428", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 673, 383, 32 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 689, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 689, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 690, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "7", TaxFonts.Font6, Brushes.Black, new RectangleF( 752, 690, 15, 15 ), sf, false );
            g.DrawString( "Inscrivez le résultat de la ligne 7 sur la ligne 72 du formulaire AB428.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 711, 711, 16 ), sf, false );
            g.DrawString( "Ligne 61545 – Crédit d'impôt supplémentaire de l'Alberta", TaxFonts.Font5, Brushes.Navy, new RectangleF( 50, 744, 541, 17 ), sf, false );
            g.DrawString( "Montant de la ligne 58800 de votre formulaire AB428", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 772, 595, 16 ), sf, true );
            g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 772, 15, 15 ), sf, false );
            g.DrawString( "Montant de la ligne 58560 de votre formulaire AB428", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 792, 595, 16 ), sf, true );
            g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 792, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 793, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 812, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 812, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 812, 15, 15 ), sf, false );
            g.DrawString( "Taux des crédits d'impôt non remboursables de l'Alberta", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 832, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 832, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "4", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 832, 15, 15 ), sf, false );
            g.DrawString( "Ligne 3 multipliée par le pourcentage de la ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 851, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 851, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "5", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 851, 15, 15 ), sf, false );
            g.DrawString( "Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 871, 595, 16 ), sf, true );
            g.DrawString( "6", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 871, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 872, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Ligne 5 moins ligne 6 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 891, 595, 16 ), sf, true );
            g.DrawString( "7", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 891, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 892, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 911, 595, 16 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 911, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "8", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 911, 15, 15 ), sf, false );
            g.DrawString( "Ligne 7 multipliée par le pourcentage de la ligne 8\nInscrivez ce montant à la ligne 61545 de votre formulaire AB428.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 931, 595, 32 ), sf, true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 947, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "9", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 948, 15, 15 ), sf, false );
            sf.Alignment = StringAlignment.Far;
            // The French footer is right-aligned in the same box as the English one.
            g.DrawString( "Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF( 670, 1018, 100, 16 ), sf, false );
            // This rule block is identical to Paint's, coordinate for coordinate.
            g.DrawLine(TaxPens.Regular, 670, 98, 751, 98);
            g.DrawLine(TaxPens.Regular, 670, 122, 751, 122);
            g.DrawLine( TaxPens.Regular, 670, 146, 751, 146 );
            g.DrawLine( TaxPens.Regular, 734, 83, 734, 147 );
            g.DrawLine(TaxPens.Regular, 476, 231, 557, 231);
            g.DrawLine(TaxPens.Regular, 476, 255, 557, 255);
            g.DrawLine( TaxPens.Regular, 476, 279, 557, 279 );
            g.DrawLine( TaxPens.Regular, 540, 216, 540, 280 );
            g.DrawLine(TaxPens.Regular, 667, 255, 748, 255);
            g.DrawLine(TaxPens.Regular, 667, 279, 748, 279);
            g.DrawLine( TaxPens.Regular, 667, 319, 748, 319 );
            g.DrawLine( TaxPens.Regular, 731, 240, 731, 320 );
            g.DrawLine(TaxPens.Regular, 453, 583, 534, 583);
            g.DrawLine(TaxPens.Regular, 517, 568, 517, 584);
            g.DrawLine(TaxPens.Regular, 564, 583, 645, 583);
            g.DrawLine(TaxPens.Regular, 628, 568, 628, 584);
            g.DrawLine(TaxPens.Regular, 668, 583, 749, 583);
            g.DrawLine(TaxPens.Regular, 732, 568, 732, 584);
            g.DrawLine(TaxPens.Regular, 453, 623, 534, 623);
            g.DrawLine(TaxPens.Regular, 517, 608, 517, 624);
            g.DrawLine(TaxPens.Regular, 564, 623, 645, 623);
            g.DrawLine(TaxPens.Regular, 628, 608, 628, 624);
            g.DrawLine(TaxPens.Regular, 668, 623, 749, 623);
            g.DrawLine(TaxPens.Regular, 732, 608, 732, 624);
            g.DrawLine(TaxPens.Regular, 453, 663, 534, 663);
            g.DrawLine(TaxPens.Regular, 517, 648, 517, 664);
            g.DrawLine(TaxPens.Regular, 564, 663, 645, 663);
            g.DrawLine(TaxPens.Regular, 628, 648, 628, 664);
            g.DrawLine(TaxPens.Regular, 668, 663, 749, 663);
            g.DrawLine(TaxPens.Regular, 732, 648, 732, 664);
            g.DrawLine(TaxPens.Regular, 453, 704, 534, 704);
            g.DrawLine(TaxPens.Regular, 517, 689, 517, 705);
            g.DrawLine(TaxPens.Regular, 564, 704, 645, 704);
            g.DrawLine(TaxPens.Regular, 628, 689, 628, 705);
            g.DrawLine(TaxPens.Regular, 668, 704, 749, 704);
            g.DrawLine(TaxPens.Regular, 732, 689, 732, 705);
            g.DrawLine(TaxPens.Regular, 670, 787, 751, 787);
            g.DrawLine(TaxPens.Regular, 670, 807, 751, 807);
            g.DrawLine(TaxPens.Regular, 670, 827, 751, 827);
            g.DrawLine(TaxPens.Regular, 733, 772, 733, 828);
            g.DrawLine(TaxPens.Regular, 670, 847, 751, 847);
            g.DrawLine(TaxPens.Regular, 670, 866, 751, 866);
            g.DrawLine(TaxPens.Regular, 670, 886, 751, 886);
            g.DrawLine(TaxPens.Regular, 670, 906, 751, 906);
            g.DrawLine(TaxPens.Regular, 733, 851, 733, 907);
            g.DrawLine(TaxPens.Regular, 670, 926, 751, 926);
            g.DrawLine(TaxPens.Regular, 670, 962, 751, 962);
            g.DrawLine(TaxPens.Regular, 670, 964, 751, 964);
            g.DrawLine(TaxPens.Regular, 733, 947, 733, 965);
        }
    }
}
