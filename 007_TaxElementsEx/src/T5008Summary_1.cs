/*
 * Computes the figures of a T5008 summary form from values tied to the T5008_1 form, and paints
 * its page. Each box script pulls a T5008_1 amount, with its rate and percentage, through
 * Context.GetRelatedValue. It multiplies them and assigns the product to a T5008Summary_1 field
 * for the current multiple. The gain (loss) script reads those assigned totals back with GetValue,
 * so it depends on the box scripts having run first. The page-include script in turn reads the
 * gain (loss) it writes. Two Paint methods draw one layout, one with English captions and one with
 * empty captions.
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
        /// Only static methods live here; every read and write goes through the CurrentContextCS
        /// passed in, so the class keeps no state of its own.
        /// </summary>
        internal sealed class T5008Summary_1
        {
            /// <summary>
            /// Copies the related T5008_Box23 value into T5008Sum_B23 unchanged; unlike the amount
            /// boxes, no rate or percentage is applied to quantities.
            /// </summary>
            public static void T5008Summary_1_T5008Sum_B23_Script(CurrentContextCS Context)
            {
                decimal quantities;
                quantities = Context.GetRelatedValue("T5008_1", "T5008_Box23");

                decimal Assign_43_RHS = quantities;
                Context.Assign("T5008Summary_1", "T5008Sum_B23", Context.CurrentMultiple(), Assign_43_RHS);
            }
            /// <summary>
            /// Stores the cost total scaled by the acquisition exchange rate and the percentage;
            /// the T5008_1 scripts default both factors to one.
            /// </summary>
            public static void T5008Summary_1_T5008Sum_B20_Script(CurrentContextCS Context)
            {
                decimal cost;
                cost = Context.GetRelatedValue("T5008_1", "T5008_Box20");

                decimal acquisitionRate;
                acquisitionRate = Context.GetRelatedValue("T5008_1", "T5008_AcquisitionRate");

                decimal percentage;
                percentage = Context.GetRelatedValue("T5008_1", "T5008_Percentage");

                // With both factors at one, a cost of 1,000 stays 1,000; with percentage 0.5 and
                // rate 1.3 it becomes 1,000 × 1.3 × 0.5 = 650.
                decimal totalCost = 
                	cost * 
                	acquisitionRate * 
                	percentage;
                decimal Assign_48_RHS = totalCost;
                Context.Assign("T5008Summary_1", "T5008Sum_B20", Context.CurrentMultiple(), Assign_48_RHS);
            }
            /// <summary>
            /// Stores the proceeds total scaled by the proceeds exchange rate and the percentage,
            /// in the same pattern as the cost box.
            /// </summary>
            public static void T5008Summary_1_T5008Sum_B21_Script(CurrentContextCS Context)
            {
                decimal proceeds;
                proceeds = Context.GetRelatedValue("T5008_1", "T5008_Box21");

                decimal proceedRate;
                proceedRate = Context.GetRelatedValue("T5008_1", "T5008_ProceedRate");

                decimal percentage;
                percentage = Context.GetRelatedValue("T5008_1", "T5008_Percentage");

                // Example: proceeds 2,000 with rate 1 and percentage 0.5 gives 2,000 × 1 × 0.5 =
                // 1,000.
                decimal totalProceeds = 
                	proceeds * 
                	proceedRate * 
                	percentage;
                decimal Assign_53_RHS = totalProceeds;
                Context.Assign("T5008Summary_1", "T5008Sum_B21", Context.CurrentMultiple(), Assign_53_RHS);
            }
            /// <summary>
            /// Stores outlays and expenses scaled by the percentage and the expenses rate; the
            /// factors appear in a different order from the other boxes, but the product is the
            /// same.
            /// </summary>
            public static void T5008Summary_1_T5008Sum_Expenses_Script(CurrentContextCS Context)
            {
                decimal expenses;
                expenses = Context.GetRelatedValue("T5008_1", "T5008_Expenses");

                decimal percentage;
                percentage = Context.GetRelatedValue("T5008_1", "T5008_Percentage");

                decimal expensesRate;
                expensesRate = Context.GetRelatedValue("T5008_1", "T5008_expensesrate");

                // Example: expenses 40 with percentage 0.5 and rate 1 gives 20.
                decimal totalExpenses = 
                	expenses * 
                	percentage * 
                	expensesRate;
                decimal Assign_58_RHS = totalExpenses;
                Context.Assign("T5008Summary_1", "T5008Sum_Expenses", Context.CurrentMultiple(), Assign_58_RHS);
            }
            /// <summary>
            /// Always assigns zero to T5008SumPrint for the current multiple, whatever the form's
            /// values.
            /// </summary>
            public static void T5008Summary_1_T5008SumPrint_Script(CurrentContextCS Context)
            {
                decimal Assign_1778_1_RHS;
                Assign_1778_1_RHS = decimal.Zero;
                Context.Assign("T5008Summary_1", "T5008SumPrint", Context.CurrentMultiple(), Assign_1778_1_RHS);
            }
            /// <summary>
            /// Derives the gain (loss) from the three summary fields this class has already
            /// assigned, not from the T5008_1 form directly. Those scripts must therefore be
            /// current before this one runs.
            /// </summary>
            public static void T5008Summary_1_T5008_8211_Script(CurrentContextCS Context)
            {
                decimal totalProceeds;
                totalProceeds = Context.GetValue("T5008Summary_1", "T5008Sum_B21");

                decimal totalCost;
                totalCost = Context.GetValue("T5008Summary_1", "T5008Sum_B20");

                decimal totalExpenses;
                totalExpenses = Context.GetValue("T5008Summary_1", "T5008Sum_Expenses");

                // Proceeds minus cost minus expenses. Using the examples above, 1,000 − 650 − 20 =
                // 330; a negative result records a loss and is not clamped.
                decimal gainLoss = 
                	totalProceeds - 
                	totalCost - 
                	totalExpenses;
                decimal Assign_64_RHS = gainLoss;
                Context.Assign("T5008Summary_1", "T5008_8211", Context.CurrentMultiple(), Assign_64_RHS);
            }
            /// <summary>
            /// Decides whether page S6W1 is included: both a non-zero gain (loss) and a selected
            /// transfer flag are required.
            /// </summary>
            public static void T5008Summary_1_S6W1_PageInclude_Script(CurrentContextCS Context)
            {
                decimal gainLoss;
                gainLoss = Context.GetValue("T5008Summary_1", "T5008_8211");

                // A gain (loss) of exactly zero keeps the page out even when the transfer box is
                // checked.
                bool hasGainLoss = 
                	gainLoss != new decimal(0);
                bool transferToS6;
                transferToS6 = Context.GetValueBool("T5008Summary_1", "T5008SumS6Transfer");

                // The stored flag is compared with the boolean that Context.ToBool derives from 1,
                // the same value the transfer default script assigns.
                bool isTransferSelected = 
                	transferToS6 == Context.ToBool(new decimal(1));
                bool includeS6 = 
                	hasGainLoss && 
                	isTransferSelected;
                bool IncludePage_1_2 = includeS6;
                // What is stored in S6W1_PageInclude is the value returned by Context.IncludePage
                // for "S6W1", not the raw condition.
                bool IncludePage_1 = Context.IncludePage(IncludePage_1_2, "S6W1");
                Context.Assign("T5008Summary_1", "S6W1_PageInclude", Context.CurrentMultiple(), IncludePage_1);
            }
            /// <summary>
            /// Assigns one to T5008SumS6Transfer, so the transfer to page S6W1 starts out selected
            /// until the value is changed.
            /// </summary>
            public static void T5008Summary_1_T5008SumS6Transfer_Script(CurrentContextCS Context)
            {
                decimal Assign_1491_1_RHS;
                Assign_1491_1_RHS = decimal.One;
                Context.Assign("T5008Summary_1", "T5008SumS6Transfer", Context.CurrentMultiple(), Assign_1491_1_RHS);
            }
            /// <summary>
            /// Draws the title centred across the top, then six left-aligned captions spaced 24
            /// units apart from y 92 to y 212. Short rules from x 639 to x 720 sit under the five
            /// amount rows, each 15 units below its caption's top (92 → 107, 188 → 203). The shared
            /// StringFormat is changed in place and is left with Near alignment on return.
            /// </summary>
            public static void T5008Summary_1_Paint(IPrint g, StringFormat sf)
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("Summary of Statement of Securities Transactions - T5008", TaxFonts.Font13, System.Drawing.Brushes.Black, new Rectangle(48, 24, 716, 20), sf, false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Box 23 - Quantities", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 92, 566, 16), sf, true);
                g.DrawString("Box 20 - Cost or book value", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 116, 566, 16), sf, true);
                g.DrawString("Box 21 - Proceeds of disposition or settlement amount", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 140, 566, 16), sf, true);
                g.DrawString("Outlays and expenses", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 164, 566, 16), sf, true);
                g.DrawString("Capital Gain (Loss)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(54, 188, 566, 16), sf, true);
                g.DrawString("Capital gain (loss) is transferred to Schedule 6. If you wish not to, unselect the checkbox . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(54, 212, 566, 16), sf, false);
                g.DrawLine(TaxPens.Regular, 639, 107, 720, 107);
                g.DrawLine(TaxPens.Regular, 639, 131, 720, 131);
                g.DrawLine(TaxPens.Regular, 639, 155, 720, 155);
                g.DrawLine(TaxPens.Regular, 639, 179, 720, 179);
                g.DrawLine(TaxPens.Regular, 639, 203, 720, 203);
            }
            /// <summary>
            /// Uses the same rectangles, fonts, brushes and rules as Paint, but every caption
            /// string is empty, so only the title area and the five rules are laid out.
            /// </summary>
            public static void T5008Summary_1_PaintFr(IPrint g, StringFormat sf)
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("", TaxFonts.Font13, System.Drawing.Brushes.Black, new Rectangle(48, 24, 716, 20), sf, false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 92, 566, 16), sf, true);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 116, 566, 16), sf, true);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 140, 566, 16), sf, true);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new Rectangle(54, 164, 566, 16), sf, true);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(54, 188, 566, 16), sf, true);
                g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Navy, new Rectangle(54, 212, 566, 16), sf, false);
                g.DrawLine(TaxPens.Regular, 639, 107, 720, 107);
                g.DrawLine(TaxPens.Regular, 639, 131, 720, 131);
                g.DrawLine(TaxPens.Regular, 639, 155, 720, 155);
                g.DrawLine(TaxPens.Regular, 639, 179, 720, 179);
                g.DrawLine(TaxPens.Regular, 639, 203, 720, 203);
            }
        }
    }
