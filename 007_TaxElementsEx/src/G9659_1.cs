/*
 * Paints the English G9659_1 page on an IPrint surface in three labelled sections, a non-farming
 * row and a grand-total row. Each item row has a dotted label, a white-on-black code box, a sign
 * cell and two entry fields. The codes in the boxes match the field suffixes summed by the
 * calculation scripts: 9540, 9541, 9542, 9544, 9545 and 9546 in G9659_ProgramPayment; 9570 to 9573
 * in G9659_Rebates; 9600 to 9617 in G9659_OtherFarm; 9650 added straight into the total; and 9659
 * for the total itself. The caller's StringFormat is reused by every DrawString and toggled
 * between Near and Center. All underlines are drawn after the text and fields.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Script to display 'G9659_1' form on screen.  
    /// </summary>    
    internal sealed partial class G9659_1
	{
		public static void G9659_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Near alignment applies to labels and sign cells. LineAlignment Center is never
			// reset, so both it and the final Near alignment remain on the caller's sf after this
			// method returns.
			sf.Alignment = System.Drawing.StringAlignment.Near;

			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// Navy Font1 heading for the program-payments block. Headings start at x=49, and the
			// rows under them indent to x=73.
			g.DrawString("Program payment revenues", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 57, 332, 16), sf);

			// The dot leaders are part of each literal, so the dots reaching toward the code box
			// are set by hand. Changing a label's wording means adjusting its dots too.
			g.DrawString("Program payment revenues . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 81, 347, 16), sf);

			// Center is set just for the code text inside the 36-wide box and must be undone
			// before the '+' and the next label.
			sf.Alignment = System.Drawing.StringAlignment.Center;

			// The black fill is drawn before the white code text in the same rectangle. Reversing
			// the two calls would hide the code.
			g.FillRectangle(Brushes.Black, new RectangleF(419, 81, 36, 16));

			// Code 9540 matches field G9659_9540, the first addend in
			// G9659_1_G9659_ProgramPayment_Script.
			g.DrawString("9540", TaxFonts.Font2, Brushes.White, new RectangleF(419, 81, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			// '+' marks the row as an addend of its section. It is drawn with Near, which is why
			// Alignment is reset on the line before.
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 81, 15, 16), sf);

			// Two entry fields per row, at x=510 and x=645, both 116 wide. Their underlines are
			// drawn later at 81 + 15 = 96.
			g.FillUserEntryField(510, 81, 116, 16);

			g.FillUserEntryField(645, 81, 116, 16);

			g.DrawString("Dairy subsidies . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 98, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 98, 36, 16));

			g.DrawString("9541", TaxFonts.Font2, Brushes.White, new RectangleF(419, 98, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 98, 15, 16), sf);

			g.FillUserEntryField(510, 98, 116, 16);

			g.FillUserEntryField(645, 98, 116, 16);

			g.DrawString("Crop insurance . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 115, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 115, 36, 16));

			g.DrawString("9542", TaxFonts.Font2, Brushes.White, new RectangleF(419, 115, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 115, 15, 16), sf);

			g.FillUserEntryField(510, 115, 116, 16);

			g.FillUserEntryField(645, 115, 116, 16);

			// Rows go from code 9542 straight to 9544, matching the six fields the ProgramPayment
			// scripts add.
			g.DrawString("Disaster Assistance Program payments . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 132, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 132, 36, 16));

			g.DrawString("9544", TaxFonts.Font2, Brushes.White, new RectangleF(419, 132, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 132, 15, 16), sf);

			g.FillUserEntryField(510, 132, 116, 16);

			g.FillUserEntryField(645, 132, 116, 16);

			// Row at y=149 for code 9545. Rows in this block step by 17 (81, 98, 115, 132, 149,
			// 166).
			g.DrawString("AgriStability and AgriInvest benefit . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 149, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 149, 36, 16));

			g.DrawString("9545", TaxFonts.Font2, Brushes.White, new RectangleF(419, 149, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 149, 15, 16), sf);

			g.FillUserEntryField(510, 149, 116, 16);

			g.FillUserEntryField(645, 149, 116, 16);

			g.DrawString("Production insurance premium benefit . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 166, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 166, 36, 16));

			g.DrawString("9546", TaxFonts.Font2, Brushes.White, new RectangleF(419, 166, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 166, 15, 16), sf);

			g.FillUserEntryField(510, 166, 116, 16);

			g.FillUserEntryField(645, 166, 116, 16);

			// Subtotal line for program payments at y=185. Only a '+' sign is drawn, with no
			// label, code box or entry field. The bold rules at y=200 underline it.
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 185, 15, 16), sf);

			// Rebates heading at y=208. The first rebate row is 19 units lower at 227.
			g.DrawString("Rebates", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 208, 332, 16), sf);

			// From here labels are 345 wide and end at x=418, so they stop one unit short of the
			// code box at 419.
			g.DrawString("Rebates . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 227, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 227, 36, 16));

			g.DrawString("9570", TaxFonts.Font2, Brushes.White, new RectangleF(419, 227, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 227, 15, 16), sf);

			g.FillUserEntryField(510, 227, 116, 16);

			g.FillUserEntryField(645, 227, 116, 16);

			// Rebates – Fuel shows code 9571. The Rebates script adds both G9659_9571 and
			// G9659_9571Fuel, and G9571Total sums the same pair.
			g.DrawString("Rebates – Fuel . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 245, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 245, 36, 16));

			g.DrawString("9571", TaxFonts.Font2, Brushes.White, new RectangleF(419, 245, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 245, 15, 16), sf);

			g.FillUserEntryField(510, 245, 116, 16);

			g.FillUserEntryField(645, 245, 116, 16);

			// This row has only the left entry field at x=510. The right column correspondingly
			// has no underline at 277.
			g.DrawString("Return of Fuel Charge Proceeds to Farmers Tax Credit  . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 262, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 262, 36, 16));

			g.DrawString("9571", TaxFonts.Font2, Brushes.White, new RectangleF(419, 262, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 262, 15, 16), sf);

			g.FillUserEntryField(510, 262, 116, 16);

			// Rows here step 18, 17, 18, 17 (227, 245, 262, 280, 297), so their underlines fall at
			// 242, 260, 277, 295 and 312.
			g.DrawString("Rebates – Interest  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 280, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 280, 36, 16));

			g.DrawString("9572", TaxFonts.Font2, Brushes.White, new RectangleF(419, 280, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 280, 15, 16), sf);

			g.FillUserEntryField(510, 280, 116, 16);

			g.FillUserEntryField(645, 280, 116, 16);

			g.DrawString("Rebates – Property taxes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 297, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 297, 36, 16));

			g.DrawString("9573", TaxFonts.Font2, Brushes.White, new RectangleF(419, 297, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 297, 15, 16), sf);

			g.FillUserEntryField(510, 297, 116, 16);

			g.FillUserEntryField(645, 297, 116, 16);

			// Subtotal '+' for rebates at y=316, underlined by the bold rules at 331.
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 316, 15, 16), sf);

			// Heading for the other-farm block at y=343. Its rows run from 364 to code 9617 at
			// 653.
			g.DrawString("Other farm revenues/losses", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 343, 332, 16), sf);

			g.DrawString("Other farm revenues/losses  . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 364, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 364, 36, 16));

			// The eighteen codes 9600 to 9617 in this block correspond, in order, to the fields
			// summed by G9659_1_G9659_OtherFarm_Script.
			g.DrawString("9600", TaxFonts.Font2, Brushes.White, new RectangleF(419, 364, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 364, 15, 16), sf);

			g.FillUserEntryField(510, 364, 116, 16);

			g.FillUserEntryField(645, 364, 116, 16);

			g.DrawString("Custom or contract work . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 381, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 381, 36, 16));

			g.DrawString("9601", TaxFonts.Font2, Brushes.White, new RectangleF(419, 381, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 381, 15, 16), sf);

			g.FillUserEntryField(510, 381, 116, 16);

			g.FillUserEntryField(645, 381, 116, 16);

			g.DrawString("Wood sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 398, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 398, 36, 16));

			g.DrawString("9602", TaxFonts.Font2, Brushes.White, new RectangleF(419, 398, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 398, 15, 16), sf);

			g.FillUserEntryField(510, 398, 116, 16);

			g.FillUserEntryField(645, 398, 116, 16);

			g.DrawString("Horse racing . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 415, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 415, 36, 16));

			g.DrawString("9603", TaxFonts.Font2, Brushes.White, new RectangleF(419, 415, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 415, 15, 16), sf);

			g.FillUserEntryField(510, 415, 116, 16);

			g.FillUserEntryField(645, 415, 116, 16);

			// For the insurance-proceeds row, the 9604 box (y=432) is painted before its label
			// (y=433). Since the label ends at 418, the order does not change the output.
			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 432, 36, 16));

			g.DrawString("9604", TaxFonts.Font2, Brushes.White, new RectangleF(419, 432, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			// The label goes through the Near alignment restored on the line above. Drawn while
			// Center was still set, it would sit mid-width in its 345-wide rectangle.
			g.DrawString("Insurance proceeds  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 433, 345, 16), sf);

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 433, 15, 16), sf);

			g.FillUserEntryField(510, 433, 116, 16);

			g.FillUserEntryField(645, 433, 116, 16);

			g.DrawString("Patronage dividends  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 449, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 449, 36, 16));

			g.DrawString("9605", TaxFonts.Font2, Brushes.White, new RectangleF(419, 449, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 449, 15, 16), sf);

			g.FillUserEntryField(510, 449, 116, 16);

			g.FillUserEntryField(645, 449, 116, 16);

			g.DrawString("Rental income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 466, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 466, 36, 16));

			g.DrawString("9606", TaxFonts.Font2, Brushes.White, new RectangleF(419, 466, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 466, 15, 16), sf);

			g.FillUserEntryField(510, 466, 116, 16);

			g.FillUserEntryField(645, 466, 116, 16);

			// The label is at 482, while the 9607 box, sign and fields use 483. Its underline is
			// therefore at 483 + 15 = 498.
			g.DrawString("Interest income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 482, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 483, 36, 16));

			g.DrawString("9607", TaxFonts.Font2, Brushes.White, new RectangleF(419, 483, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 483, 15, 16), sf);

			g.FillUserEntryField(510, 483, 116, 16);

			g.FillUserEntryField(645, 483, 116, 16);

			// Same one-unit shift: label at 499, the 9608 box, sign and fields at 500, underline
			// at 515.
			g.DrawString("Dividend income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 499, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 500, 36, 16));

			g.DrawString("9608", TaxFonts.Font2, Brushes.White, new RectangleF(419, 500, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 500, 15, 16), sf);

			g.FillUserEntryField(510, 500, 116, 16);

			g.FillUserEntryField(645, 500, 116, 16);

			g.DrawString("Gains/losses on disposal of assets . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 517, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 517, 36, 16));

			g.DrawString("9609", TaxFonts.Font2, Brushes.White, new RectangleF(419, 517, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 517, 15, 16), sf);

			g.FillUserEntryField(510, 517, 116, 16);

			g.FillUserEntryField(645, 517, 116, 16);

			// Gravel row: label, sign and fields at 533. The 9610 box comes after them, one unit
			// lower at 534, and the underline at 548 follows 533 + 15.
			g.DrawString("Gravel . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 533, 345, 16), sf);

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 533, 15, 16), sf);

			g.FillUserEntryField(510, 533, 116, 16);

			g.FillUserEntryField(645, 533, 116, 16);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 534, 36, 16));

			g.DrawString("9610", TaxFonts.Font2, Brushes.White, new RectangleF(419, 534, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			// From the trucking row (551) the 17-unit step resumes through 653.
			g.DrawString("Trucking . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 551, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 551, 36, 16));

			g.DrawString("9611", TaxFonts.Font2, Brushes.White, new RectangleF(419, 551, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 551, 15, 16), sf);

			g.FillUserEntryField(510, 551, 116, 16);

			g.FillUserEntryField(645, 551, 116, 16);

			g.DrawString("Resale of commodities purchased . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 568, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 568, 36, 16));

			g.DrawString("9612", TaxFonts.Font2, Brushes.White, new RectangleF(419, 568, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 568, 15, 16), sf);

			g.FillUserEntryField(510, 568, 116, 16);

			g.FillUserEntryField(645, 568, 116, 16);

			g.DrawString("Leases (gas, oil, well, surface, etc.) . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 585, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 585, 36, 16));

			g.DrawString("9613", TaxFonts.Font2, Brushes.White, new RectangleF(419, 585, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 585, 15, 16), sf);

			g.FillUserEntryField(510, 585, 116, 16);

			g.FillUserEntryField(645, 585, 116, 16);

			g.DrawString("Machine rentals . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 602, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 602, 36, 16));

			g.DrawString("9614", TaxFonts.Font2, Brushes.White, new RectangleF(419, 602, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 602, 15, 16), sf);

			g.FillUserEntryField(510, 602, 116, 16);

			g.FillUserEntryField(645, 602, 116, 16);

			g.DrawString("Farming partnership income/loss . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 619, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 619, 36, 16));

			g.DrawString("9615", TaxFonts.Font2, Brushes.White, new RectangleF(419, 619, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 619, 15, 16), sf);

			g.FillUserEntryField(510, 619, 116, 16);

			g.FillUserEntryField(645, 619, 116, 16);

			g.DrawString("Farming joint venture income/loss . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 636, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 636, 36, 16));

			g.DrawString("9616", TaxFonts.Font2, Brushes.White, new RectangleF(419, 636, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 636, 15, 16), sf);

			g.FillUserEntryField(510, 636, 116, 16);

			g.FillUserEntryField(645, 636, 116, 16);

			g.DrawString("Custom feeding . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 653, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 653, 36, 16));

			g.DrawString("9617", TaxFonts.Font2, Brushes.White, new RectangleF(419, 653, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 653, 15, 16), sf);

			g.FillUserEntryField(510, 653, 116, 16);

			g.FillUserEntryField(645, 653, 116, 16);

			// Subtotal '+' for the other-farm block at y=670, with bold rules at 685.
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 670, 15, 16), sf);

			// Non-farming income (9650) sits outside the three sections. The total scripts add
			// G9659_9650 directly rather than through a section subtotal.
			g.DrawString("Non-farming income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 690, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 690, 36, 16));

			g.DrawString("9650", TaxFonts.Font2, Brushes.White, new RectangleF(419, 690, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 690, 15, 16), sf);

			g.FillUserEntryField(510, 690, 116, 16);

			g.FillUserEntryField(645, 690, 116, 16);

			// Total farm revenue in Font7 and navy starts at the heading indent x=49. At 367 wide
			// it ends at 416, just before the 9659 box.
			g.DrawString("Total farm revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 708, 367, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 708, 36, 16));

			g.DrawString("9659", TaxFonts.Font2, Brushes.White, new RectangleF(419, 708, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			// '=' instead of '+' marks the result row. No entry fields are drawn for it, only the
			// double rule below.
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 708, 15, 16), sf);

			// Underline pass: each field row gets a 116-wide line at its y plus 15 (81 → 96
			// through 166 → 181). Drawing them after the fields keeps them visible on a surface
			// that paints in call order.
			g.DrawLine(TaxPens.Regular, 510, 96, 626, 96);

			g.DrawLine(TaxPens.Regular, 510, 113, 626, 113);

			g.DrawLine(TaxPens.Regular, 510, 130, 626, 130);

			g.DrawLine(TaxPens.Regular, 510, 147, 626, 147);

			g.DrawLine(TaxPens.Regular, 510, 164, 626, 164);

			g.DrawLine(TaxPens.Regular, 510, 181, 626, 181);

			// The bold pen appears only under subtotal rows: y=200, 331 and 685, in both columns.
			g.DrawLine(TaxPens.Bold, 510, 200, 626, 200);

			// The right column repeats the left column's y values for this block.
			g.DrawLine(TaxPens.Regular, 645, 96, 761, 96);

			g.DrawLine(TaxPens.Regular, 645, 113, 761, 113);

			g.DrawLine(TaxPens.Regular, 645, 130, 761, 130);

			g.DrawLine(TaxPens.Regular, 645, 147, 761, 147);

			g.DrawLine(TaxPens.Regular, 645, 164, 761, 164);

			g.DrawLine(TaxPens.Regular, 645, 181, 761, 181);

			g.DrawLine(TaxPens.Bold, 645, 200, 761, 200);

			// Rebate-block underlines at 242, 260, 277, 295 and 312 follow the uneven 18/17 row
			// steps from 227 to 297.
			g.DrawLine(TaxPens.Regular, 510, 242, 626, 242);

			g.DrawLine(TaxPens.Regular, 510, 260, 626, 260);

			g.DrawLine(TaxPens.Regular, 510, 277, 626, 277);

			g.DrawLine(TaxPens.Regular, 510, 295, 626, 295);

			g.DrawLine(TaxPens.Regular, 510, 312, 626, 312);

			g.DrawLine(TaxPens.Bold, 510, 331, 626, 331);

			g.DrawLine(TaxPens.Regular, 645, 242, 761, 242);

			g.DrawLine(TaxPens.Regular, 645, 260, 761, 260);

			// No line at 277 in the right column, because the 262 row has no right-hand field.
			g.DrawLine(TaxPens.Regular, 645, 295, 761, 295);

			g.DrawLine(TaxPens.Regular, 645, 312, 761, 312);

			g.DrawLine(TaxPens.Bold, 645, 331, 761, 331);

			// Other-farm block, 379 to 668, including 430 under the 415 row and 448 under the 433
			// row.
			g.DrawLine(TaxPens.Regular, 510, 379, 626, 379);

			g.DrawLine(TaxPens.Regular, 510, 396, 626, 396);

			g.DrawLine(TaxPens.Regular, 510, 413, 626, 413);

			g.DrawLine(TaxPens.Regular, 510, 430, 626, 430);

			g.DrawLine(TaxPens.Regular, 510, 448, 626, 448);

			g.DrawLine(TaxPens.Regular, 510, 464, 626, 464);

			g.DrawLine(TaxPens.Regular, 510, 481, 626, 481);

			g.DrawLine(TaxPens.Regular, 510, 498, 626, 498);

			g.DrawLine(TaxPens.Regular, 510, 515, 626, 515);

			g.DrawLine(TaxPens.Regular, 510, 532, 626, 532);

			g.DrawLine(TaxPens.Regular, 510, 548, 626, 548);

			g.DrawLine(TaxPens.Regular, 510, 566, 626, 566);

			g.DrawLine(TaxPens.Regular, 510, 583, 626, 583);

			g.DrawLine(TaxPens.Regular, 510, 600, 626, 600);

			g.DrawLine(TaxPens.Regular, 510, 617, 626, 617);

			g.DrawLine(TaxPens.Regular, 510, 634, 626, 634);

			g.DrawLine(TaxPens.Regular, 510, 651, 626, 651);

			g.DrawLine(TaxPens.Regular, 510, 668, 626, 668);

			g.DrawLine(TaxPens.Bold, 510, 685, 626, 685);

			// 705 sits under the 9650 row at 690. 723 and 725, two units apart, form the double
			// rule under the total at 708.
			g.DrawLine(TaxPens.Regular, 510, 705, 626, 705);

			g.DrawLine(TaxPens.Regular, 510, 723, 626, 723);

			g.DrawLine(TaxPens.Regular, 510, 725, 626, 725);

			// Right-column copy of the third block. A y value changed on the left needs the same
			// change here and in G9659_1_PaintFr.
			g.DrawLine(TaxPens.Regular, 645, 379, 761, 379);

			g.DrawLine(TaxPens.Regular, 645, 396, 761, 396);

			g.DrawLine(TaxPens.Regular, 645, 413, 761, 413);

			g.DrawLine(TaxPens.Regular, 645, 430, 761, 430);

			g.DrawLine(TaxPens.Regular, 645, 448, 761, 448);

			g.DrawLine(TaxPens.Regular, 645, 464, 761, 464);

			g.DrawLine(TaxPens.Regular, 645, 481, 761, 481);

			g.DrawLine(TaxPens.Regular, 645, 498, 761, 498);

			g.DrawLine(TaxPens.Regular, 645, 515, 761, 515);

			g.DrawLine(TaxPens.Regular, 645, 532, 761, 532);

			g.DrawLine(TaxPens.Regular, 645, 548, 761, 548);

			g.DrawLine(TaxPens.Regular, 645, 566, 761, 566);

			g.DrawLine(TaxPens.Regular, 645, 583, 761, 583);

			g.DrawLine(TaxPens.Regular, 645, 600, 761, 600);

			g.DrawLine(TaxPens.Regular, 645, 617, 761, 617);

			g.DrawLine(TaxPens.Regular, 645, 634, 761, 634);

			g.DrawLine(TaxPens.Regular, 645, 651, 761, 651);

			g.DrawLine(TaxPens.Regular, 645, 668, 761, 668);

			g.DrawLine(TaxPens.Bold, 645, 685, 761, 685);

			g.DrawLine(TaxPens.Regular, 645, 705, 761, 705);

			g.DrawLine(TaxPens.Regular, 645, 723, 761, 723);

			g.DrawLine(TaxPens.Regular, 645, 725, 761, 725);


		}
	}
}
