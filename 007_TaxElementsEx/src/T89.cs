/*
 * Computes the Alberta stock savings plan tax credit cells for form T89 and draws the form's
 * English and French pages. The scripts pass values through named cells on the shared Context. The
 * prior-year unused amount (ABSSPPrior) and the Alberta tax taken from AB428_2 feed ASSPTC, the
 * lesser of the two. ASSPTCCF then takes whatever of the prior amount ASSPTC did not use. The
 * ASSPTC script reads T89_2, and the ASSPTCCF script reads ASSPTC, so each must run after the
 * script that fills the cell it reads.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T89
	{
		public static void T89_T89_5_Script(CurrentContextCS Context)
		{
			decimal ABSSPPrior = Context.GetValue("T89", "ABSSPPrior");
			Context.Assign("T89", "T89_5", Context.CurrentMultiple(), ABSSPPrior);
		}

		public static void T89_T89_2_Script(CurrentContextCS Context)
		{
			decimal SpDonAB = Context.GetValue("AB428_2", "AB428");
			Context.Assign("T89", "T89_2", Context.CurrentMultiple(), SpDonAB);
		}

		public static void T89_ASSPTC_Script(CurrentContextCS Context)
		{
			decimal ABSSPPrior = Context.GetValue("T89", "ABSSPPrior");
			decimal T89_2 = Context.GetValue("T89", "T89_2");
			decimal ASSPTC = Context.Minimum(ABSSPPrior, T89_2);
			Context.Assign("T89", "ASSPTC", Context.CurrentMultiple(), ASSPTC);
		}

		public static void T89_ASSPTCCF_Script(CurrentContextCS Context)
		{
			decimal ABSSPPrior = Context.GetValue("T89", "ABSSPPrior");
			decimal ASSPTC = Context.GetValue("T89", "ASSPTC");
			// Because ASSPTC never exceeds ABSSPPrior when Minimum yields the smaller value, this
			// difference does not go below zero. With the amounts 500 and 300 it is 200, and with
			// 500 and 800 it is 0.
			decimal ASSPTCCF = ABSSPPrior - ASSPTC;
			Context.Assign("T89", "ASSPTCCF", Context.CurrentMultiple(), ASSPTCCF);
		}

		/// <summary>
		/// Draws the English page in fixed page coordinates with one shared StringFormat. Each
		/// DrawString uses whatever alignment was set most recently, so reordering the alignment
		/// assignments moves text, and the caller's StringFormat is left set to Far with centred
		/// line alignment.
		/// </summary>
		public static void T89_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title is centred both ways inside a 724 by 76 band across the top of the page.
			g.DrawString("Alberta Stock Savings Plan Tax Credit", TaxFonts.Font8, Brushes.Navy, new RectangleF(46f, 24f, 724f, 76f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 26f, 81f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686f, 26f, 85f, 16f), sf, false);

			// The provincial logo is fetched with the current language flag and scaled to 134 by
			// 37 at the top left, the same as on the French page.
			Bitmap bmp = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
			g.DrawImage(bmp, new Point(48, 28), new Size(134, 37));

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font2, Brushes.Black, new RectangleF(689f, 45f, 81f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this form and attach it to your paper return if you are an individual who resided in Alberta on the last day of 2025 and had an unused stock savings plan tax credit amount to carry forward to 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 121f, 722f, 32f), sf, false);

			g.DrawString("Enter your unused Alberta stock savings plan tax credit amount from 2024. (amount from line 4 of your 2024 Form T89)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 166f, 619f, 32f), sf, true);
			g.FillUserEntryField(672, 182, 81, 16, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 183f, 16f, 15f), sf, false);

			g.DrawString("Enter the amount of Alberta tax from line 42800 of your return for 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 206f, 447f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(585f, 207f, 16f, 15f), sf, false);

			g.DrawString("Enter whichever is less: amount from line 1 or line 2. Enter this amount on line 47900 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 230f, 419f, 32f), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Alberta Stock Savings Plan Tax Credit", TaxFonts.Font6, Brushes.Black, new RectangleF(466f, 233f, 184f, 29f), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 247f, 16f, 15f), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 247f, 16f, 15f), sf, false);

			g.DrawString("Line 1 minus line 3 Unused Alberta stock savings plan tax credit amount to carry forward to a future year", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 270f, 598f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(655f, 271f, 16f, 15f), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 271f, 16f, 15f), sf, false);

			g.DrawRectangle(46, 305, 725, 100, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Certification", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 311f, 718f, 17f), sf, false);
			g.DrawString("I certify that the information given on this form is correct and complete.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 493f, 16f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Signature:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 380f, 62f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date:", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 380f, 35f, 15f), sf, false);

			// The date line and then the signature line, drawn just under their labels at y 380.
			g.DrawLine(Pens.Black, 569, 394, 676, 394);
			g.DrawLine(Pens.Black, 115, 396, 328, 396);

			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 413f, 570f, 16f), sf, false);

			Bitmap bmp2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(bmp2, new Point(628, 1003), new Size(143, 34));

			// The form code, the centred language note and the page count share the row at y 1021.
			// The note spans the full width, so the other two sit at either end of it.
			g.DrawString("T89 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 1021f, 80f, 16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 1021f, 723f, 16f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(539f, 1021f, 80f, 16f), sf, false);

			g.DrawLine(TaxPens.Regular, 672, 197, 753, 197);
			g.DrawLine(TaxPens.Regular, 735, 182, 735, 198);
			g.DrawLine(TaxPens.Regular, 501, 221, 582, 221);
			g.DrawLine(TaxPens.Regular, 564, 206, 564, 222);
			g.DrawLine(TaxPens.Regular, 672, 261, 753, 261);
			g.DrawLine(TaxPens.Regular, 735, 246, 735, 262);
			g.DrawLine(TaxPens.Regular, 672, 285, 753, 285);
			g.DrawLine(TaxPens.Regular, 735, 270, 735, 286);
		}

		public static void T89_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Crédit d'impôt de l'Alberta pour épargne-actions", TaxFonts.Font8, Brushes.Navy, new RectangleF(46f, 24f, 724f, 76f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 25f, 81f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693f, 26f, 79f, 16f), sf, false);

			Bitmap bmp = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
			g.DrawImage(bmp, new Point(48, 28), new Size(134, 37));

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font2, Brushes.Black, new RectangleF(689f, 45f, 81f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez ce formulaire et joignez-le à votre déclaration papier si vous êtes un particulier qui résidait en Alberta le dernier jour de 2025 et que vous aviez un montant inutilisé du crédit d'impôt pour épargne-actions disponible pour reporter en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 121f, 722f, 32f), sf, false);

			g.DrawString("Inscrivez votre montant inutilisé du crédit d'impôt de l'Alberta pour épargne-actions reporté de 2024. (montant de la ligne 4 de votre formulaire T89 de 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 166f, 619f, 32f), sf, true);
			g.FillUserEntryField(672, 182, 81, 16, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 183f, 16f, 15f), sf, false);

			g.DrawString("Inscrivez le montant de l'impôt de l'Alberta selon la ligne 42800 de votre déclaration de 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 206f, 447f, 32f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(585f, 207f, 16f, 15f), sf, false);

			g.DrawString("Inscrivez le montant le moins élevé : ligne 1 ou ligne 2. Inscrivez ce montant à la ligne 47900 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 241f, 419f, 32f), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Crédit d'impôt de l'Alberta pour épargne-actions", TaxFonts.Font6, Brushes.Black, new RectangleF(466f, 244f, 184f, 29f), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 258f, 16f, 15f), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 258f, 16f, 15f), sf, false);

			g.DrawString("Ligne 1 moins ligne 3 Montant inutilisé du crédit d'impôt de l'Alberta pour épargne-actions à reporter à une année future", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 281f, 598f, 32f), sf, true);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(655f, 282f, 16f, 15f), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 282f, 16f, 15f), sf, false);

			// The box is the English certification box moved down by the same 11-unit shift.
			g.DrawRectangle(46, 316, 725, 100, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Attestation", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 322f, 718f, 17f), sf, false);
			g.DrawString("J'atteste que les renseignements fournis sur ce formulaire sont exacts et complets.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 347f, 493f, 16f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 391f, 62f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 391f, 35f, 15f), sf, false);

			g.DrawLine(Pens.Black, 569, 405, 676, 405);
			g.DrawLine(Pens.Black, 115, 407, 328, 407);

			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 424f, 570f, 16f), sf, false);

			Bitmap bmp2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(bmp2, new Point(628, 1003), new Size(143, 34));

			g.DrawString("T89 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 1021f, 80f, 16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 1021f, 723f, 16f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(539f, 1021f, 80f, 16f), sf, false);

			g.DrawLine(TaxPens.Regular, 672, 197, 753, 197);
			g.DrawLine(TaxPens.Regular, 735, 182, 735, 198);
			g.DrawLine(TaxPens.Regular, 501, 221, 582, 221);
			g.DrawLine(TaxPens.Regular, 564, 206, 564, 222);
			g.DrawLine(TaxPens.Regular, 672, 272, 753, 272);
			g.DrawLine(TaxPens.Regular, 735, 257, 735, 273);
			g.DrawLine(TaxPens.Regular, 672, 296, 753, 296);
			g.DrawLine(TaxPens.Regular, 735, 281, 735, 297);
		}
	}
}
