using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		/// <summary>
		/// The caller's StringFormat comes back changed: on return both its Alignment and its
		/// LineAlignment are Center, so a caller that reuses it must reset them.
		/// </summary>
		public static void TP80_Paint(IPrint g, StringFormat sf)
		{
			// Far alignment right-justifies the form code against x 771 (730 + 41), the right
			// margin that many boxes and lines below also reach. LineAlignment is set only here
			// and stays Center for the rest of the page.
			sf.Alignment = StringAlignment.Far ; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("TP-80", TaxFonts.Font3, Brushes.Black, new RectangleF(730F, 26f, 41F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Center;
			// The title is centered across x 51 to 767 (51 + 716), and its 32-unit height leaves
			// room for a second line.
			g.DrawString("Business or Professional Income and Expenses", TaxFonts.Font8, Brushes.Navy, new RectangleF(51F, 59F, 716F, 32F), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 71F, 5F, 15F), sf, false);
			
			// The three activity choices sit at x 590 and are spaced 22 units apart (y 118, 140
			// and 162). Only the last box is 28 units tall, so its longer label can take two
			// lines.
			g.DrawString("Activity covered by this form", TaxFonts.Font2, Brushes.Black, new RectangleF(569F, 94F, 175F, 16F), sf, false);
			g.DrawString("Activities other than 7 or 8", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 118F, 175F, 16F), sf, false);
			// The intro paragraph fills the left column from x 51 to 528 and from y 122 to 186,
			// which ends just above the section 1 heading at y 192.
			g.DrawString("Use this form if you carry on a business (including if you practise a profession or are a self‑employed person who earns commissions) as a sole proprietor or as a member of a Partnership. Do not complete this form if you are a farmer or a fisher. Refer, if necessary, to the guide Business and Professional Income (IN-155-V).", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 122F, 477F, 64F), sf, false);
			g.DrawString("Profession", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 140F, 175F, 16F), sf, false);
			g.DrawString("Commission work (as a self-employed person)", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 162F, 181F, 28F), sf, false);
																																		
			g.DrawString("1 Information about you and your business", TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 192F, 494F, 16F), sf, false);
			// The product label's underline is drawn later at y 224 from x 581 to 773. The
			// name-of-business label at y 220 gets its underline at y 253.
			g.DrawString("Product or service offered", TaxFonts.Font3, Brushes.Black, new RectangleF(581F, 194F, 169F, 14F), sf, false);
			g.DrawString("Name of business", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 220F, 169F, 14F), sf, false);
			g.DrawString("Mailing address of the principal place of business", TaxFonts.Font2, Brushes.Black, new RectangleF(72F, 260F, 297F, 14F), sf, false);
			g.DrawString("Apartment or suite", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 279F, 96F, 14F), sf, false);
			g.DrawString("Number", TaxFonts.Font3, Brushes.Black, new RectangleF(170F, 279F, 96F, 14F), sf, false);
			g.DrawString("Street, PO Box", TaxFonts.Font3, Brushes.Black, new RectangleF(329F, 279F, 96F, 14F), sf, false);
																																		
			// Three entry boxes sit on y 294, 15 units under their labels at y 279: apartment at x
			// 72 (width 80), number at x 170 (width 144) and street at x 329 (width 432). Their
			// right edges, 152, 314 and 761, match the underlines drawn at y 309.
			g.FillUserEntryField(72,294,80, 16, false);
			g.FillUserEntryField(170,294, 144, 16, false);
			g.FillUserEntryField(329,294, 432, 16, false);
			
			g.DrawString("City, town or municipality", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 313F, 242F, 14F), sf, false);
			g.DrawString("Province", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 313F, 56F, 14F), sf, false);
			g.DrawString("Postal code", TaxFonts.Font3, Brushes.Black, new RectangleF(665F, 313F, 85F, 14F), sf, false);
			
			// The city row gets a single box from x 76 to 571. Province (x 590) and postal code (x
			// 665) have underlines at y 342 but no box.
			g.FillUserEntryField(76,327, 495, 16, false);

			g.DrawString("Social insurance number", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 345F, 145F, 14F), sf, false);
			// The fiscal-period dates have no boxes, only underlines at y 377: from x 479 to 607
			// after "From" and from x 646 to 774 after "to". The SIN underline runs from x 73 to
			// 217 on the same y.
			g.DrawString("Fiscal period", TaxFonts.Font3, Brushes.Black, new RectangleF(481F, 347F, 145F, 14F), sf, false);
			g.DrawString("From", TaxFonts.Font3, Brushes.Black, new RectangleF(443F, 362F, 30F, 14F), sf, false);
			// "to" is centered, so Alignment has to go back to Near before the identification
			// label on the next line, or that label would be centered too.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to", TaxFonts.Font3, Brushes.Black, new RectangleF(610F, 362F, 30F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near; g.DrawString("Identification number\n(in the case of a sole proprietorship)", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 386F, 182F, 28F), sf, false);
			g.DrawString("Was this your final year of business?", TaxFonts.Font3, Brushes.Black, new RectangleF(448F, 386F, 198F, 14F), sf, false);
			// Yes and No are centered in 25-wide boxes at x 679 and 730 on the final-year row.
			sf.Alignment = StringAlignment.Center; g.DrawString("Yes", TaxFonts.Font3, Brushes.Black, new RectangleF(679F, 386F, 25F, 16F), sf, false);
			g.DrawString("No", TaxFonts.Font3, Brushes.Black, new RectangleF(730F, 386F, 25F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near; g.DrawString("File", TaxFonts.Font3, Brushes.Black, new RectangleF(261F, 397F, 26F, 14F), sf, false);
			
			// The sole-proprietorship number is split around the "TQ" text: a box 160 wide at x 75
			// and a box 65 wide at x 267, each underlined at y 431. QCBNTP80 joins E22a and E22b
			// with the same "TQ" separator.
			g.FillUserEntryField(75,416, 160, 16, false);
			
			g.DrawString("TQ", TaxFonts.Font2, Brushes.Black, new RectangleF(240F, 416F, 26F, 14F), sf, false);
			
			g.FillUserEntryField(267,416, 65, 16, false);
			
			// The explicit line break splits this label over the 28-unit-tall box. Its underline
			// follows at y 467 from x 451 to 548.
			g.DrawString("NAICS code\n(see Statistics Canada website)", TaxFonts.Font3, Brushes.Black, new RectangleF(448F, 416F, 174F, 28F), sf, false);
			
			g.DrawString("Your share in the partnership", TaxFonts.Font3, Brushes.Black, new RectangleF(628F, 430F, 146F, 14F), sf, false);
																																		

			g.DrawString("Identification number\n(in the case of a partnership)", TaxFonts.Font3, Brushes.Black, new RectangleF(75F, 435F, 182F, 28F), sf, false);
			g.DrawString("File", TaxFonts.Font3, Brushes.Black, new RectangleF(263F, 444F, 26F, 14F), sf, false);
			// The percent sign at x 730 follows the share underline, which runs from x 652 to 724
			// on y 467.
			g.DrawString("%", TaxFonts.Font3, Brushes.Black, new RectangleF(730F, 452F, 25F, 16F), sf, false);
			// The partnership number repeats the split layout on y 464 with "SP" between the
			// boxes, matching the "SP" separator that Partner80 places between E24a and E24b. Both
			// boxes are underlined at y 479.
			g.DrawString("SP", TaxFonts.Font2, Brushes.Black, new RectangleF(240F, 463F, 26F, 14F), sf, false);
			
			g.FillUserEntryField(75,464, 160, 16, false);
			g.FillUserEntryField(267,464, 65, 16, false);
			
			g.DrawString("If your business has income from online commercial activities, enter all the websites, platforms and applications used. Attach a list, if necessary.", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 493F, 720F, 32F), sf, false);
																																		
			// Line numbers 40 to 42 are centered in a 20-wide column at x 51 and spaced 24 apart.
			// Each gets an underline from x 75 to 773 at its y plus 15 (541, 565 and 589).
			sf.Alignment = StringAlignment.Center; g.DrawString("40", TaxFonts.Font3, Brushes.Black, new RectangleF(51F, 526F, 20F, 16F), sf, false);
			g.DrawString("41", TaxFonts.Font3, Brushes.Black, new RectangleF(51F, 550F, 20F, 16F), sf, false);
			g.DrawString("42", TaxFonts.Font3, Brushes.Black, new RectangleF(51F, 574F, 20F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("2 Additional information about your business", TaxFonts.Font6, Brushes.Navy, new RectangleF(51F, 600F, 494F, 16F), sf, false);
			g.DrawString("If you are a member of a partnership that has issued you an RL-15 slip, go directly to line 252, enter the amount from box 1 of the RL-15 slip and continue the calculation", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 623F, 720F, 32F), sf, false);
			// Rows 65 to 75 put their label in a 542-wide column from x 51, center the line number
			// in x 596 to 616, and keep the amount area from x 618 to 773. Row 67's two-line label
			// pushes its number down to y 694, and rows 69 to 75 are spaced 24 apart.
			g.DrawString("Accounts receivable at the end of the fiscal period", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 658F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("65", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 658F, 20F, 16F), sf, false);
			
			// Only rows 65, 67 and 69 get a filled box. Rows 71, 73 and 75 have just their
			// underlines at y 761, 785 and 809.
			g.FillUserEntryField(618,658, 155, 16, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Debts other than accounts receivable (loans and advances, balance of selling price, settlement to be made by an insurance company, etc.)", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 682F, 542F, 32F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("67", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 694F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(618,694, 155, 16, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Loans, made to individuals or partnerships, that are outstanding at the end of the fiscal period", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 722F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("69", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 722F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(618,722, 155, 16, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Total liabilities (excluding the amount on line 69) at the end of the fiscal period", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 746F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("71", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 746F, 20F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Drawings during the fiscal period", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 770F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("73", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 770F, 20F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Investments during the fiscal period", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 794F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("75", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 794F, 20F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Description of inventory at the end of the fiscal period", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 832F, 321F, 16F), sf, false);
			g.DrawString("Location of inventory", TaxFonts.Font3, Brushes.Black, new RectangleF(425F, 832F, 321F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Row 80 pairs an inventory description box (x 73 to 422) with a location box (x 425
			// to 771), both underlined at y 866.
			g.DrawString("80", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 851F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(73,851, 349, 16, false);
			g.FillUserEntryField(425,851, 346, 16, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Description of movable property (vehicles, equipment, furniture, etc.)", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 873F, 341F, 28F), sf, false);
			g.DrawString("Book value", TaxFonts.Font3, Brushes.Black, new RectangleF(619F, 885F, 155F, 16F), sf, false);
			g.DrawString("Name of creditor", TaxFonts.Font3, Brushes.Black, new RectangleF(415F, 886F, 122F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Movable property takes two rows, at y 904 and y 928, each with a description box (x
			// 73 to 406) and a creditor box (x 415 to 587). Only the first row carries the numbers
			// 82 and 83.
			g.DrawString("82", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 904F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(73,904, 333, 16, false);
			g.FillUserEntryField(415,904, 172, 16, false);
			
			g.DrawString("83", TaxFonts.Font3, Brushes.Black, new RectangleF(595F, 904F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(620,904, 152, 16, false);
			
			g.FillUserEntryField(73,928, 333, 16, false);
			g.FillUserEntryField(415,928, 172, 16, false);
			
			g.FillUserEntryField(619,928, 152, 16, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Address of immovable property (land or buildings). Attach a list, if necessary.", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 950F, 309F, 28F), sf, false);
			g.DrawString("Name and address of creditor", TaxFonts.Font3, Brushes.Black, new RectangleF(408F, 962F, 155F, 16F), sf, false);
			g.DrawString("Book value", TaxFonts.Font3, Brushes.Black, new RectangleF(620F, 962F, 155F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("86", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 981F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(73,981, 331, 16, false);
			g.FillUserEntryField(408,981, 172, 16, false);
			
			g.DrawString("87", TaxFonts.Font3, Brushes.Black, new RectangleF(595F, 981F, 20F, 16F), sf, false);
			
			// This is the only entry box on the page drawn with true as its last argument.
			g.FillUserEntryField(620,981, 152, 16, true);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Name and address of the financial institution that handles your current account transactions", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 1000F, 487F, 16F), sf, false);
			g.DrawString("Postal code", TaxFonts.Font3, Brushes.Black, new RectangleF(679F, 1000F, 82F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("90", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 1016F, 20F, 16F), sf, false);
			
			// Row 90 has a name-and-address box from x 73 to 660 and a postal-code box from x 679
			// to 771, underlined at y 1031.
			g.FillUserEntryField(73,1016, 587, 16, false);
			g.FillUserEntryField(679,1016, 92, 16, false);
			
			// The rule lines are drawn last in one block, from the top of the page down. Most of
			// them run along the bottom of a box or label row at that row's y plus 15.
			g.DrawLine(TaxPens.Regular, 581, 224, 773, 224);
			g.DrawLine(TaxPens.Regular, 73, 253, 765, 253);
			g.DrawLine(TaxPens.Regular, 72, 309, 152, 309);
			g.DrawLine(TaxPens.Regular, 170, 309, 314, 309);
			g.DrawLine(TaxPens.Regular, 329, 309, 761, 309);
			g.DrawLine(TaxPens.Regular, 76, 342, 571, 342);
			g.DrawLine(TaxPens.Regular, 590, 342, 622, 342);
			g.DrawLine(TaxPens.Regular, 665, 342, 762, 342);
			g.DrawLine(TaxPens.Regular, 73, 377, 217, 377);
			g.DrawLine(TaxPens.Regular, 479, 377, 607, 377);
			g.DrawLine(TaxPens.Regular, 646, 377, 774, 377);
			g.DrawLine(TaxPens.Regular, 75, 431, 235, 431);
			g.DrawLine(TaxPens.Regular, 267, 431, 332, 431);
			g.DrawLine(TaxPens.Regular, 451, 467, 548, 467);
			g.DrawLine(TaxPens.Regular, 652, 467, 724, 467);
			g.DrawLine(TaxPens.Regular, 75, 479, 235, 479);
			g.DrawLine(TaxPens.Regular, 267, 479, 332, 479);
			g.DrawLine(TaxPens.Regular, 75, 541, 773, 541);
			g.DrawLine(TaxPens.Regular, 75, 565, 773, 565);
			g.DrawLine(TaxPens.Regular, 75, 589, 773, 589);
			g.DrawLine(TaxPens.Regular, 618, 673, 773, 673);
			g.DrawLine(TaxPens.Regular, 618, 709, 773, 709);
			g.DrawLine(TaxPens.Regular, 618, 737, 773, 737);
			g.DrawLine(TaxPens.Regular, 618, 761, 773, 761);
			g.DrawLine(TaxPens.Regular, 618, 785, 773, 785);
			g.DrawLine(TaxPens.Regular, 618, 809, 773, 809);
			// This vertical divider at x 755 runs from y 658 to 810, down through the amount area
			// of rows 65 to 75.
			g.DrawLine(TaxPens.Regular, 755, 658, 755, 810);
			g.DrawLine(TaxPens.Regular, 73, 866, 422, 866);
			g.DrawLine(TaxPens.Regular, 425, 866, 771, 866);
			g.DrawLine(TaxPens.Regular, 73, 919, 406, 919);
			g.DrawLine(TaxPens.Regular, 73, 943, 406, 943);
			g.DrawLine(TaxPens.Regular, 415, 919, 587, 919);
			g.DrawLine(TaxPens.Regular, 415, 943, 587, 943);
			g.DrawLine(TaxPens.Regular, 620, 919, 772, 919);
			g.DrawLine(TaxPens.Regular, 619, 943, 771, 943);
			// A matching divider, about x 754, crosses the two book-value boxes from y 904 to 944.
			g.DrawLine(TaxPens.Regular, 754, 904, 753, 944);
			g.DrawLine(TaxPens.Regular, 73, 996, 404, 996);
			g.DrawLine(TaxPens.Regular, 408, 996, 580, 996);
			g.DrawLine(TaxPens.Regular, 73, 1031, 660, 1031);
			g.DrawLine(TaxPens.Regular, 679, 1031, 771, 1031);
			g.DrawLine(TaxPens.Regular, 753, 1016, 753, 1032);
		}
		
	}
}
