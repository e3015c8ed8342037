/*
 * Computes and draws a New Brunswick tuition and education amounts schedule inside a scripting
 * host. Each static *_Script method reads values from a CurrentContextCS and then either writes
 * one result back with Assign under the current multiple or formats a label. The values come from
 * other forms, from system constants or from this form's own fields. The line scripts form a
 * chain: Line1 and Line2 feed Line5, Line6 and Line7 feed Line8, and Line9 through Line12 split
 * the available amounts, so each script must see its inputs already assigned. NBS11_Paint and
 * NBS11_PaintFr draw the fixed English and French page text, boxes and rules, and both change the
 * alignment of one StringFormat passed in by the caller.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members; each method gets everything it needs through its arguments, and
	/// the class keeps no state between calls.
	/// </summary>
	sealed class NBS11
	{
		/// <summary>
		/// Formats the label with three consecutive years ending in the year returned for "YOR",
		/// oldest first; decimal subtraction means no rounding is involved.
		/// </summary>
		public static void NBS11_sanScrLabel450_Script(CurrentContextCS Context)
		{
			decimal thisYear = Context.GetSystemValue("YOR");
			decimal thisYearMinus2 = thisYear - 2;
			decimal thisYearMinus1 = thisYear - 1;

			Context.FormatLabel(thisYearMinus2, thisYearMinus1, thisYear);
		} // NBS11_sanScrLabel450_Script

		/// <summary>
		/// Builds the same three-year label as NBS11_sanScrLabel450_Script, for a second label on
		/// the form.
		/// </summary>
		public static void NBS11_ashScrLabel15_Script(CurrentContextCS Context)
		{
			decimal thisYear = Context.GetSystemValue("YOR");
			decimal thisYearMinus2 = thisYear - 2;
			decimal thisYearMinus1 = thisYear - 1;

			Context.FormatLabel(thisYearMinus2, thisYearMinus1, thisYear);
		} // NBS11_ashScrLabel15_Script

		public static void NBS11_NBS11Line1_Script(CurrentContextCS Context)
		{
			decimal ans = Context.GetValue("S11", "TFCarryForward_Prov");

			Context.Assign("NBS11", "NBS11Line1", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line1_Script

		public static void NBS11_NBS11Line2_Script(CurrentContextCS Context)
		{
			decimal ans = Context.GetValue("S11", "S11_ashCalc112");

			Context.Assign("NBS11", "NBS11Line2", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line2_Script

		public static void NBS11_NBS11Line5_Script(CurrentContextCS Context)
		{
			decimal line1 = Context.GetValue("NBS11", "NBS11Line1");
			decimal line2 = Context.GetValue("NBS11", "NBS11Line2");

			decimal ans = line1 + line2;

			Context.Assign("NBS11", "NBS11Line5", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line5_Script

		/// <summary>
		/// Formats the label twice: first with the rate scaled to a percentage, then with the
		/// maximum and the unscaled rate.
		/// </summary>
		public static void NBS11_SanScrLabel35_Script(CurrentContextCS Context)
		{
			decimal thisRate = Context.GetSystemValue("kPNBtaxrate1");
			// Multiplying by 100 turns a fraction into a percentage; for example, 0.05 becomes 5.
			decimal temp = thisRate * 100;

			Context.FormatLabel(temp);

			decimal thisMaximum = Context.GetSystemValue("kPNBtax1");

			Context.FormatLabel(thisMaximum, thisRate);
		} // NBS11_SanScrLabel35_Script

		/// <summary>
		/// Converts the tax from NB428 back into a base amount and adds a value from T1206_3.
		/// </summary>
		public static void NBS11_NBS11Line6_Script(CurrentContextCS Context)
		{
			decimal taxesAfterCredits = Context.GetValue("NB428", "NBTax");
			// Divides by a fixed decimal, so a tax of 470 gives 5000. A zero tax gives zero, and
			// no error can arise because only the dividend can be zero.
			decimal whole = taxesAfterCredits / .094m;
			// Rounds to two places before the addition so the result keeps cents; for example, 100
			// / .094 = 1063.8297… becomes 1063.83.
			decimal whole2dP = Context.Round(whole, 2);
			decimal higher = Context.GetValue("T1206_3", "T1206Ln31c");
			decimal ans = whole2dP + higher;

			Context.Assign("NBS11", "NBS11Line6", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line6_Script

		public static void NBS11_NBS11Line7_Script(CurrentContextCS Context)
		{
			decimal taxCredit = Context.GetValue("NB428_2", "NBTuitionCredits");
			decimal ans = taxCredit;

			Context.Assign("NBS11", "NBS11Line7", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line7_Script

		public static void NBS11_NBS11Line8_Script(CurrentContextCS Context)
		{
			decimal line6 = Context.GetValue("NBS11", "NBS11Line6");
			decimal line7 = Context.GetValue("NBS11", "NBS11Line7");
			decimal diff = line6 - line7;
			decimal ans = Context.Maximum(0, diff);

			Context.Assign("NBS11", "NBS11Line8", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line8_Script

		public static void NBS11_NBS11Line9_Script(CurrentContextCS Context)
		{
			decimal line1 = Context.GetValue("NBS11", "NBS11Line1");
			decimal line8 = Context.GetValue("NBS11", "NBS11Line8");

			decimal ans = Context.Minimum(line1, line8);

			Context.Assign("NBS11", "NBS11Line9", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line9_Script

		public static void NBS11_NBS11Line10_Script(CurrentContextCS Context)
		{
			decimal line8 = Context.GetValue("NBS11", "NBS11Line8");
			decimal line9 = Context.GetValue("NBS11", "NBS11Line9");

			decimal ans = line8 - line9;

			Context.Assign("NBS11", "NBS11Line10", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line10_Script

		public static void NBS11_NBS11Line11_Script(CurrentContextCS Context)
		{
			decimal line2 = Context.GetValue("NBS11", "NBS11Line2");
			decimal line10 = Context.GetValue("NBS11", "NBS11Line10");

			decimal ans = Context.Minimum(line2, line10);

			Context.Assign("NBS11", "NBS11Line11", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line11_Script

		public static void NBS11_NBS11Line12_Script(CurrentContextCS Context)
		{
			decimal line9 = Context.GetValue("NBS11", "NBS11Line9");
			decimal line11 = Context.GetValue("NBS11", "NBS11Line11");

			decimal ans = line9 + line11;

			Context.Assign("NBS11", "NBS11Line12", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Line12_Script

		/// <summary>
		/// Sets the boolean that controls whether the form is shown.
		/// </summary>
		public static void NBS11_NBS11Print_Script(CurrentContextCS Context)
		{
			// This form is shown if (NBS11Line5 > 0)

			decimal contribution = Context.GetValue("NBS11", "NBS11Line5");

			// A total of zero or less hides the form; any positive amount shows it.
			bool ans = contribution > 0;

			Context.Assign("NBS11", "NBS11Print", Context.CurrentMultiple(), ans);
		} // NBS11_NBS11Print_Script

		/// <summary>
		/// Assigns zero to spLine360NB on every call and reads nothing from the context.
		/// </summary>
		public static void NBS11_spLine360NB_Script(CurrentContextCS Context)
		{
			decimal ans = 0;

			Context.Assign("NBS11", "spLine360NB", Context.CurrentMultiple(), ans);
		} // NBS11_spLine360NB_Script

		/// <summary>
		/// Formats the label with the two-digit year read from form T1_D.
		/// </summary>
		public static void NBS11_SanScrLabel217_Script(CurrentContextCS Context)
		{
			decimal thisYear2 = Context.GetValue("T1_D", "Year2Digit");

			Context.FormatLabel(thisYear2);
		} // NBS11_SanScrLabel217_Script

		/// <summary>
		/// Draws the English page in order: header, logo, title, instructions, line labels and
		/// numbers, the boxed field code, footer, then the entry rules. The StringFormat passed in
		/// is changed in place and is left with far horizontal and center vertical alignment when
		/// the method returns.
		/// </summary>
		public static void NBS11_Paint(IPrint g, StringFormat sf)
		{
			// Right-aligns the header block in the top right corner; LineAlignment stays Center
			// for every later string in this method.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Schedule NB(S11)\n2025\nProtected B when completed ", TaxFonts.Font3, Brushes.Black, new RectangleF(603, 21, 167, 48), sf, false);
			var img = EditorImages.GetImage("logo_nb", OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(48, 24), new Size(155, 51));

			sf.Alignment = StringAlignment.Center;
			g.DrawString("New Brunswick\nTuition and Education Amounts", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 716, 63), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Attach a copy of this schedule to your paper return.\n\nFor more information, go to canada.ca/nb-tax-info. Also see Guide P105, Students and Income Tax.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 246, 716, 48), sf, false);
			g.DrawString("If you resided in a province or territory other than New Brunswick on December 31, 2025, enter your unused federal tuition, education, and textbook amounts from your 2024 notice of assessment or reassessment on line 1. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 310, 716, 32), sf, false);
			g.DrawString("Unused tuition and education amounts:\nEnter your unused amounts from your 2024 notice of assessment or reassessment.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 380, 618, 32), sf, true);
			// Operator signs sit in the column at x 670 and line numbers in the column at x 767,
			// on either side of the amount boxes whose rules are drawn at the end.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 397, 13, 15), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 397, 20, 15), sf);
			g.DrawString("Enter the amount from line 8 of your federal Schedule 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 420, 571, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 421, 13, 15), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 421, 20, 15), sf);
			// Centers the code inside its box; Near alignment is restored right after, before the
			// next label.
			sf.Alignment = StringAlignment.Center;
			// The black rectangle must be filled before the white code is drawn, otherwise the
			// fill would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(625, 420, 44, 16));
			g.DrawString("59140", TaxFonts.Font6, Brushes.White, new RectangleF(625, 420, 44, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 1 plus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 444, 280, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total available tuition and education amounts", TaxFonts.Font6, Brushes.Black, new RectangleF(326, 444, 340, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 445, 13, 15), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 444, 20, 15), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 501, 13, 15), sf);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 501, 20, 15), sf);
			g.DrawString("Enter the amount from line 33 of your Form NB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 524, 618, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 525, 20, 15), sf);
			g.DrawString("Line 4 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 548, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 549, 13, 15), sf);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 549, 20, 15), sf);
			// Centers each minus sign within its narrow cell, then switches back to Near before
			// the next label.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 525, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Unused tuition and education amounts claimed for 2025:\nEnter whichever is less: amount from line 1 or line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 569, 618, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 586, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 586, 20, 15), sf);
			g.DrawString("Line 6 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 609, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 610, 13, 15), sf);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 610, 20, 15), sf);
			g.DrawString("2025 tuition amount:\nEnter whichever is less: amount from line 2 or line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 633, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 650, 13, 15), sf);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 650, 20, 15), sf);
			g.DrawString("Line 7 plus line 9\nEnter this amount on line 58560 of your Form NB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 671, 400, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Your New Brunswick tuition and\neducation amounts claimed for 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 671, 250, 32), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 688, 13, 15), sf);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(765, 688, 20, 15), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(286, 1014, 276, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(404, 1014, 366, 16), sf, false);

			// Each group of horizontal rules spans x 683 to 764 under an amount row, and the
			// vertical rule at x 746 divides the boxes of that group.
			g.DrawLine(TaxPens.Regular, 683, 411, 764, 411);
			g.DrawLine(TaxPens.Regular, 683, 435, 764, 435);
			g.DrawLine(TaxPens.Regular, 683, 459, 764, 459);
			g.DrawLine(TaxPens.Regular, 746, 396, 746, 460);

			g.DrawLine(TaxPens.Regular, 683, 515, 764, 515);
			g.DrawLine(TaxPens.Regular, 683, 539, 764, 539);
			g.DrawLine(TaxPens.Regular, 683, 564, 764, 564);
			g.DrawLine(TaxPens.Regular, 746, 500, 746, 565);

			g.DrawLine(TaxPens.Regular, 683, 600, 764, 600);
			g.DrawLine(TaxPens.Regular, 683, 624, 764, 624);

			g.DrawLine(TaxPens.Regular, 683, 664, 764, 664);

			g.DrawLine(TaxPens.Regular, 683, 702, 764, 702);
			g.DrawLine(TaxPens.Regular, 746, 585, 746, 703);
		}

		/// <summary>
		/// Draws the same page in French. The longer text pushes most rows lower than in
		/// NBS11_Paint, and the rules at the end are placed to match those rows; the StringFormat
		/// is left in the same final state.
		/// </summary>
		public static void NBS11_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(" Annexe NB(S11)\n2025\nProtégé B une fois rempli ", TaxFonts.Font3, Brushes.Black, new RectangleF(603, 21, 167, 48), sf, false);
			var img = EditorImages.GetImage("logo_nb", OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(48, 24), new Size(155, 51));

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Frais de scolarité et montant relatif\naux études du Nouveau-Brunswick", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 716, 63), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Joignez une copie de cette annexe à votre déclaration papier.\n\nPour en savoir plus, allez à canada.ca/info-impot-nb. Consultez aussi le guide P105, Les étudiants et l'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 254, 716, 48), sf, false);
			g.DrawString(" Si vous résidiez dans une province ou un territoire autre que le Nouveau-Brunswick le 31 décembre 2025, inscrivez à la ligne 1 le montant fédéral inutilisé des frais de scolarité, du montant relatif aux études et du montant pour manuels selon votre avis de cotisation ou de nouvelle cotisation de 2024. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 310, 716, 48), sf, false);
			g.DrawString("Montants inutilisés des frais de scolarité et du montant relatif aux études :\nInscrivez votre montant inutilisé selon votre avis de cotisation ou de nouvelle cotisation de 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 403, 618, 32), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 420, 13, 15), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 420, 20, 15), sf);
			g.DrawString("Inscrivez le montant de la ligne 8 de votre annexe 11 fédérale.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 443, 570, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 444, 13, 15), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 444, 20, 15), sf);

			// Draws the code while alignment is still Near, so the text starts at the left edge of
			// its box.
			g.FillRectangle(Brushes.Black, new RectangleF(625, 445, 44, 16));
			g.DrawString("59140", TaxFonts.Font6, Brushes.White, new RectangleF(625, 445, 44, 16), sf, false);

			g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 465, 400, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total disponible des frais de scolarité et du montant relatif aux études", TaxFonts.Font6, Brushes.Black, new RectangleF(169, 465, 500, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 466, 13, 15), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 466, 20, 15), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 520, 13, 15), sf);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 520, 20, 15), sf);
			g.DrawString("Inscrivez le montant de la ligne 33 de votre formulaire NB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 542, 618, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 543, 20, 15), sf);
			g.DrawString("Ligne 4 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 567, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 568, 13, 15), sf);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 568, 20, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 585, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montants inutilisés des frais de scolarité et du montant relatif aux études demandés pour 2025 :\nInscrivez le montant le moins élevé : ligne 1 ou ligne 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 590, 618, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 607, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 607, 20, 15), sf);
			g.DrawString("Ligne 6 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 630, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 631, 13, 15), sf);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 631, 20, 15), sf);
			g.DrawString("Frais de scolarité de 2025 :\nInscrivez le montant le moins élevé : ligne 2 ou ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 654, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 671, 13, 15), sf);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 671, 20, 15), sf);
			g.DrawString("Ligne 7 plus ligne 9\nInscrivez ce montant à la ligne 58560 de\nvotre formulaire NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 693, 400, 48), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Vos frais de scolarité et montant relatif aux études du Nouveau-Brunswick demandés pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 693, 250, 48), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 726, 13, 15), sf);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(765, 726, 20, 15), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(286, 1014, 276, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(404, 1014, 366, 16), sf, false);

			// The rule coordinates follow the French row positions; for example, the first group
			// runs from y 435 to 480 instead of 411 to 459.
			g.DrawLine(TaxPens.Regular, 683, 435, 764, 435);
			g.DrawLine(TaxPens.Regular, 683, 458, 764, 458);
			g.DrawLine(TaxPens.Regular, 683, 480, 764, 480);
			g.DrawLine(TaxPens.Regular, 746, 420, 746, 481);

			g.DrawLine(TaxPens.Regular, 683, 534, 764, 534);
			g.DrawLine(TaxPens.Regular, 683, 557, 764, 557);
			g.DrawLine(TaxPens.Regular, 683, 582, 764, 582);
			g.DrawLine(TaxPens.Regular, 746, 519, 746, 583);

			g.DrawLine(TaxPens.Regular, 683, 621, 764, 621);
			g.DrawLine(TaxPens.Regular, 683, 645, 764, 645);

			g.DrawLine(TaxPens.Regular, 683, 685, 764, 685);

			g.DrawLine(TaxPens.Regular, 683, 740, 764, 740);
			g.DrawLine(TaxPens.Regular, 746, 606, 746, 741);
		}
	} // NBS11
} // TaxElementsEx
