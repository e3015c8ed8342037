/*
 * Draws the English layout of the TP1_D250 page onto an IPrint surface. It produces a titled
 * frame, labels in a left column, "+" or "=" operators, shaded entry cells for amounts typed by
 * the user, white-on-black boxes for codes 03 to 17 (the codes the calculation scripts report),
 * and finally rule lines under the amount cells. The StringFormat passed in is shared state: every
 * DrawString uses whatever Alignment was set last. The method switches between Near, Far and
 * Center before the calls that need them and returns with Near set. All coordinates are fixed,
 * with rows about 21 units apart.
 */
using ScriptInterface;
using System.Drawing;    // StringFormat
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TP1_D250
    {
        /// <summary>
        /// Script to paint TP1_D250
        /// </summary>
        static public void TP1_D250_Paint(IPrint g, StringFormat sf)
        {
			// The outer frame sits at (47,29), 723 wide and 1030 tall, with the page title.
			// Everything drawn below lies inside it.
			g.DrawRectangle(47, 29, 723, 1030, 3, 0, "Line 250 Other Deduction", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// LineAlignment is set once to Center and never changed, so text is centred vertically
			// in each rectangle. Only the horizontal Alignment is toggled afterwards.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The form code label sits in the top-right corner, above the code-box column at x
			// 739.
			g.DrawString("Code 249", TaxFonts.Font5, Brushes.Navy, new RectangleF(729f, 69f, 38f, 32f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Labels use a rectangle 565 wide from x 49. This one is 32 tall so the text with its
			// embedded newline fits, and its operator and code box are placed at y 101, the lower
			// half.
			g.DrawString("Deduction for a social benefits repayment\n (line 235 of federal return)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 85f, 565f, 32f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 101f, 13f, 16f), sf, false);
			// Code boxes are a black 19 by 16 fill at x 739 with the code drawn in white on top.
			// Alignment is set to Center for the code and back to Near afterwards, so the
			// following labels start at the left.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 101f, 19f, 16f));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 101f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Navy Font5 lines are section headings. They have no operator, entry cell or code
			// box.
			g.DrawString("Deduction for amounts transferred to a RPP, a RRSP, a RRIF or an annuity", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 119f, 565f, 16f), sf, false);
			g.DrawString("Transfer to an RPP", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 140f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 140f, 13f, 16f), sf, false);
			// FillUserEntryField shades the amount cell, at x 645 and 81 wide, on rows where the
			// user types the amount. Rows drawn without it get only the operator and the rule
			// lines.
			g.FillUserEntryField(645, 140, 81, 16, false);
			g.DrawString("Transfer to an RRSP or a PRPP/VRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 161f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 161f, 13f, 16f), sf, false);
			g.DrawString("Transfers to a RRIF or an annuity", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 182f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 182f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 182, 81, 16, false);
			g.DrawString("Transferr of a RRIF amount to an RPP or annuity", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 203f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 203f, 13f, 16f), sf, false);
			g.DrawString("RRSP designated as a refund of premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 224f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 224f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 224, 81, 16, false);
			g.DrawString("Death of an RRSP annuitant, amount designated as a designated benefit (only for deceased taxpayer)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 245f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 245f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 245, 81, 16, false);
			// On subtotal rows, "Total" is right-aligned against the label column with Font6, and
			// "=" replaces "+". Alignment goes back to Near straight after.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 266f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 266f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 266f, 19f, 16f));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 266f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for an amount already included in income (RRSP or RRIF)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 287f, 565f, 16f), sf, false);
			g.DrawString("Other deduction from a RRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 308f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 308f, 13f, 16f), sf, false);
			g.DrawString("Other deduction from a RRIF", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 329f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 329f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 350f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 350f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 350f, 19f, 16f));
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 350f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The code 06 group has four sub-lines plus a total. Only the last sub-line, at 453,
			// is marked as a user entry.
			g.DrawString("Deduction for a refund of unused RRSP or PRPP/VRSP contributions", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 370f, 565f, 16f), sf, false);
			g.DrawString("Refund of excess RRSP contributions (T3012A)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 391f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 391f, 13f, 16f), sf, false);
			g.DrawString("Refund of unused RRSP contributions (T746)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 412f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 412f, 13f, 16f), sf, false);
			g.DrawString("Refund of excess PRPP/VRSP contributions (T3012A)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 433f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 433f, 13f, 16f), sf, false);
			g.DrawString("Refund of unused PRPP/VRSP contributions (T746)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 453f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 453f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 453, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 472f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 472f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 472f, 19f, 16f));
			g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 472f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// From code 07 onward, each single-line deduction sits on its own row with a code box.
			// No row is drawn for code 10, matching the calculation scripts, which also skip it.
			g.DrawString("Disability supports deduction (TP-358.0.1.V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 490f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 490f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 490f, 19f, 16f));
			g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 490f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for legal fees", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 510f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 510f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 510, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 510f, 19f, 16f));
			g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 510f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for exploration expenses incurred in Québec that entitles for an additional deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 531f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 531f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 531, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 531f, 19f, 16f));
			g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 531f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for the purchase of an income-averaging annuity for artists", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 552f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 552f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 552, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 552f, 19f, 16f));
			g.DrawString("11", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 552f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for a repayment of support", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 572f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 572f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 572, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 572f, 19f, 16f));
			g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 572f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This FHSA row and its code 13 box have no entry cell; only the operator and rule
			// line mark its amount.
			g.DrawString("Deduction for amount already included in income (FHSA) (RL-32 Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 593f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 593f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 593f, 19f, 16f));
			g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 593f, 19f, 16f), sf, false);
			// The code 14 box is drawn at y 613, one unit above its label row at 614. The "+"
			// signs for rows 14 to 16 are at x 629 rather than 632.
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 613f, 19f, 16f));
			g.DrawString("14", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 613f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for a loss in the value of investments in an RRSP or a RRIF (see RC249)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 614f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(629f, 614f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 614, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 634f, 19f, 16f));
			g.DrawString("15", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 634f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The code 15 label gets a 32-tall rectangle so it can wrap onto two lines. That is
			// why the code 16 row drops to y 674-675.
			g.DrawString("Deduction for a refund of a Quebec incentive for an education savings plan (see guide at line 443)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 635f, 565f, 32f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(629f, 635f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 674f, 19f, 16f));
			g.DrawString("16", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 674f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for amounts transferred to a registered disability savings plan (RDSP)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 675f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(629f, 675f, 13f, 16f), sf, false);
			// This heading starts the group of sub-lines that sum to code 17. These rows carry no
			// code boxes of their own.
			g.DrawString("Other deductions", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 698f, 565f, 16f), sf, false);
			g.DrawString("Deduction under subsection 146", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 721f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 721f, 13f, 16f), sf, false);
			g.DrawString("Deduction under subsection 146.1", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 742f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 742f, 13f, 16f), sf, false);
			g.DrawString("Resource: Depletion allowances", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 763f, 565f, 16f), sf, true);
			g.DrawString("Repayment of shareholder loans", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 784f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 784f, 13f, 16f), sf, false);
			g.DrawString("Reimbursement of amounts received under the registered pension plan", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 805f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 805f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 805, 81, 16, false);
			g.DrawString("Amount included in the year's income as a retirement compensation arrangement contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 826f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 826f, 13f, 16f), sf, false);
			g.DrawString("Amount from a spousal RRIF already included in income (TP-931.1)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 847f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 847f, 13f, 16f), sf, false);
			g.DrawString("Capital cost allowance with respect to certain films", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 868f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 868f, 13f, 16f), sf, false);
			g.DrawString("Legal fees incurred to recover, establish, or increase support payments", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 889f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 889f, 13f, 16f), sf, false);
			g.DrawString("Deduction for the repayment of an advance of a life insurance policy", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 910f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 910f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 910, 81, 16, false);
			// The clinical-trial label is 35 tall to hold two lines. Its operator and entry cell
			// sit at y 950, level with the second line.
			g.DrawString("Deduction for income received as an indemnity for participating in clinical trials\n($1,500 or the amount included as an income, whichever is less)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 931f, 565f, 35f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 950f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 950, 81, 16, false);
			// A full-width entry field in the label column lets the user type a description for
			// the last row. Its amount cell is drawn next to it at x 645.
			g.FillUserEntryField(49, 971, 565, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 971f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 971, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 991f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 991f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 991f, 19f, 16f));
			// The code 17 box marks the total of the other-deduction sub-lines.
			g.DrawString("17", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 991f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The grand total row is right-aligned like the subtotals, uses "=", and has no code
			// box.
			g.DrawString("Other deductions (TP1, line 250)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 1015f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 1015f, 13f, 16f), sf, false);
			// Rule lines are drawn last, over everything above. Each amount row gets a horizontal
			// line from x 645 to 726, 15 below the row's top; row 101 gives y 116. A vertical line
			// at x 708 runs from a group's first row to one unit below its last cell.
			g.DrawLine(TaxPens.Regular, 645, 116, 726, 116); 
			g.DrawLine(TaxPens.Regular, 708, 101, 708, 117); 
			g.DrawLine(TaxPens.Regular, 645, 155, 726, 155); 
			g.DrawLine(TaxPens.Regular, 645, 176, 726, 176); 
			g.DrawLine(TaxPens.Regular, 645, 197, 726, 197); 
			g.DrawLine(TaxPens.Regular, 645, 218, 726, 218); 
			g.DrawLine(TaxPens.Regular, 645, 239, 726, 239); 
			g.DrawLine(TaxPens.Regular, 645, 260, 726, 260); 
			g.DrawLine(TaxPens.Regular, 645, 281, 726, 281); 
			// This vertical spans the six sub-line rows and the total of the code 04 group, from
			// 140 to 282.
			g.DrawLine(TaxPens.Regular, 708, 140, 708, 282); 
			g.DrawLine(TaxPens.Regular, 645, 323, 726, 323); 
			g.DrawLine(TaxPens.Regular, 645, 344, 726, 344); 
			g.DrawLine(TaxPens.Regular, 645, 365, 726, 365); 
			// This vertical spans the two RRSP/RRIF sub-lines and the code 05 total, from 308 to
			// 366.
			g.DrawLine(TaxPens.Regular, 708, 308, 708, 366); 
			g.DrawLine(TaxPens.Regular, 645, 406, 726, 406); 
			g.DrawLine(TaxPens.Regular, 645, 427, 726, 427); 
			g.DrawLine(TaxPens.Regular, 645, 448, 726, 448); 
			g.DrawLine(TaxPens.Regular, 645, 468, 726, 468); 
			g.DrawLine(TaxPens.Regular, 645, 487, 726, 487); 
			g.DrawLine(TaxPens.Regular, 645, 505, 726, 505); 
			// One vertical covers the code 06 group and the code 07 row together, from 391 to 506,
			// because there is no gap between them.
			g.DrawLine(TaxPens.Regular, 708, 391, 708, 506); 
			g.DrawLine(TaxPens.Regular, 645, 525, 726, 525); 
			g.DrawLine(TaxPens.Regular, 645, 546, 726, 546); 
			g.DrawLine(TaxPens.Regular, 645, 567, 726, 567); 
			g.DrawLine(TaxPens.Regular, 645, 587, 726, 587); 
			g.DrawLine(TaxPens.Regular, 645, 608, 726, 608); 
			g.DrawLine(TaxPens.Regular, 645, 629, 726, 629); 
			g.DrawLine(TaxPens.Regular, 645, 650, 726, 650); 
			g.DrawLine(TaxPens.Regular, 645, 690, 726, 690); 
			// This vertical runs from the code 08 row at 510 through the code 16 row at 674,
			// ending at 691.
			g.DrawLine(TaxPens.Regular, 708, 510, 708, 691); 
			g.DrawLine(TaxPens.Regular, 645, 736, 726, 736); 
			g.DrawLine(TaxPens.Regular, 645, 757, 726, 757); 
			// The subsection 146 and 146.1 rows share a short vertical, 721 to 758. The next
			// vertical starts again at 784, the shareholder-loan row.
			g.DrawLine(TaxPens.Regular, 708, 721, 708, 758); 
			g.DrawLine(TaxPens.Regular, 645, 799, 726, 799); 
			g.DrawLine(TaxPens.Regular, 645, 820, 726, 820); 
			g.DrawLine(TaxPens.Regular, 645, 841, 726, 841); 
			g.DrawLine(TaxPens.Regular, 645, 862, 726, 862); 
			g.DrawLine(TaxPens.Regular, 645, 883, 726, 883); 
			g.DrawLine(TaxPens.Regular, 645, 904, 726, 904); 
			g.DrawLine(TaxPens.Regular, 645, 925, 726, 925); 
			// This vertical spans the rows from 784 to the life-insurance row ending at 926.
			g.DrawLine(TaxPens.Regular, 708, 784, 708, 926); 
			g.DrawLine(TaxPens.Regular, 645, 965, 726, 965); 
			g.DrawLine(TaxPens.Regular, 645, 986, 726, 986); 
			g.DrawLine(TaxPens.Regular, 645, 1006, 726, 1006); 
			g.DrawLine(TaxPens.Regular, 645, 1030, 726, 1030); 
			// The last vertical covers the clinical-trial row, the free-text row, the code 17
			// total and the grand total row at 1015.
			g.DrawLine(TaxPens.Regular, 708, 950, 708, 1031); 
        }

    }
}
