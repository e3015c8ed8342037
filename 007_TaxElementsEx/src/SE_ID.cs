/*
 * Supplies one identification screen: a label script that fills its label with the system's year
 * text, and English and French paint routines that draw captions and entry boxes. These cover the
 * period, business name and address, industry, product, account and partnership numbers, the tax
 * shelter number, and the final-year and accounting-method choices. Each paint routine sets both
 * alignments of the caller's StringFormat at entry, switches to far alignment for one short tag,
 * then switches back to near. The French layout keeps the English y positions but moves several
 * fields to the right to clear longer captions.
 */
namespace TaxElementsEx
{
	internal sealed class SE_ID
	{

		public static void SE_ID_lynScrLabel215_Script(global::TaxElements.CurrentContextCS Context)
		{
			// The year text is the only format argument, so the label's own format string decides
			// where it appears; FormatLabel receives the string exactly as GetSystemText returns
			// it.
			string @TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[] { @TheYear });
		}

		public static void SE_ID_Paint(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
		{
			// Captions are left-aligned and vertically centered in boxes mostly 18 units high (16
			// on two rows). These heights match the entry fields beside them, so text and box
			// share a midline.
			sf.Alignment = global::System.Drawing.StringAlignment.Near;
			sf.LineAlignment = global::System.Drawing.StringAlignment.Center;

			// "For the period" and "to" sit on either side of two 81-wide date fields at x 214 and
			// 372. Both fields are 16 tall and drawn at y 99, two units below the caption boxes at
			// 97.
			g.DrawString("For the period", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(71F, 97F, 137F, 18F), sf, false);
			g.DrawString("to", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(317F, 97F, 28F, 18F), sf, false);
			g.FillUserEntryField(214, 99, 81, 16, true);
			g.FillUserEntryField(372, 99, 81, 16, true);
			g.DrawString("Business name", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(71F, 123F, 147F, 18F), sf, false);
			g.FillUserEntryField(214, 123, 316, 18, true);
			// The address heading is drawn in navy and has no field of its own. The address parts
			// below it share rows at y 181 and 207, with each caption followed by its field
			// further right. Province at x 628 on the second row has no entry field drawn in this
			// routine.
			g.DrawString("Business address", TaxFonts.Font91, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(72F, 155F, 197F, 18F), sf, false);
			g.DrawString("Number", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 181F, 70F, 18F), sf, false);
			g.FillUserEntryField(214, 181, 60, 18, true);
			g.DrawString("Street", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(283F, 181F, 54F, 18F), sf, false);
			g.FillUserEntryField(377, 181, 206, 18, true);
			g.DrawString("Apt.", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(628F, 181F, 70F, 18F), sf, false);
			g.FillUserEntryField(765, 181, 60, 18, true);
			g.DrawString("City/Town", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 207F, 88F, 18F), sf, false);
			g.FillUserEntryField(165, 207, 206, 18, true);
			g.DrawString("Postal Code", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(377F, 207F, 93F, 18F), sf, false);
			g.FillUserEntryField(520, 207, 60, 18, true);
			g.DrawString("Province", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(628F, 207F, 70F, 18F), sf, false);
			// The industry code caption has no entry field drawn here; the next field row starts
			// with the main product at y 288.
			g.DrawString("Industry code", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 260F, 177F, 18F), sf, false);

			g.DrawString("Main product or service", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 288F, 197F, 18F), sf, false);
			g.FillUserEntryField(377, 288, 206, 18, true);

			g.DrawString("Business Number (15 characters)", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 315F, 246F, 16F), sf, false);
			g.FillUserEntryField(377, 315, 130, 16, true);

			g.DrawString("Partnership business number (9 digits)", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 342F, 400F, 18F), sf, false);
			g.FillUserEntryField(377, 343, 117, 18, true);

			g.DrawString("Percentage of partnership:", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 372F, 223F, 18F), sf, false);
			g.FillUserEntryField(325, 372, 41, 18, true);
			g.DrawString("Tax shelter #", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(372F, 372F, 102F, 18F), sf, false);
			// Far alignment right-justifies the small TS tag in its 25-wide box ending at x 505,
			// leaving six units before the field at 511. Alignment goes back to Near right
			// afterward because every later caption expects left alignment.
			sf.Alignment = global::System.Drawing.StringAlignment.Far;
			g.DrawString("TS", TaxFonts.Font6, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(480F, 372F, 25F, 18F), sf, false);
			g.FillUserEntryField(511, 372, 100, 18, true);

			sf.Alignment = global::System.Drawing.StringAlignment.Near;

			// The final-year and accounting-method captions are text only, as are Cash and
			// Accrual. No entry field is drawn for any of them in this routine.
			g.DrawString("Check if it is final year of business", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 416F, 247F, 18F), sf, false);

			g.DrawString("Accounting method (commission only) ", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 453F, 273F, 18F), sf, false);
			g.DrawString("Cash", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(480F, 453F, 50F, 18F), sf, false);
			g.DrawString("Accrual", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(572F, 453F, 75F, 18F), sf, false);
		}

		/// <summary>
		/// Mirrors SE_ID_Paint with French captions at the same caption positions and y values.
		/// Fields with longer French captions move right: the product, account and partnership
		/// fields go from x 377 to 468, the partnership share field from 325 to 412, and the tax
		/// shelter field from 511 to 676. The date, name and address fields keep their English
		/// positions.
		/// </summary>
		public static void SE_ID_PaintFr(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
		{
			sf.Alignment = global::System.Drawing.StringAlignment.Near;
			sf.LineAlignment = global::System.Drawing.StringAlignment.Center;

			g.DrawString("Exercice du", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(71F, 97F, 137F, 18F), sf, false);
			g.DrawString("au", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(317F, 97F, 28F, 18F), sf, false);
			g.FillUserEntryField(214, 99, 81, 16, true);
			g.FillUserEntryField(372, 99, 81, 16, true);
			g.DrawString("Nom de l'entreprise", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(71F, 123F, 147F, 18F), sf, false);
			g.FillUserEntryField(214, 123, 316, 18, true);
			g.DrawString("Adresse de l'entreprise", TaxFonts.Font91, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(72F, 155F, 197F, 18F), sf, false);
			g.DrawString("Numéro", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 181F, 70F, 18F), sf, false);
			g.FillUserEntryField(214, 181, 60, 18, true);
			g.DrawString("Rue", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(283F, 181F, 54F, 18F), sf, false);
			g.FillUserEntryField(377, 181, 206, 18, true);
			g.DrawString("App", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(628F, 181F, 70F, 18F), sf, false);
			g.FillUserEntryField(765, 181, 60, 18, true);
			g.DrawString("Ville", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 207F, 88F, 18F), sf, false);
			g.FillUserEntryField(165, 207, 206, 18, true);
			g.DrawString("Code postal", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(377F, 207F, 93F, 18F), sf, false);
			g.FillUserEntryField(520, 207, 60, 18, true);
			g.DrawString("Province", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(628F, 207F, 70F, 18F), sf, false);
			g.DrawString("Code activité économique", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 260F, 177F, 18F), sf, false);

			g.DrawString("Produit ou service principal", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 288F, 197F, 18F), sf, false);
			g.FillUserEntryField(468, 288, 206, 18, true);

			g.DrawString("Numéro de compte (15 caractères)", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 315F, 246F, 16F), sf, false);
			g.FillUserEntryField(468, 315, 130, 16, true);

			g.DrawString("Numéro d'entreprise de la société de personnes (9 chiffres)", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 342F, 400F, 18F), sf, false);
			g.FillUserEntryField(468, 343, 117, 18, true);

			g.DrawString("Votre quote-part de la société de personnes", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 372F, 330F, 18F), sf, false);
			g.FillUserEntryField(412, 372, 41, 18, true);
			g.DrawString("No. De l’abri fiscal", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(459F, 372F, 200F, 18F), sf, false);
			// As in the English layout, the TS tag is right-aligned, here in a box ending at x 659
			// ahead of the field at 676. Alignment is restored to Near for the remaining captions.
			sf.Alignment = global::System.Drawing.StringAlignment.Far;
			g.DrawString("TS", TaxFonts.Font6, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(634F, 372F, 25F, 18F), sf, false);
			g.FillUserEntryField(676, 372, 100, 18, true);

			sf.Alignment = global::System.Drawing.StringAlignment.Near;

			// The final-year caption is drawn at y 418, two units lower than the English one at
			// 416.
			g.DrawString("Année finale de l'activité?", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 418F, 247F, 18F), sf, false);

			// The caption carries an explicit line break, so it renders as two lines centered on
			// the 18-unit row at y 453. The cash and accrual captions use wider boxes for the
			// French wording, with the cash caption moved left to x 434.
			g.DrawString("Méthode de comptabilité\n(commission seulement)", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(72F, 453F, 273F, 18F), sf, false);
			g.DrawString("de caisse", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(434F, 453F, 82F, 18F), sf, false);
			g.DrawString("d'exercice", TaxFonts.Font91, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(572F, 453F, 87F, 18F), sf, false);
		}
	}
}
