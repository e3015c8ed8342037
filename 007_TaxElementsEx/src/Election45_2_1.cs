/*
 * Fills the fields of the "Election45_2_1" form and draws its English and French page layouts.
 * Each script method reads system values or text from the supplied context, derives one value and
 * assigns it to a single field of the form for the context's current multiple. The two paint
 * methods draw fixed text, rules, a titled box and user entry fields at hard-coded page
 * coordinates. The class keeps no state of its own, but the paint methods change the caller's
 * StringFormat as they go. Each alignment set there therefore applies to every following draw
 * until it is changed again.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods, so callers use the class by name and never create an instance.
	/// </summary>
	internal sealed class Election45_2_1
	{
		/// <summary>
		/// Copies the system value "TheDate" into the "452_Date" field. Because the assignment
		/// targets Context.CurrentMultiple(), each multiple of the form receives its own copy.
		/// </summary>
		public static void Election45_2_1_452_Date_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d = (decimal)(Context.GetSystemValue("TheDate"));
			Context.Assign("Election45_2_1", "452_Date", Context.CurrentMultiple(), d);
		}

		public static void Election45_2_1_452_Name_Script(TaxElements.CurrentContextCS Context)
		{
			// Name parts are read as text rather than values, so no numeric conversion takes place
			// here.
			string firstnames = (string)(Context.GetSystemText("Firstnames"));
			string sur = (string)(Context.GetSystemText("Surname"));
			// Passes the first names, one space and the surname to Concatenate in that order. The
			// space keeps the two parts from running together in the assigned name.
			string name = (string)(Context.Concatenate(firstnames, " ", sur));
			Context.Assign("Election45_2_1", "452_Name", Context.CurrentMultiple(), name);
		}

		/// <summary>
		/// Assigns the "SIN" system text to the field unchanged, with no formatting or validation
		/// in this method.
		/// </summary>
		public static void Election45_2_1_452_Sin_Script(TaxElements.CurrentContextCS Context)
		{
			string sin = (string)(Context.GetSystemText("SIN"));
			Context.Assign("Election45_2_1", "452_Sin", Context.CurrentMultiple(), sin);
		}

		/// <summary>
		/// Always assigns the constant 1, whatever the context holds. The int literal is cast so
		/// that the field receives a decimal, like the other numeric fields here.
		/// </summary>
		public static void Election45_2_1_452_Percen_Script(TaxElements.CurrentContextCS Context)
		{
			decimal one = (decimal)(1);
			Context.Assign("Election45_2_1", "452_Percen", Context.CurrentMultiple(), one);
		}

		/// <summary>
		/// Repeats the "452_Name" computation for a second field. The two fields are filled
		/// independently, so a change to how one name is built must be copied to the other to keep
		/// them equal.
		/// </summary>
		public static void Election45_2_1_452_Name_2_Script(TaxElements.CurrentContextCS Context)
		{
			string firstnames = (string)(Context.GetSystemText("Firstnames"));
			string sur = (string)(Context.GetSystemText("Surname"));
			string name = (string)(Context.Concatenate(firstnames, " ", sur));
			Context.Assign("Election45_2_1", "452_Name_2", Context.CurrentMultiple(), name);
		}

		public static void Election45_2_1_Election45_2Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal profess = (decimal)(Context.GetSystemValue("bProfessional"));
			// Turns the system value into a 0/1 flag. Any positive number gives 1, and zero or a
			// negative number gives 0. For example, 2 gives 1, 0 gives 0 and -1 gives 0.
			decimal print = (decimal)(profess > 0 ? 1 : 0);
			Context.Assign("Election45_2_1", "Election45_2Print", Context.CurrentMultiple(), print);
		}

		/// <summary>
		/// Draws the English page. The StringFormat is shared with the caller and is left with Near
		/// horizontal and Center vertical alignment when this method returns.
		/// </summary>
		public static void Election45_2_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FoundDoNotPrintLine(new Point(42, 119));
			// The second point sits 5 units below the separator that is drawn at y 420 after the
			// instructions paragraph. The French layout keeps the same offset (437 against 432).
			g.FoundDoNotPrintLine(new Point(47, 425));
			// Centering in both directions places the two-line title, split by "\n", in the middle
			// of its 716 by 48 box.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Change in use of property\nElection under subsection 45(2) of the Income Tax Act", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 33, 716, 48), sf, false);
			// Two rules 4 units apart, at y 110 and y 114, divide the title from the body.
			g.DrawLine(Pens.Black, 47, 110, 769, 110);
			g.DrawLine(Pens.Black, 47, 114, 769, 114);
			// From this point on, text is left-aligned, and it stays so until the alignment is
			// changed again.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section 45(2): Change of use from Principal Residence to Rental Property", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 129, 716, 18), sf, false);
			g.DrawString("Change of Use:  If a taxpayer begins using their principal residence for an income-earning purpose, subsection 45(2) of the Income Tax Act allows the taxpayer to elect out of being deemed to have disposed of the property at fair market value and reacquired it immediately thereafter at the same amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 149, 716, 48), sf, false);
			g.DrawString("Principal residence status can be extended up to four years while the property is rented out if this election is made. The disposition can be delayed until the election is rescinded or property disposed of.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 205, 716, 32), sf, false);
			g.DrawString("Requirements:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 245, 716, 16), sf, false);
			// Each bullet is centered in its own 16 by 16 box at x 60. The alignment is then set
			// back to Near, because the bullet text at x 90 shares the same StringFormat.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(60, 273, 16, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("The election must be made in writing and attached to the taxpayer’s income tax return for the year in which the change of use occurs.", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 273, 641, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(60, 313, 16, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Once the election is made, it remains in effect until it is revoked by the taxpayer.", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 313, 641, 16), sf, false);
			g.DrawString("Instructions:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 337, 716, 16), sf, false);
			// The 45-unit height of this box sets where the separator and the address block fall.
			// The French text uses 64 units instead, which pushes those parts down by about 10 to
			// 12 units.
			g.DrawString("To make an election, you must mail your request to the CRA; it will not be automatically e-filled with your tax return. the effective date for election date for the election is when the CRA recieves your complete and accurate information. If the request is late, penalities apply at a rate of $100 per month from the election's original due, upto a maximum of $8,000.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 361, 716, 45), sf, false);
			g.DrawLine(Pens.Black, 47, 420, 769, 420);
			// A titled 714 by 154 box at (49, 448) encloses the address labels and entry fields
			// that follow.
			g.DrawRectangle(49, 448, 714, 154, 2, 0, "Property Address", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Apt number,PO box, RR, Street Name", TaxFonts.Font6, Brushes.Black, new RectangleF(57, 476, 308, 16), sf, false);
			// Each 16-high entry field gets a matching underline further down, drawn with
			// TaxPens.Regular at the field's top plus 15. For this field, 496 + 15 gives 511.
			g.FillUserEntryField(57, 496, 438, 16, false);
			g.DrawString("City", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 513, 90, 16), sf, false);
			g.DrawString("Province/ State", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 513, 94, 16), sf, false);
			g.FillUserEntryField(56, 532, 176, 16, false);
			// This rule under "Province/ State" has no entry field above it and is drawn with a
			// black pen rather than TaxPens.Regular.
			g.DrawLine(Pens.Black, 244, 547, 365, 547);
			g.DrawString("Country", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 549, 100, 16), sf, false);
			g.DrawString("Postal code/Zip code", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 549, 125, 16), sf, false);
			g.FillUserEntryField(57, 571, 121, 16, false);
			g.FillUserEntryField(244, 571, 121, 16, false);
			g.DrawString("Type of property: Depreciable property", TaxFonts.Font5, Brushes.Navy, new RectangleF(60, 641, 290, 16), sf, false);
			g.DrawString("Owners", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 686, 77, 16), sf, false);
			// The SIN and share headings are centered over 107-wide columns. The entry field at x
			// 501 lines up with the share heading.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("SIN", TaxFonts.Font6, Brushes.Black, new RectangleF(377, 686, 107, 16), sf, false);
			g.DrawString("Share ", TaxFonts.Font6, Brushes.Black, new RectangleF(501, 686, 107, 16), sf, false);
			g.FillUserEntryField(501, 710, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I am making an election under subsection 45(2) for the above mentioned property.  Above property’s primary use has", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 781, 716, 16), sf, false);
			// This text box ends at x 48 + 430 = 478, and the date entry field begins at x 474.
			g.DrawString("been changed from principal residence to investment rental property as of ", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 805, 430, 16), sf, false);
			g.FillUserEntryField(474, 805, 107, 16, false);
			g.DrawString("The original cost of the property is  $", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 830, 216, 16), sf, false);
			g.FillUserEntryField(264, 830, 107, 16, false);
			g.DrawString("The fair market value at the time of change in use was  $", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 854, 332, 16), sf, false);
			g.FillUserEntryField(377, 854, 107, 16, false);
			// This line at y 981, from x 56 to x 256, has the same coordinates in the French
			// layout.
			g.DrawLine(Pens.Black, 56, 981, 256, 981);
			// The underlines for the entry fields start here. Each one spans its field's width at
			// the field's top plus 15, for example 532 to 547, 571 to 586, 710 to 725 and 805 to
			// 820.
			g.DrawLine(TaxPens.Regular, 57, 511, 495, 511);
			g.DrawLine(TaxPens.Regular, 56, 547, 232, 547);
			g.DrawLine(TaxPens.Regular, 57, 586, 178, 586);
			g.DrawLine(TaxPens.Regular, 244, 586, 365, 586);
			g.DrawLine(TaxPens.Regular, 52, 725, 369, 725);
			g.DrawLine(TaxPens.Regular, 377, 725, 484, 725);
			g.DrawLine(TaxPens.Regular, 501, 725, 608, 725);
			g.DrawLine(TaxPens.Regular, 474, 820, 581, 820);
			g.DrawLine(TaxPens.Regular, 264, 845, 371, 845);
			// A 16-high vertical stroke at x 353 lies inside the cost field, which spans x 264 to
			// x 371, 18 units before its right edge.
			g.DrawLine(TaxPens.Regular, 353, 830, 353, 846);
			g.DrawLine(TaxPens.Regular, 377, 869, 484, 869);
			// The same stroke is repeated in the fair market value field (x 377 to x 484), at x
			// 466, again 18 units before its right edge.
			g.DrawLine(TaxPens.Regular, 466, 854, 466, 870);
		}

		/// <summary>
		/// Draws the French counterpart of the page. It has the same sequence of draws and
		/// alignment changes, but with translated text and adjusted coordinates.
		/// </summary>
		public static void Election45_2_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FoundDoNotPrintLine(new Point(42, 119));
			// This point is 5 units below the French separator drawn at y 432.
			g.FoundDoNotPrintLine(new Point(47, 437));
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Changement d'usage du bien\nChoix prévu au paragraphe 45(2) de la Loi de l'impôt sur le revenu", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 33, 716, 48), sf, false);
			g.DrawLine(Pens.Black, 47, 110, 769, 110);
			g.DrawLine(Pens.Black, 47, 114, 769, 114);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section 45(2): Change of use from Principal Residence to Rental Property", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 129, 716, 18), sf, false);
			g.DrawString("Changement d'utilisation: Si un contribuable commence à utiliser sa résidence principale dans le but de gagner un revenu, le paragraphe 45(2) de la Loi de l'impôt sur le revenu permet au contribuable de choisir de ne pas être réputé avoir disposé du bien à la juste valeur marchande et l'avoir acquis de nouveau immédiatement après au même montant", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 149, 716, 48), sf, false);
			g.DrawString("Le statut de résidence principale peut être prolongé jusqu'à quatre ans pendant que le bien est loué si ce choix est fait. La disposition peut être retardée jusqu'à ce que le choix soit annulé ou que les biens soient aliénés.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 205, 716, 32), sf, false);
			g.DrawString("Exigences:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 245, 716, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(60, 273, 16, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Le choix doit être fait par écrit et joint à la déclaration de revenus du contribuable pour l’année au cours de laquelle survient le changement d’usage.", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 273, 641, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(60, 313, 16, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Une fois le choix fait, il demeure en vigueur jusqu'à ce qu'il soit révoqué par le contribuable.", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 313, 641, 16), sf, false);
			g.DrawString("Instructions:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 337, 716, 16), sf, false);
			// The longer translation needs a 64-unit box, which moves the separator to y 432 and
			// the address box to y 458.
			g.DrawString("Pour effectuer un choix, vous devez envoyer votre demande par courrier à l'ARC ; elle ne sera pas automatiquement jointe à votre déclaration de revenus. La date d'entrée en vigueur du choix est la date à laquelle l'ARC reçoit vos informations complètes et exactes. Si la demande est tardive, des pénalités s'appliquent à raison de 100 $ par mois à partir de la date d'échéance initiale du choix, jusqu'à un maximum de 8 000 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 361, 716, 64), sf, false);
			g.DrawLine(Pens.Black, 47, 432, 769, 432);
			// The box is shifted 10 units down from the English y 448, and its labels and fields
			// move with it (for example 496 to 506).
			g.DrawRectangle(49, 458, 714, 154, 2, 0, "Adresse de la propriété", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Numéro d'appartement, adresse postale", TaxFonts.Font6, Brushes.Black, new RectangleF(57, 486, 308, 16), sf, false);
			g.FillUserEntryField(57, 506, 438, 16, false);
			g.DrawString("Ville", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 523, 90, 16), sf, false);
			g.DrawString("Province", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 523, 94, 16), sf, false);
			g.FillUserEntryField(56, 542, 176, 16, false);
			g.DrawLine(Pens.Black, 244, 557, 365, 557);
			g.DrawString("Pays", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 565, 100, 16), sf, false);
			// This label is widened to 160 units to fit the French text.
			g.DrawString("Code postal / Code postal", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 565, 160, 16), sf, false);
			g.FillUserEntryField(56, 587, 121, 16, false);
			g.FillUserEntryField(244, 587, 121, 16, false);
			g.DrawString("Type de bien : Bien amortissable", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 640, 290, 16), sf, false);
			g.DrawString("Propriétaires", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 684, 200, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("NAS", TaxFonts.Font6, Brushes.Black, new RectangleF(377, 684, 107, 16), sf, false);
			g.DrawString("Pourcentage", TaxFonts.Font6, Brushes.Black, new RectangleF(501, 684, 107, 16), sf, false);
			g.FillUserEntryField(501, 708, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Je fais un choix en vertu du paragraphe 45(2) pour le bien mentionné ci-dessus.  L’usage principal de la propriété ci-dessus a", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 779, 730, 16), sf, false);
			// The text box ends at x 48 + 460 = 508, so the date field is placed at x 507 rather
			// than at the English x 474.
			g.DrawString("est passée de résidence principale à immeuble de rapport locatif à compter de", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 803, 460, 16), sf, false);
			g.FillUserEntryField(507, 803, 107, 16, false);
			g.DrawString("Le coût initial de la propriété est  $", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 828, 216, 16), sf, false);
			g.FillUserEntryField(264, 828, 107, 16, false);
			// The longer label ends at x 478, so the value field moves from x 377 to x 481.
			g.DrawString("La juste valeur marchande au moment du changement d'utilisation était $", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 852, 430, 16), sf, false);
			g.FillUserEntryField(481, 852, 107, 16, false);
			g.DrawLine(Pens.Black, 56, 981, 256, 981);
			// The underlines keep the top-plus-15 rule at the shifted positions: 506 to 521, 542
			// to 557, 587 to 602, 708 to 723 and 803 to 818.
			g.DrawLine(TaxPens.Regular, 57, 521, 495, 521);
			g.DrawLine(TaxPens.Regular, 56, 557, 232, 557);
			g.DrawLine(TaxPens.Regular, 56, 602, 177, 602);
			g.DrawLine(TaxPens.Regular, 244, 602, 365, 602);
			g.DrawLine(TaxPens.Regular, 52, 723, 369, 723);
			g.DrawLine(TaxPens.Regular, 377, 723, 484, 723);
			g.DrawLine(TaxPens.Regular, 501, 723, 608, 723);
			g.DrawLine(TaxPens.Regular, 507, 818, 614, 818);
			g.DrawLine(TaxPens.Regular, 264, 843, 371, 843);
			g.DrawLine(TaxPens.Regular, 353, 828, 353, 844);
			// The field at y 852 gets its underline at 867. Its vertical stroke at x 570 sits 18
			// units before the field's right edge at 588, matching the English layout.
			g.DrawLine(TaxPens.Regular, 481, 867, 588, 867);
			g.DrawLine(TaxPens.Regular, 570, 852, 570, 868);
		}
	}
}
