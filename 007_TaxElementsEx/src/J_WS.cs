/*
 * Computes and draws a two-language Schedule J worksheet inside the TaxElements framework. Four
 * script methods each read values through the CurrentContextCS they receive and combine them. Each
 * then either writes one result back with Assign or passes values to FormatLabel. No method keeps
 * state between calls, so their order matters only through the values they read from the context.
 * J_WS_Paint and J_WS_PaintFr draw the English and French pages with the same structure on an
 * IPrint surface, reusing one StringFormat whose alignment they change step by step. Both layouts
 * place input fields first and then draw separate underlines and dividers, so field and line
 * coordinates must move together.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields or instance members, so every method works only on what its arguments provide.
	/// </summary>
	internal sealed class J_WS
	{
		/// <summary>
		/// Derives a yes flag on this worksheet from two booleans read under TP1_1 and stores it
		/// under J_WS, so the flag follows those two inputs and nothing else.
		/// </summary>
		public static void J_WS_Line458_J2Yes_Script(CurrentContextCS Context)
		{
			bool Ligne12 = Context.GetValueBool("TP1_1", "Ligne12");
			bool TP1_1_28 = Context.GetValueBool("TP1_1", "TP1_1_28");
			// The non-short-circuit | means both reads above always run. Ligne12 true and TP1_1_28
			// false give true; only both false give false.
			bool v = Ligne12|TP1_1_28;
			// The result is stored at the entry Context.CurrentMultiple() selects, while the two
			// reads above pass no such index.
			Context.Assign("J_WS", "Line458_J2Yes", Context.CurrentMultiple(),v);
		}

		/// <summary>
		/// Reads its three inputs from the same J_WS worksheet it writes to, so it must run after
		/// whatever fills J2A2, J2B2 and J2C2, or the total reflects old values.
		/// </summary>
		public static void J_WS_Ligne458_J2_Script(CurrentContextCS Context)
		{
			decimal J2A2 = Context.GetValue("J_WS", "J2A2");
			decimal J2B2 = Context.GetValue("J_WS", "J2B2");
			decimal J2C2 = Context.GetValue("J_WS", "J2C2");
			// Decimal addition keeps cents exact: 100.10 + 50.25 + 0 gives 150.35. A sum beyond
			// decimal's range throws OverflowException rather than wrapping.
			decimal v = J2A2+J2B2+J2C2;
			// Stored at the entry CurrentMultiple() selects, like the flag in the method above.
			Context.Assign("J_WS", "Ligne458_J2", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Passes the system values kQCAptRentMin and kQCAptRentMax, in that order, to FormatLabel.
		/// Nothing is assigned, so the method's only effect is whatever FormatLabel does with the
		/// two numbers.
		/// </summary>
		public static void J_WS_SanScrLabel2927_Script(CurrentContextCS Context)
		{
			decimal kQCAptRentMin = Context.GetSystemValue("kQCAptRentMin");
			decimal kQCAptRentMax = Context.GetSystemValue("kQCAptRentMax");
			Context.FormatLabel(kQCAptRentMin, kQCAptRentMax);
		}

		public static void J_WS_J_WSPrint_Script(CurrentContextCS Context)
		{
			// Always 0 for the current entry. No input is read, so J_WSPrint never depends on
			// other fields.
			decimal v = 0m; 
			Context.Assign("J_WS", "J_WSPrint", Context.CurrentMultiple(), v);
		}

		// **********************************************************************
		// GRAPHICS
		// **********************************************************************

		public static void J_WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// sf is the caller's StringFormat object, and every Alignment or LineAlignment change
			// below stays on it, both for later draws here and after return. Each block sets the
			// alignment it needs before drawing, so moving a draw call across one of these
			// assignments changes where its text sits in its box.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Each RectangleF gives x, y, width and height. The current sf alignment places the
			// text within that box, here left-aligned and vertically centred.
			g.DrawString("1 Senior citizens' residence", TaxFonts.Font5, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(40, -448, 413, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Centre alignment applies only to the title. The next line switches to Far, so '2025'
			// hugs the right edge of its 129-wide box, which ends at x 774.
			g.DrawString("Schedule J Worksheet", TaxFonts.Font24, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(181, 24, 446, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(645, 24, 129, 16), sf, false);
			// Frames the conditions section 740 wide and 308 tall from (45,57), so its bottom edge
			// is at y 365. The rows of this section lie between y 90 and 341.
			g.DrawRectangle(45, 57, 740, 308, 3, 0, "Conditions Home-Support Services for Seniors", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment= System.Drawing.StringAlignment.Near;
			// Each condition row pairs a question box starting at x 54 with Yes at x 699 and No at
			// x 754. The English rows sit about 18 apart, at 90/91, 109 and 127/128.
			g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699, 90, 26, 16), sf);
			g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 90, 28, 16), sf);
			g.DrawString("You received advance payments of the tax credit for home-support services for seniors in 2025.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 91, 626, 16), sf, true);
			g.DrawString("You had a spouse throughout 2025 or you had no spouse throughout 2025.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 109, 626, 16), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699, 109, 26, 16), sf);
			g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 109, 28, 16), sf);
			g.DrawString("You lived in the same dwelling throughout 2025.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 127, 626, 16), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699, 128, 26, 16), sf);
			g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 128, 28, 16), sf);
			// Three entry rows follow, spaced 18 apart from y 203. Each has a 625-wide description
			// field at x 54 and an 81-wide amount field at x 693. Their underlines are drawn near
			// the end of this method.
			g.DrawString("Description and cost of eligible services not included in your rent for which you did not apply for advance payments.", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 179, 732, 16), sf);
			g.FillUserEntryField(54, 203, 625, 16, true);
			g.FillUserEntryField(693, 203, 81, 16);
			g.FillUserEntryField(54, 221, 625, 16, true);
			g.FillUserEntryField(693, 221, 81, 16);
			g.FillUserEntryField(54, 239, 625, 16, true);
			g.FillUserEntryField(693, 239, 81, 16);
			// The second prompt needs a 30-tall box for its longer text, so LineAlignment switches
			// to Far first and puts the text at the bottom of that box. The box ends at y 341,
			// inside the section frame that ends at 365.
			g.DrawString("Check if this taxpayer is considered a dependant senior?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 295, 644, 16), sf, true);
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Check if the taxpayer had a spouse on December 31st and the spouse is considered a dependant senior?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 311, 644, 30), sf,true);
			g.DrawRectangle(44, 373, 740, 461, 3, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// Restores Center because the prompt above left LineAlignment at Far, and every later
			// label assumes vertical centring.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("1 Senior citizens’ residence", TaxFonts.Font23, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 396, 245, 16), sf);
			// Column headers are centred. The embedded line break puts the column number on one
			// line and its caption on the next, which is why these boxes are 30 to 52 tall.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("7\nPersonal care service", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(688, 406, 75, 52), sf);
			g.DrawString("6\nNursing Service", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615, 407, 75, 52), sf);
			g.DrawString("1\nMonthly rent", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(159, 417, 90, 30), sf);
			g.DrawString("2\nBasic amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(249, 417, 75, 44), sf);
			g.DrawString("3\nLaundry service", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(323, 417, 75, 44), sf);
			g.DrawString("4\nHousekeeping service", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390, 417, 84, 44), sf);
			g.DrawString("5\nMeal Service", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(465, 417, 75, 44), sf);
			g.DrawString("Number of meals per day", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(550, 417, 76, 44), sf);
			// The monthly table has twelve 90-wide rent fields at x 159, each 16 tall, stacked
			// every 16 units from y 462 to 638 so they touch. Month names sit at x 76 beside them.
			// Field and label calls alternate in no fixed order, but each pair shares a row.
			g.FillUserEntryField(159, 462, 90, 16);
			// Switching back to Near left-aligns the month names. The headers above are already
			// drawn, so they stay centred.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("January", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 463, 60, 16), sf);
			g.FillUserEntryField(159, 478, 90, 16);
			g.DrawString("Febraury", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 479, 66, 16), sf);
			g.FillUserEntryField(159, 494, 90, 16);
			g.DrawString("March", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 495, 66, 16), sf);
			g.DrawString("April", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 510, 66, 16), sf);
			g.FillUserEntryField(159, 510, 90, 16);
			g.DrawString("May", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 526, 66, 16), sf);
			g.FillUserEntryField(159, 526, 90, 16);
			g.FillUserEntryField(159, 542, 90, 16);
			g.DrawString("June", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 543, 66, 16), sf);
			g.FillUserEntryField(159, 558, 90, 16);
			g.DrawString("July", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 559, 66, 16), sf);
			g.FillUserEntryField(159, 574, 90, 16);
			g.DrawString("August", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 575, 66, 16), sf);
			g.DrawString("September", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 590, 66, 16), sf);
			g.FillUserEntryField(159, 590, 90, 16);
			g.FillUserEntryField(159, 606, 90, 16);
			g.DrawString("October", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 607, 66, 16), sf);
			g.DrawString("November", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 622, 66, 16), sf);
			g.FillUserEntryField(159, 622, 90, 16);
			g.DrawString("\u00a0\u00a0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(29, 629, 5, 15), sf);
			g.DrawString("December", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 638, 66, 16), sf);
			g.FillUserEntryField(159, 638, 90, 16);
			g.DrawString("\u00a0\u00a0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(28, 644, 5, 15), sf);
			// The note box is 457 wide here but 619 wide in the French layout, where the text is
			// longer.
			g.DrawString("Additional data entry for Schedule J can be entered on Schedule J page 2.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 659, 457, 16), sf);
			// Wraps across a 30-tall box. The 81-wide field at (685,694) beside it gets its
			// underline at 709 and a divider at x 748 near the end of this method.
			g.DrawString("If your spouse also lived in a senior citizens’ residence but you did not live together, use another copy of the table above to calculate the cost of eligible services included in his or her rent.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 680, 619, 30), sf, true);
			g.FillUserEntryField(685, 694, 81, 16);
			g.DrawString("2 Apartment building (other than a senior citizens' residence)", TaxFonts.Font5, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64, 735, 470, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Centred headers for the two month columns. The second needs a 44-tall box for its
			// longer text.
			g.DrawString("First month of the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 735, 90, 30), sf);
			g.DrawString("Last month of the year (if different)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679, 735, 90, 44), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Row 30 has two 72-wide fields at x 600 and x 694, under the column headers at 589
			// and 679.
			g.DrawString("30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(573, 780, 18, 16), sf);
			g.FillUserEntryField(600, 780, 72, 16);
			g.FillUserEntryField(694, 780, 72, 16);
			// The dot leader fills the 501-wide box so the label runs up to row number 32 at x
			// 573.
			g.DrawString("Number of months in the year you paid this rent . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64, 800, 501, 16), sf);
			g.DrawString("32", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(573, 800, 18, 16), sf);
			// Row 32's fields sit 20 below row 30's, at y 800. Unlike row 30, they get no
			// underline or divider below.
			g.FillUserEntryField(600, 800, 72, 16, true);
			g.FillUserEntryField(694, 800, 72, 16, true);
			g.DrawRectangle(45, 842, 740, 195, 3, 0, "B. Cost of home-support services not included in rent or condominium fees", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Enter the cost of eligible services paid for 2025 (the entire year) on lines 50 through 56 below\n(including the cost of services for which you applied for advance payments).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 873, 671, 32), sf);
			g.DrawString("Housekeeping, grounds maintenance and snow removal services", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 929, 571, 16), sf, true);
			g.DrawString("50", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 929, 18, 16), sf);
			g.FillUserEntryField(645, 929, 80, 16);
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Personal care services, and meal delivery services by a community organization (Meals on Wheels)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 950, 571, 16), sf, true);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("52", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 950, 18, 16), sf);
			g.FillUserEntryField(645, 950, 80, 16);
			g.DrawString("Nursing services", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 970, 571, 16), sf, true);
			g.DrawString("54", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 970, 18, 16), sf);
			g.FillUserEntryField(645, 970, 80, 16);
			g.DrawString("Other eligible services (see the guide)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 990, 571, 16), sf, true);
			g.DrawString("56", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 990, 18, 16), sf);
			g.FillUserEntryField(645, 990, 80, 16);
			// Lines are drawn after every field, so no later fill can cover them. Each underline
			// sits 15 below its field's top: the amount field at y 203 gets a line at 218, inside
			// its 16-tall box.
			g.DrawLine(TaxPens.Regular, 693, 218, 774, 218);   
			g.DrawLine(TaxPens.Regular, 693, 236, 774, 236);
			g.DrawLine(TaxPens.Regular, 693, 254, 774, 254);   
			// Twelve underlines for the monthly rent fields, at 477 through 653, each the field
			// top plus 15.
			g.DrawLine(TaxPens.Regular, 159, 477, 249, 477);   
			g.DrawLine(TaxPens.Regular, 159, 493, 249, 493);   
			g.DrawLine(TaxPens.Regular, 159, 509, 249, 509);   
			g.DrawLine(TaxPens.Regular, 159, 525, 249, 525);   
			g.DrawLine(TaxPens.Regular, 159, 541, 249, 541);   
			g.DrawLine(TaxPens.Regular, 159, 557, 249, 557);   
			g.DrawLine(TaxPens.Regular, 159, 573, 249, 573);   
			g.DrawLine(TaxPens.Regular, 159, 589, 249, 589);
			g.DrawLine(TaxPens.Regular, 159, 605, 249, 605);   
			g.DrawLine(TaxPens.Regular, 159, 621, 249, 621);   
			g.DrawLine(TaxPens.Regular, 159, 637, 249, 637);   
			g.DrawLine(TaxPens.Regular, 159, 653, 249, 653);   
			// One vertical line at x 231 runs from 462 to 654 and crosses every monthly field. It
			// leaves 72 units to its left and 18 to its right within the 159–249 column.
			g.DrawLine(TaxPens.Regular, 231, 462, 231, 654);   
			// The lone field at (685,694) gets an underline at 709 and a divider at x 748, within
			// its 685–766 span.
			g.DrawLine(TaxPens.Regular, 685, 709, 766, 709);   
			g.DrawLine(TaxPens.Regular, 748, 694, 748, 710);   
			// Row 30's two fields each get an underline at 795 (780 + 15) and a divider: at 654
			// within 600–672 and at 748 within 694–766.
			g.DrawLine(TaxPens.Regular, 600, 795, 672, 795);   
			g.DrawLine(TaxPens.Regular, 654, 780, 654, 796);
			g.DrawLine(TaxPens.Regular, 694, 795, 766, 795);   
			g.DrawLine(TaxPens.Regular, 748, 780, 748, 796);   
			g.DrawLine(TaxPens.Regular, 645, 944, 725, 944);   
			g.DrawLine(TaxPens.Regular, 645, 965, 725, 965);   
			g.DrawLine(TaxPens.Regular, 645, 985, 725, 985);   
			g.DrawLine(TaxPens.Regular, 645, 1005, 725, 1005);   
			g.DrawLine(TaxPens.Regular, 707, 929, 707, 1006);
		}

		public static void J_WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Draws the French page with the English sections, fonts and most coordinates. Where
			// the French text is longer, boxes grow and later rows move down, and the matching
			// lines at the end move with them. sf is changed in the same sequence as in
			// J_WS_Paint, so the caller sees the same final alignment.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Crédit d'impôt pour maintien à domicile d'une personne âgée(Annexe J)", TaxFonts.Font5, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(40, -448, 446, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Grille de calcul pour Annexe J", TaxFonts.Font24, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(181, 24, 446, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(645, 24, 129, 16), sf, false);
			g.DrawRectangle(45, 57, 740, 308, 3, 0, "Conditions pour maintien à domicile d’une personne âgée", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699, 90, 26, 16), sf);
			g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 90, 28, 16), sf);
			g.DrawString("En 2025, vous avez reçu des versements anticipés du crédit d’impôt pour maintien à domicile des aînés.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 91, 596, 16), sf, true);
			// This question gets a 30-tall box. Its Oui/Non therefore sit at 124, and the third
			// question moves to 143, against 109 and 127 in English.
			g.DrawString("En 2025, vous avez eu un conjoint durant toute l’année ou, en 2025, vous avez été sans conjoint durant toute l'année?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 109, 596, 30), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699, 124, 26, 16), sf);
			g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 124, 28, 16), sf);
			g.DrawString("En 2025, vous avez habité au même endroit pendant toute l’année.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 143, 596, 16), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699, 143, 26, 16), sf);
			g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 143, 28, 16), sf);
			// The heading grows to a 32-tall box at y 167. That pushes the three entry rows to
			// 210, 227 and 244, 17 apart instead of 18. Their amount fields are 92 wide at x 681,
			// or 682 on the last row.
			g.DrawString("Coût des services admissibles non inclus dans votre loyer pour lesquels vous n’avez fait aucune demande de versements anticipés.", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 167, 600, 32), sf,false);
			g.FillUserEntryField(54, 210, 596, 16, true);
			g.FillUserEntryField(681, 210, 92, 16);
			g.FillUserEntryField(54, 227, 596, 16, true);
			g.FillUserEntryField(681, 227, 92, 16);
			g.FillUserEntryField(54, 244, 596, 16, true);
			g.FillUserEntryField(682, 244, 92, 16);
			// Both prompts are 596 wide to match the shorter question boxes here. The second is 38
			// tall and bottom-aligned, ending at 340, inside the frame that ends at 365.
			g.DrawString("Cochez si le contribuable est considéré comme une personne âgée non-autonome?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 286, 596, 16), sf, true);
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Cochez si le contribuable a un conjoint au 31 décembre et que le conjoint est considéré comme une personne âgée non-autonome?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 302, 596, 38), sf, true);
			g.DrawRectangle(44, 373, 740, 461, 3, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// From the rent table down to the December row, every coordinate matches the English
			// layout; only the text differs.
			g.DrawString("1 Résidence pour personnes âgées", TaxFonts.Font23, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 396, 245, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("7\nServ. de soins personnels", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(688, 406, 75, 52), sf);
			g.DrawString("6\nServ. de soins infirmiers", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615, 407, 75, 52), sf);
			g.DrawString("1\nLoyer mensuel", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(159, 417, 90, 30), sf);
			g.DrawString("2\nMontant de base", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(249, 417, 75, 44), sf);
			g.DrawString("3\nService de buanderie", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(323, 417, 75, 44), sf);
			g.DrawString("4\nServ.d'entre. ménager", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390, 417, 84, 44), sf);
			g.DrawString("5\nService alimentaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(465, 417, 75, 44), sf);
			g.DrawString("Nombre de repas par jour", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(550, 417, 76, 44), sf);
			g.FillUserEntryField(159, 462, 90, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Janvier", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 463, 60, 16), sf);
			g.FillUserEntryField(159, 478, 90, 16);
			g.DrawString("Février", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 479, 66, 16), sf);
			g.FillUserEntryField(159, 494, 90, 16);
			g.DrawString("Mars", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 495, 66, 16), sf);
			g.DrawString("Avril", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 510, 66, 16), sf);
			g.FillUserEntryField(159, 510, 90, 16);
			g.DrawString("Mai", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 526, 66, 16), sf);
			g.FillUserEntryField(159, 526, 90, 16);
			g.FillUserEntryField(159, 542, 90, 16);
			g.DrawString("Juin", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 543, 66, 16), sf);
			g.FillUserEntryField(159, 558, 90, 16);
			g.DrawString("Juillet", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 559, 66, 16), sf);
			g.FillUserEntryField(159, 574, 90, 16);
			g.DrawString("Aôut", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 575, 66, 16), sf);
			g.DrawString("Sept", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 590, 66, 16), sf);
			g.FillUserEntryField(159, 590, 90, 16);
			g.FillUserEntryField(159, 606, 90, 16);
			g.DrawString("Oct", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 607, 66, 16), sf);
			g.DrawString("Nov", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 622, 66, 16), sf);
			g.FillUserEntryField(159, 622, 90, 16);
			g.DrawString("\u00a0\u00a0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(29, 629, 5, 15), sf);
			g.DrawString("Déc", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76, 638, 66, 16), sf);
			g.FillUserEntryField(159, 638, 90, 16);
			g.DrawString("\u00a0\u00a0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(28, 644, 5, 15), sf);
			g.DrawString("Des données supplémentaires  de l'annexe J peuvent être inscrit sur l'annexe J page 2.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 659, 619, 16), sf);
			// This note needs a 47-tall box, against 30 in English, but the field beside it keeps
			// the same position.
			g.DrawString("Si votre conjoint habitait aussi dans une résidence pour personnes âgées, mais que vous n'habitiez pas ensemble, utilisez un autre exemplaire du tableau ci-dessus pour calculer le coût des services admissibles inclus dans son loyer.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 680, 619, 47), sf, true);
			g.FillUserEntryField(685, 694, 81, 16);
			g.DrawString("2 Immeuble de logements (autre qu’une résidence pour personnes âgées) ", TaxFonts.Font5, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64, 737, 470, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Here the month column headers carry numbers 1 and 2 and taller boxes starting at 717
			// and 721. Row 30 therefore moves down to 790 and row 32 to 809.
			g.DrawString("1\nPremier mois de l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 717, 90, 59), sf);
			g.DrawString("2\nDernier mois de l'année( si différent de la col1)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679, 721, 90, 67), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(573, 790, 18, 16), sf);
			g.FillUserEntryField(600, 790, 72, 16);
			g.FillUserEntryField(694, 790, 72, 16);
			g.DrawString("Nombre de mois de l’année où vous avez payé ce loyer", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64, 809, 501, 16), sf);
			g.DrawString("32", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(573, 809, 18, 16), sf);
			g.FillUserEntryField(600, 809, 72, 16, true);
			g.FillUserEntryField(694, 809, 72, 16, true);
			g.DrawRectangle(45, 842, 740, 195, 3, 0, "B. Coût des services de maintien à domicile non inclus dans le loyer ou dans les charges de copropriété", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Inscrivez le coût des services admissibles payés pour toute l’année 2025 aux lignes 50 à 56, y compris le coût des services pour lesquels vous avez demandé des versements anticipés.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 873, 550, 32), sf);
			g.DrawString("Services d’entretien ménager, d’entretien de terrain et de déneigement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 909, 569, 18), sf, true);
			g.DrawString("50", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 911, 18, 16), sf);
			g.FillUserEntryField(645, 911, 80, 16);
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Services d’aide à l’habillage et à l’hygiène, et services de livraison de repas par un organisme communautaire (popote roulante)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 928, 558, 38), sf, true);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("52", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 950, 18, 16), sf);
			g.FillUserEntryField(645, 950, 80, 16);
			g.DrawString("Services de soins infirmiers", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 968, 565, 18), sf, true);
			g.DrawString("54", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 970, 18, 16), sf);
			g.FillUserEntryField(645, 970, 80, 16);
			g.DrawString("Autres services admissibles. Consultez le guide.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 988, 557, 18), sf, true);
			g.DrawString("56", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622, 990, 18, 16), sf);
			g.FillUserEntryField(645, 990, 80, 16);
			// Underlines for the three entry rows at 225, 242 and 259, each the field top plus 15.
			// The last one starts at 682 to match its field.
			g.DrawLine(TaxPens.Regular, 681, 225, 773, 225);   
			g.DrawLine(TaxPens.Regular, 681, 242, 773, 242);
			g.DrawLine(TaxPens.Regular, 682, 259, 774, 259);   
			g.DrawLine(TaxPens.Regular, 159, 477, 249, 477);   
			g.DrawLine(TaxPens.Regular, 159, 493, 249, 493);   
			g.DrawLine(TaxPens.Regular, 159, 509, 249, 509);   
			g.DrawLine(TaxPens.Regular, 159, 525, 249, 525);   
			g.DrawLine(TaxPens.Regular, 159, 541, 249, 541);   
			g.DrawLine(TaxPens.Regular, 159, 557, 249, 557);   
			g.DrawLine(TaxPens.Regular, 159, 573, 249, 573);   
			g.DrawLine(TaxPens.Regular, 159, 589, 249, 589);
			g.DrawLine(TaxPens.Regular, 159, 605, 249, 605);   
			g.DrawLine(TaxPens.Regular, 159, 621, 249, 621);   
			g.DrawLine(TaxPens.Regular, 159, 637, 249, 637);   
			g.DrawLine(TaxPens.Regular, 159, 653, 249, 653);   
			g.DrawLine(TaxPens.Regular, 231, 462, 231, 654);   
			g.DrawLine(TaxPens.Regular, 685, 709, 766, 709);   
			g.DrawLine(TaxPens.Regular, 748, 694, 748, 710);   
			// Row 30's lines follow its fields down to 790: underlines at 805 and dividers from
			// 790 to 806.
			g.DrawLine(TaxPens.Regular, 600, 805, 672, 805);   
			g.DrawLine(TaxPens.Regular, 654, 790, 654, 806);
			g.DrawLine(TaxPens.Regular, 694, 805, 766, 805);   
			g.DrawLine(TaxPens.Regular, 748, 790, 748, 806);   
			g.DrawLine(TaxPens.Regular, 645, 926, 725, 926);   
			g.DrawLine(TaxPens.Regular, 645, 965, 725, 965);   
			g.DrawLine(TaxPens.Regular, 645, 985, 725, 985);   
			g.DrawLine(TaxPens.Regular, 645, 1005, 725, 1005);   
			g.DrawLine(TaxPens.Regular, 707, 911, 707, 1006);
		}
	}
}
