/*
 * Supplies the scripts and page drawing for a single T5008 slip form. Fixed scripts set the
 * percentage and the three exchange rates to one, the print flag to zero and a link caption to a
 * constant string. The gain (loss) script reads those rates and the percentage back with GetValue,
 * so it relies on these defaults or on user entries being present. The label script and the
 * diagnostic script each repeat the same month-and-day test on the system value FYEnd. Two Paint
 * methods lay out the slip's boxes, one with English captions and one with empty captions.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
using TaxElements;
using System.Drawing;
    
        /// <summary>
        /// All members are static scripts or paint routines; values pass between them only through
        /// field names on the CurrentContextCS, not through class state.
        /// </summary>
        internal sealed class T5008_1
        {
            /// <summary>
            /// Picks the label text from FYEnd. A year end of 31 December gives the short note; any
            /// other date gives the longer fiscal-year note. For example, a 30 June year end gives
            /// Month 6, so the fiscal note is shown.
            /// </summary>
            public static void T5008_1_seeScrLabel126_Script(CurrentContextCS Context)
            {
                decimal fiscalYearEnd;
                fiscalYearEnd = Context.GetSystemValue("FYEnd");

                // FYEnd arrives as a decimal. Context.Month and Context.Day extract its parts, and
                // both 12 and 31 must match for a calendar year end; 31 March fails on the month
                // alone.
                decimal Month = Context.Month(fiscalYearEnd);
                bool isDecember = 
                	Month == new decimal(12);
                decimal Day = Context.Day(fiscalYearEnd);
                bool isThirtyFirst = 
                	Day == new decimal(31);
                bool isCalendarYearEnd = 
                	isDecember && 
                	isThirtyFirst;
                // Both notes start empty and only the matching branch fills one, so the
                // conditional below always selects the note that was set.
                string calendarNote = string.Empty;
                string fiscalNote = string.Empty;
                if (isCalendarYearEnd)

                {
                	calendarNote = "Note: The amounts entered on slip T3, T5 and T5008 will be reported on form G125 and Schedule 3.";
                }
                else
                {
                	fiscalNote = "Note: Income on Tslips are reported for the period from January 1 to December 31st. Corporation's fiscal year - end does not match with Tslip reporting year (generally calendar year). You must report Investment, dividend, capital gain, losses for the period on the GIFI 125  &&  respective schedules. In this case, use monthly investment statements to calculate investment income for Tslips.";
                }

                string FormatLabel_1_1 = isCalendarYearEnd ? calendarNote : fiscalNote;
                Context.FormatLabel(FormatLabel_1_1);
            }
            /// <summary>
            /// Defaults the percentage to one; as a factor, one leaves the gain (loss) and the
            /// summary totals unchanged until another value is entered.
            /// </summary>
            public static void T5008_1_T5008_Percentage_Script(CurrentContextCS Context)
            {
                decimal Assign_2_RHS;
                Assign_2_RHS = decimal.One;

                Context.Assign("T5008_1", "T5008_Percentage", Context.CurrentMultiple(), Assign_2_RHS);
            }
            /// <summary>
            /// Defaults the acquisition exchange rate to one, so the cost is taken as entered.
            /// </summary>
            public static void T5008_1_T5008_AcquisitionRate_Script(CurrentContextCS Context)
            {
                decimal Assign_3_RHS;
                Assign_3_RHS = decimal.One;

                Context.Assign("T5008_1", "T5008_AcquisitionRate", Context.CurrentMultiple(), Assign_3_RHS);
            }
            /// <summary>
            /// Converts each amount by its own exchange rate, nets the three results, then scales
            /// by the percentage. Proceeds 2,000 at 1.3 give 2,600; cost 1,500 at 1.2 gives 1,800;
            /// expenses 50 at 1.3 give 65. That nets 2,600 − 1,800 − 65 = 735, and a percentage of
            /// 0.5 gives 367.5.
            /// </summary>
            public static void T5008_1_T5008GainLoss_Script(CurrentContextCS Context)
            {
                decimal percentage;
                percentage = Context.GetValue("T5008_1", "T5008_Percentage");

                decimal proceeds;
                proceeds = Context.GetValue("T5008_1", "T5008_Box21");

                decimal proceedRate;
                proceedRate = Context.GetValue("T5008_1", "T5008_ProceedRate");

                decimal convertedProceeds = 
                	proceeds * 
                	proceedRate;
                decimal cost;
                cost = Context.GetValue("T5008_1", "T5008_Box20");

                decimal acquisitionRate;
                acquisitionRate = Context.GetValue("T5008_1", "T5008_AcquisitionRate");

                decimal convertedCost = 
                	cost * 
                	acquisitionRate;
                decimal expenses;
                expenses = Context.GetValue("T5008_1", "T5008_Expenses");

                decimal expensesRate;
                expensesRate = Context.GetValue("T5008_1", "T5008_expensesrate");

                decimal convertedExpenses = 
                	expenses * 
                	expensesRate;
                // A negative result is a loss and is stored as is; no clamping or rounding is
                // applied here.
                decimal gainLoss = 
                	convertedProceeds - 
                	convertedCost - 
                	convertedExpenses;
                // The percentage is applied once, after netting; by distribution this matches the
                // summary form, which scales each amount separately.
                decimal MultiplicationMultiplicand_1_1 = percentage;

                decimal MultiplicationMultiplicand_1 = MultiplicationMultiplicand_1_1 * gainLoss;
                Context.Assign("T5008_1", "T5008GainLoss", Context.CurrentMultiple(), MultiplicationMultiplicand_1);
            }
            /// <summary>
            /// Assigns a fixed link caption to seeCalc980; the text does not depend on any field
            /// value.
            /// </summary>
            public static void T5008_1_seeCalc980_Script(CurrentContextCS Context)
            {
                string Assign_130_RHS;
                Assign_130_RHS = "Capital gain (loss) is transferred to Schedule 6 automatically. Click here.";
                Context.Assign("T5008_1", "seeCalc980", Context.CurrentMultiple(), Assign_130_RHS);
            }
            /// <summary>
            /// Defaults the proceeds exchange rate to one, so the proceeds are used unconverted.
            /// </summary>
            public static void T5008_1_T5008_ProceedRate_Script(CurrentContextCS Context)
            {
                decimal Assign_1_2_RHS;
                Assign_1_2_RHS = decimal.One;
                Context.Assign("T5008_1", "T5008_ProceedRate", Context.CurrentMultiple(), Assign_1_2_RHS);
            }
            /// <summary>
            /// Defaults the expenses exchange rate to one. The field name is lower-case, and both
            /// this script and the gain scripts must use the same spelling.
            /// </summary>
            public static void T5008_1_T5008_expensesrate_Script(CurrentContextCS Context)
            {
                decimal Assign_4_RHS;
                Assign_4_RHS = decimal.One;
                Context.Assign("T5008_1", "T5008_expensesrate", Context.CurrentMultiple(), Assign_4_RHS);
            }
            /// <summary>
            /// Stores true when FYEnd is not 31 December. That is exactly the case in which the
            /// label script shows the fiscal-year note, so changes to either year-end test should
            /// be made in both places.
            /// </summary>
            public static void T5008_1_T5008_YearEndDiag_Script(CurrentContextCS Context)
            {
                decimal fiscalYearEnd;
                fiscalYearEnd = Context.GetSystemValue("FYEnd");

                decimal Month = Context.Month(fiscalYearEnd);
                bool isDecember = 
                	Month == new decimal(12);
                decimal Day = Context.Day(fiscalYearEnd);
                bool isThirtyFirst = 
                	Day == new decimal(31);
                bool isCalendarYearEnd = 
                	isDecember && 
                	isThirtyFirst;
                bool isNotCalendarYearEnd = 
                	!isCalendarYearEnd;
                Context.Assign("T5008_1", "T5008_YearEndDiag", Context.CurrentMultiple(), isNotCalendarYearEnd);
            }
            /// <summary>
            /// Always assigns zero to T5008Print for the current multiple.
            /// </summary>
            public static void T5008_1_T5008Print_Script(CurrentContextCS Context)
            {
                decimal Assign_1477_1_RHS;
                Assign_1477_1_RHS = decimal.Zero;
                Context.Assign("T5008_1", "T5008Print", Context.CurrentMultiple(), Assign_1477_1_RHS);
            }
            /// <summary>
            /// Draws the title and a header row of issuer, percentage and date captions, with entry
            /// fields at y 152–153. Below that sits a 732 by 360 box starting at (49, 177).
            /// </summary>
            public static void T5008_1_Paint(IPrint g, StringFormat sf)
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("T5008 - Statement of Securities Transactions", TaxFonts.Font4, System.Drawing.Brushes.Navy, new Rectangle(50, 24, 716, 39), sf, false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Issuer", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(52, 129, 154, 16), sf, false);
                g.DrawString("Percentage held by corporation", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(396, 129, 189, 16), sf, false);
                g.DrawString("Date of Transaction", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(615, 129, 119, 16), sf, false);
                g.FillUserEntryField(52, 152, 270, 16, true);
                g.FillUserEntryField(615, 152, 119, 16, true);
                g.FillUserEntryField(448, 153, 81, 16, true);
                g.DrawRectangle(49, 177, 732, 360, 1, 0, "", TaxFonts.Font3, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
                // Only the divider at x 398 runs the full height of the box (to y 538). The
                // dividers at x 219 and x 570 stop at y 279, where the horizontal rule closes the
                // Box 16–24 band.
                g.DrawLine(System.Drawing.Pens.Black, 219, 178, 219, 279);
                g.DrawLine(System.Drawing.Pens.Black, 398, 178, 398, 538);
                g.DrawLine(System.Drawing.Pens.Black, 570, 178, 570, 279);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("Box 16 - Quantity of securities", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(52, 197, 154, 43), sf, false);
                g.DrawString("Box 17 - Identification of securities", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(228, 197, 160, 43), sf, false);
                g.DrawString("Box 23 - Quantity of securities received on settlement", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(416, 197, 154, 43), sf, false);
                g.DrawString("Box 24 - Identification of securites received on settlement", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(592, 197, 166, 43), sf, false);
                // One entry field sits under each of the four band captions. The x positions 89,
                // 228, 448 and 592 line up with the caption columns above.
                g.FillUserEntryField(89, 253, 81, 16, true);
                g.FillUserEntryField(228, 254, 160, 16, true);
                g.FillUserEntryField(448, 254, 81, 16, true);
                g.FillUserEntryField(592, 254, 160, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 49, 278, 781, 278);
                sf.Alignment = StringAlignment.Near;
                // The right half holds the gain (loss) caption. Its two-line text relies on the
                // embedded \n and on the 48-unit rectangle height.
                g.DrawString("Capital Gain (Loss)\n(Capital gain (loss) is transferred to Gifi Code: 8211 and Schedule 6 (Shares))", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(408, 288, 350, 48), sf, false);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("Box 20 - Cost or book value", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(55, 292, 154, 32), sf, false);
                g.DrawString("Exchange Rate for Acquisition", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(234, 292, 154, 32), sf, false);
                // Each lower row pairs an amount field at x 89 with its exchange-rate field at x
                // 269. The short horizontal from x 204 to x 234 and the vertical at x 219 mark the
                // split between each pair.
                g.FillUserEntryField(89, 338, 81, 16, true);
                g.FillUserEntryField(269, 338, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 204, 340, 234, 340);
                g.DrawLine(System.Drawing.Pens.Black, 219, 340, 219, 365);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Capital Gain (Loss) . . . . . . . . . . . .", TaxFonts.Font7, System.Drawing.Brushes.Navy, new Rectangle(410, 354, 250, 16), sf, false);
                // The horizontal rules at y 366 and y 453 stop at x 399, so the cost, proceeds and
                // expenses rows are separated only in the left half.
                g.DrawLine(System.Drawing.Pens.Black, 49, 366, 399, 366);
                sf.Alignment = StringAlignment.Center;
                // Within the proceeds row, the exchange-rate caption is drawn before the Box 21
                // caption, and its top is three units higher.
                g.DrawString("Exchange Rate for Proceeds", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(234, 375, 154, 32), sf, false);
                g.DrawString("Box 21 - Proceeds of disposition or settlement amount", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(55, 378, 161, 38), sf, false);
                g.FillUserEntryField(89, 424, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 204, 425, 234, 425);
                g.FillUserEntryField(269, 424, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 219, 427, 219, 452);
                g.DrawLine(System.Drawing.Pens.Black, 49, 453, 399, 453);
                // The expenses row repeats the same pattern at y 468–537, with no closing rule
                // below it because the box edge closes the row.
                g.DrawString("Outlays and expenses", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(55, 468, 154, 32), sf, false);
                g.DrawString("Exchange Rate for Outlays and expenses", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(234, 468, 154, 32), sf, false);
                g.DrawLine(System.Drawing.Pens.Black, 204, 509, 234, 509);
                g.FillUserEntryField(89, 510, 81, 16, true);
                g.FillUserEntryField(269, 510, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 219, 512, 219, 537);
            }
            /// <summary>
            /// Mirrors Paint with every caption empty but the boxes, fields and rules kept. Several
            /// x positions differ by a few units from Paint: the full-height divider is at 409, the
            /// second-column fields at 233 and 274, and captions at 239 and 416. A change to one
            /// layout does not carry over to the other.
            /// </summary>
            public static void T5008_1_PaintFr(IPrint g, StringFormat sf)
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Navy, new Rectangle(48, 24, 716, 39), sf, false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(52, 129, 154, 16), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(396, 129, 189, 16), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(615, 129, 119, 16), sf, false);
                g.FillUserEntryField(52, 152, 270, 16, true);
                g.FillUserEntryField(615, 152, 119, 16, true);
                g.FillUserEntryField(448, 153, 81, 16, true);
                g.DrawRectangle(49, 177, 732, 360, 1, 0, "", TaxFonts.Font3, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
                g.DrawLine(System.Drawing.Pens.Black, 219, 178, 219, 279);
                g.DrawLine(System.Drawing.Pens.Black, 409, 178, 409, 538);
                g.DrawLine(System.Drawing.Pens.Black, 570, 178, 570, 279);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(52, 197, 154, 43), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(233, 197, 160, 43), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(416, 197, 154, 43), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(592, 197, 166, 43), sf, false);
                g.FillUserEntryField(89, 253, 81, 16, true);
                g.FillUserEntryField(233, 254, 160, 16, true);
                g.FillUserEntryField(448, 254, 81, 16, true);
                g.FillUserEntryField(592, 254, 160, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 49, 278, 781, 278);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(416, 288, 285, 46), sf, false);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(55, 292, 154, 32), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(239, 292, 154, 32), sf, false);
                g.FillUserEntryField(89, 338, 81, 16, true);
                g.FillUserEntryField(274, 338, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 204, 340, 234, 340);
                g.DrawLine(System.Drawing.Pens.Black, 219, 340, 219, 365);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("", TaxFonts.Font7, System.Drawing.Brushes.Navy, new Rectangle(416, 354, 250, 16), sf, false);
                g.DrawLine(System.Drawing.Pens.Black, 49, 366, 399, 366);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(239, 375, 154, 32), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(55, 378, 161, 38), sf, false);
                g.FillUserEntryField(89, 424, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 204, 425, 234, 425);
                g.FillUserEntryField(274, 424, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 219, 427, 219, 452);
                g.DrawLine(System.Drawing.Pens.Black, 49, 453, 399, 453);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(55, 468, 154, 32), sf, false);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(239, 468, 154, 32), sf, false);
                g.DrawLine(System.Drawing.Pens.Black, 204, 509, 234, 509);
                g.FillUserEntryField(89, 510, 81, 16, true);
                g.FillUserEntryField(274, 510, 81, 16, true);
                g.DrawLine(System.Drawing.Pens.Black, 219, 512, 219, 537);
            }
        }
    }
