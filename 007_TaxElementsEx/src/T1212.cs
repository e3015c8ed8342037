using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members; the engine passes the context or the print surface on each call,
    /// so no state is kept in the class between calls.
    /// </summary>
    internal sealed class T1212
    {

		/// <summary>
		/// Fetches the system text stored under TheYear and passes it to FormatLabel, so the label
		/// follows the context's year rather than a constant.
		/// </summary>
		public static void T1212_T1212_26_Script(TaxElements.CurrentContextCS Context) {
			string	YearVal = Context.GetSystemText("TheYear");
			Context.FormatLabel(YearVal);
		}
		public static void T1212_BadT1212_Script(TaxElements.CurrentContextCS Context) {
			bool	IsDeferred = (Context.GetValue("T1212","Line6521") > 0);
			bool	NoBenefits = (Context.GetValue("S3","Line131") == 0);
			Context.Assign("T1212","BadT1212", Context.CurrentMultiple(), ( (IsDeferred && NoBenefits) ));
		}
		/// <summary>
		/// Moves the whole opening balance T1212_1 into Line6521 when the death test or the
		/// residency test holds, and assigns 0 otherwise; there is no partial amount. Example:
		/// T1212_1 = 10000 with a qualifying death gives 10000, while a living resident gives 0.
		/// </summary>
		public static void T1212_Line6521_Script(TaxElements.CurrentContextCS Context) {
			bool	bDeceased = (Context.GetSystemValue("bDeceased") != 0);
			decimal	DeceaseD = Context.GetSystemValue("DeceasedDate");
			// Only a death in the year of return (YOR) with the deceased flag set counts here; a
			// death date from another year, or a stored date with the flag off, leaves this false.
			bool	DecConDate = (bDeceased && Context.Year(DeceaseD) == Context.GetSystemValue("YOR"));
			// Only code 1 is tested; any other residency code, including 0, takes the zero branch
			// unless the death test holds.
			bool	bNonRes = (Context.GetSystemValue("ResidencyCode") == 1);
			Context.Assign("T1212","Line6521", Context.CurrentMultiple(), ((DecConDate || bNonRes) ? Context.GetValue("T1212","T1212_1") : 0));
		}
		public static void T1212_Line6522_Script(TaxElements.CurrentContextCS Context) {
			decimal	T1212_1 = Context.GetValue("T1212","T1212_1");
			decimal	Line6521 = Context.GetValue("T1212","Line6521");
			decimal	mvar1 = T1212_1 - Line6521;
			Context.Assign("T1212","Line6522", Context.CurrentMultiple(), Context.Maximum(0, mvar1));
		}
		public static void T1212_Line249Deferred_Script(TaxElements.CurrentContextCS Context) {
			decimal	Line6521 = Context.GetValue("T1212","Line6521");
			decimal	T1212_5 = Context.GetValue("T1212","T1212_5");
			decimal	mvar1 = 1 - T1212_5;
			decimal	mvar2 = Line6521 * mvar1;
			Context.Assign("T1212","Line249Deferred", Context.CurrentMultiple(), Context.Round(mvar2, 2));
		}
		/// <summary>
		/// Assigns the fixed 0.5 with no inputs; Line249Deferred reads this field, so changing the
		/// constant changes that deduction for every return.
		/// </summary>
		public static void T1212_T1212_5_Script(TaxElements.CurrentContextCS Context) {
			Context.Assign("T1212","T1212_5", Context.CurrentMultiple(), 0.5m);
		}
		public static void T1212_T1212Benefits_Errors_Script(TaxElements.CurrentContextCS Context) {
			Context.Assign("T1212","T1212Benefits_Errors", Context.CurrentMultiple(), (Context.GetValue("T1212","Line6521") > Context.GetValue("T1212","T1212_1")));
		}
		/// <summary>
		/// True only for a strictly positive opening balance; zero or a negative stored value
		/// yields false.
		/// </summary>
		public static void T1212_T1212_9_Script(TaxElements.CurrentContextCS Context) {
			decimal	T1212_1 = Context.GetValue("T1212","T1212_1");
			Context.Assign("T1212","T1212_9", Context.CurrentMultiple(), (T1212_1 > 0));
		}
		/// <summary>
		/// Draws the English page on a fixed coordinate grid: header, explanatory paragraphs, the
		/// three numbered amount lines with their black code boxes, the inclusion-rate and
		/// deduction rows, and the footer. One StringFormat is reused for every string, so each
		/// Alignment assignment stays in force for all following DrawString calls until the next
		/// one. Moving a call across an assignment changes how its text is placed.
		/// </summary>
		public static void T1212_Paint(IPrint g, StringFormat sf) {

			g.FoundDoNotPrintLine(new Point(36, 471));
			g.FoundDoNotPrintLine(new Point(49, 536));


			// Image 1 of Canada_logo_flag
			Bitmap Canada_logo_flag_image1;
			// The image is chosen by name together with the current language option from
			// OptionsMgr, not by which Paint method is running.
			Canada_logo_flag_image1 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(Canada_logo_flag_image1, new Point(49, 26), new Size(64, 30));

			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once here and never changed afterwards, so every later string
			// in this method is vertically centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(119, 26, 91, 30), sf, false);

			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(216, 26, 100, 30), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 28, 75, 14), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(691, 28, 85, 14), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Statement of Deferred Security Options Benefits", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 64, 723, 54), sf, false);

			// The year inside the box is printed as the literal "2025", not taken from the TheYear
			// system text, and it is centred by the alignment set just before.
			g.DrawRectangle(649, 68, 104, 45, 2, 0, "Tax year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 88, 100, 20), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this form to report the security options benefits you have deferred for exercising a security option after February 27, 2000, and no later than 4:00 p.m. EST on March 4, 2010, to acquire eligible securities as a result of your employment. Eligible securities are common shares of a class listed on a designated stock exchange in or outside Canada and units of mutual fund trusts.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 142, 720, 64), sf, false);

			g.DrawString("The deferred benefits must be included in your employment income in the year that you dispose of the security, become a non-resident, or die.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 214, 720, 32), sf, false);

			g.DrawString("You must file this form with your tax return each year that you have an outstanding balance of deferred security options benefits, whether or not you have deferred any security options benefits in the year or disposed of any securities in the year relating to a security option benefit that was previously deferred.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 254, 720, 48), sf, false);

			g.DrawString("Tax year  ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 331, 64, 16), sf, false);

			g.DrawString("Opening balance of deferred security option benefits (from your previous  year's Notice of Assessment or Notice of Reassessment)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 365, 605, 32), sf, true);

			g.FillUserEntryField(668, 381, 81, 16, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 381, 16, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Benefits that can no longer be deferred", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 405, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			// The black fill and the white text share one RectangleF to form a reversed code box;
			// the fill must come first or it would cover the number.
			g.FillRectangle(Brushes.Black, new RectangleF(602, 405, 46, 16));
			g.DrawString("65210", TaxFonts.Font6, Brushes.White, new RectangleF(602, 405, 46, 16), sf, false);

			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 405, 16, 16), sf, false);

			g.FillUserEntryField(668, 405, 81, 16, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 405, 16, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Closing balance of deferred security options benefits: line 1 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 429, 540, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(602, 429, 46, 16));
			g.DrawString("65220", TaxFonts.Font6, Brushes.White, new RectangleF(602, 429, 46, 16), sf, false);

			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(653, 429, 16, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 429, 16, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("If the amount on line 3 is more than \"0\", the Canada Revenue Agency will show it on your notice of assessment.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 453, 718, 16), sf, false);

			// The inclusion-rate and deduction rows at y 479 and y 503 get no entry fields; their
			// underlines at y 494 and y 518 are drawn at the end of the method.
			g.DrawString("Capital gains inclusion rate that applies to the disposition in line 65210 .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 479, 602, 16), sf, true);

			g.DrawString("Deduction claimed at line 24900 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 503, 602, 16), sf, true);


			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 980, 282, 16), sf, false);

			// Image 2 of Canada_logo
			Bitmap Canada_logo_image2;
			Canada_logo_image2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(Canada_logo_image2, new Point(628, 1003), new Size(143, 34));

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1021, 725, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1212 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1021, 80, 15), sf, false);

			// The rules are drawn last, so they lie over the entry fields filled earlier. Each
			// underline sits at the bottom of a 16-unit row (381 + 15 = 396), and the short
			// verticals at x 731 and x 730 divide the amount areas.
			g.DrawLine(TaxPens.Regular, 668, 396, 749, 396);

			g.DrawLine(TaxPens.Regular, 731, 381, 731, 397);


			g.DrawLine(TaxPens.Regular, 668, 420, 749, 420);

			g.DrawLine(TaxPens.Regular, 731, 405, 731, 421);


			g.DrawLine(TaxPens.Regular, 668, 444, 749, 444);


			g.DrawLine(TaxPens.Regular, 667, 494, 748, 494);

			g.DrawLine(TaxPens.Regular, 730, 479, 730, 495);


			g.DrawLine(TaxPens.Regular, 667, 518, 748, 518);

		}
		/// <summary>
		/// Draws the French page on the same grid as T1212_Paint: entry fields, code boxes and
		/// rules use identical coordinates, while some text rectangles are resized for the French
		/// wording (the tax-year box is 147 wide instead of 104). A change to a field position must
		/// be made in both methods to keep the two layouts matched.
		/// </summary>
		public static void T1212_PaintFr(IPrint g, StringFormat sf) {

			g.FoundDoNotPrintLine(new Point(36, 471));
			g.FoundDoNotPrintLine(new Point(49, 536));


			// Image 1 of Canada_logo_flag
			Bitmap Canada_logo_flag_image1;
			Canada_logo_flag_image1 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(Canada_logo_flag_image1, new Point(49, 26), new Size(64, 30));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(119, 26, 97, 30), sf, false);

			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(216, 26, 100, 30), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 28, 75, 14), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(691, 28, 79, 14), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("État du report des avantages liés aux options d'achat d'actions", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 64, 723, 35), sf, false);

			g.DrawRectangle(649, 68, 147, 45, 2, 0, "Année d'imposition", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString(" 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 88, 62, 20), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez ce formulaire pour tenir compte du report des avantages liés aux options d'achat de titres que vous avez exercées après le 27 février 2000, et au plus tard à 16 h HNE inclusivement le 4 mars 2010, afin d'acquérir des titres admissibles en raison de votre emploi. Les titres admissibles sont les actions ordinaires de catégories cotées à des bourses de valeurs désignées au Canada ou à l'étranger, ainsi que les unités de fonds commun de placement.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 142, 720, 64), sf, false);

			g.DrawString("Les avantages reportés doivent être inclus dans votre revenu d'emploi de l'année où vous disposez du titre, devenez non-résident ou décédez.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 214, 720, 32), sf, false);

			g.DrawString("Vous devez produire ce formulaire avec votre déclaration de revenus chaque année où vous avez un solde d'avantages liés aux options d'achat de titres, que vous reportiez ou non des avantages liés aux options d'achat de titres exercées cette année-là, ou que vous ayez disposé ou non durant l'année de titres visés par un avantage lié aux options d'achat de titres reporté auparavant.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 254, 720, 48), sf, false);

			// This heading sits at y 334 with a width of 118, a little lower and wider than the
			// English one at y 331.
			g.DrawString("Année disposition  ", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 334, 118, 16), sf, false);

			g.DrawString("Solde d'ouverture du report des avantages liés aux options d'achat de titres (selon votre avis de cotisation ou de nouvelle cotisation de l'année passée) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 365, 601, 32), sf, true);

			g.FillUserEntryField(668, 381, 81, 16, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 381, 16, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Avantages ne pouvant plus être reportés", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 405, 601, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(602, 405, 46, 16));
			g.DrawString("65210", TaxFonts.Font6, Brushes.White, new RectangleF(602, 405, 46, 16), sf, false);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 405, 16, 16), sf, false);

			g.FillUserEntryField(668, 405, 81, 16, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 405, 16, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Solde de clôture du report des avantages liés aux options d'achat de titres : ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 429, 549, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(602, 429, 46, 16));
			g.DrawString("65220", TaxFonts.Font6, Brushes.White, new RectangleF(602, 429, 46, 16), sf, false);

			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(653, 429, 13, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 429, 16, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si le montant de la ligne 3 dépasse « 0 », l'Agence du revenu du Canada l'indiquera sur votre avis de cotisation.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 453, 621, 16), sf, false);

			g.DrawString("Taux d'inclusion applicable à la disposition de la ligne 65210", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 479, 615, 16), sf, true);

			g.DrawString("Déduction admissible à la ligne 24900", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 503, 602, 16), sf, true);

			// The privacy line uses a 420-wide rectangle instead of 282 to hold the longer French
			// sentence.
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 980, 420, 16), sf, false);

			// Image 2 of Canada_logo
			Bitmap Canada_logo_image2;
			Canada_logo_image2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(Canada_logo_image2, new Point(628, 1003), new Size(143, 34));

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1021, 724, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The form code shares row 1021 with the centred availability notice; the narrow
			// Near-aligned rectangle keeps it at the left edge.
			g.DrawString("T1212 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1021, 80, 15), sf, false);

			// The same rule set as the English method, with the same coordinates and the same
			// drawing order.
			g.DrawLine(TaxPens.Regular, 668, 396, 749, 396);

			g.DrawLine(TaxPens.Regular, 731, 381, 731, 397);

			g.DrawLine(TaxPens.Regular, 668, 420, 749, 420);

			g.DrawLine(TaxPens.Regular, 731, 405, 731, 421);

			g.DrawLine(TaxPens.Regular, 668, 444, 749, 444);

			g.DrawLine(TaxPens.Regular, 667, 494, 748, 494);

			g.DrawLine(TaxPens.Regular, 730, 479, 730, 495);

			g.DrawLine(TaxPens.Regular, 667, 518, 748, 518);
		}
		}
	}
