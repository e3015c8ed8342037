/*
 * Computes the T225 form's amounts and flags through per-field scripts, and paints the form's
 * English and French pages. Each script reads stored values by form and field name through
 * CurrentContextCS and writes one result with Assign to the slot given by
 * Context.CurrentMultiple(). The values chain together: the entered T225_62250 is capped into
 * T225_Field62250, which is added to T225PrevYr to give T225Total, and then Line4 through Line7
 * are derived from the total and from Line3, which is copied from NS428_3. Each script reads
 * whatever is stored when it runs, so a result is only current if the scripts that write its
 * inputs ran first. The two paint methods draw fixed text, boxes and lines at hard-coded
 * coordinates and share one StringFormat whose alignment they change as they go.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class specifies the form painting / allowed times for the
	/// T225 form.
	/// </summary>
	internal sealed class T225
	{
		/// <summary>
		/// Writes the entered amount, capped at 250000, but only when TPAge is above 18; otherwise
		/// it writes 0. For example, TPAge 30 with an entry of 300000 gives 250000, and an entry of
		/// 120000 stays 120000. With TPAge 18 the result is 0 whatever was entered.
		/// </summary>
		public static void T225_T225_Field62250_Script(CurrentContextCS Context)
		{
			decimal TPAge = Context.GetSystemValue("TPAge");
			// The comparison is strict, so an age of exactly 18 fails and 19 passes. For
			// whole-number ages this is the exact opposite of the TPAge < 19 test in the error
			// script below.
			bool calc = TPAge > 18;
			decimal cAmount = 0;

			if (calc)
			{
				decimal current = Context.GetValue(
					"T225",
					"T225_62250");
				cAmount = Context.Minimum(current, 250000);
			}

			// The result is 0 whenever calc is false, because cAmount starts at 0 and the ternary
			// also yields 0 in that case.
			decimal amount = (calc) ? cAmount : 0;
			Context.Assign(
				"T225",
				"T225_Field62250",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Sets the error flag when the taxpayer is under 19 and the entered T225_62250 is
		/// positive, which is exactly the case where the script above discards the entry. For
		/// example, TPAge 17 with 5000 entered gives true, TPAge 17 with 0 entered gives false, and
		/// TPAge 25 always gives false.
		/// </summary>
		public static void T225_T225_Field62250Error_Script(CurrentContextCS Context)
		{
			decimal TPAge = Context.GetSystemValue("TPAge");
			bool calcError1 = TPAge < 19;
			decimal val1 = Context.GetValue(
				"T225", 
				"T225_62250");
			bool calcError2 = val1 > 0;

			// Same result as calcError1 && calcError2; the value is read even when the age test
			// already decides the answer.
			bool amount = (calcError1) ? calcError2 : false;
			Context.Assign(
				"T225",
				"T225_Field62250Error",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Reads T225_Field62250 as stored, so it depends on the capping script having run first.
		/// Example: a capped 250000 plus 10000 in T225PrevYr gives 260000. When TPAge is 18 or less
		/// the total is 0, even if T225PrevYr holds a value.
		/// </summary>
		public static void T225_T225Total_Script(CurrentContextCS Context)
		{
			decimal TPAge = Context.GetSystemValue("TPAge");
			bool calc = TPAge > 18;
			decimal cAmount = 0;

			if (calc)
			{
				decimal current = Context.GetValue(
					"T225",
					"T225_Field62250");
				decimal sub = Context.GetValue(
					"T225",
					"T225PrevYr");
				cAmount = current + sub;
			}

			decimal amount = (calc) ? cAmount : 0;
			Context.Assign(
				"T225",
				"T225Total",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Copies NS428_3_Line78 unchanged from the NS428_3 form into T225Line3; the Line4 script
		/// reads it from there.
		/// </summary>
		public static void T225_T225Line3_Script(CurrentContextCS Context)
		{
			decimal source = Context.GetValue(
				"NS428_3",
				"NS428_3_Line78");
			decimal amount = source;
			Context.Assign(
				"T225",
				"T225Line3",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Takes the least of the total, T225Line3 and 112500. Example: a total of 260000 with
		/// Line3 at 40000 gives 40000; with Line3 at 200000 it gives 112500. A negative Line3
		/// passes straight through as the result.
		/// </summary>
		public static void T225_T225Line4_Script(CurrentContextCS Context)
		{
			decimal current = Context.GetValue(
				"T225",
				"T225Total");
			decimal ns428 = Context.GetValue(
				"T225",
				"T225Line3");
			decimal amount = Context.Minimum(
				current, 
				ns428, 
				112500);
			Context.Assign(
				"T225",
				"T225Line4",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Mirrors T225Total into Line5, which becomes the minuend of Line7.
		/// </summary>
		public static void T225_T225Line5_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T225", "T225Total");
			Context.Assign(
				"T225",
				"T225Line5",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Mirrors T225Line4 into Line6, which becomes the subtrahend of Line7.
		/// </summary>
		public static void T225_T225Line6_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue(
				"T225",
				"T225Line4");
			Context.Assign(
				"T225",
				"T225Line6",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Line7 is Line5 minus Line6, floored at 0. Example: 260000 − 40000 = 220000. Both inputs
		/// are copies, so Line5 and Line6 must be refreshed before this script runs.
		/// </summary>
		public static void T225_T225Line7_Script(CurrentContextCS Context)
		{
			decimal current = Context.GetValue(
				"T225",
				"T225Line5");
			decimal sub = Context.GetValue(
				"T225",
				"T225Line6");
			decimal calc = current - sub;
			// Context.Maximum with 0 keeps the result from going negative if Line6 holds more than
			// Line5.
			decimal amount = Context.Maximum(0, calc);
			Context.Assign(
				"T225",
				"T225Line7",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// The print flag depends only on whether T225_62250 is positive, not on TPAge. An
		/// under-age entry therefore still prints, while the error script flags it.
		/// </summary>
		public static void T225_T225Print_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue(
				"T225",
				"T225_62250");
			bool amount = val > 0;
			Context.Assign(
				"T225",
				"T225Print",
				Context.CurrentMultiple(),
				amount);
		}
		/// <summary>
		/// Paints the English page top to bottom. Every change to sf.Alignment stays in effect for
		/// all later DrawString calls until the next change, so moving a call can change how its
		/// text is aligned. The underlines of the amount column are drawn last, after all the text.
		/// </summary>
		public static void T225_Paint(IPrint g, StringFormat sf)
		{
			// The far and vertically centred alignment right-aligns the two header strings inside
			// their own rectangles.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", 
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(588, 27, 81, 16),
				sf);
			g.DrawString("when completed",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(674, 27, 95, 16),
				sf);
			// The logo variant is chosen by the global OptionsMgr.IsEnglish, not by which paint
			// method is running; the French painter makes the same call.
			Bitmap img = EditorImages.GetImage(
				"logo_ns", 
				OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(62, 26), new Size(142, 62));
			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"Nova Scotia Innovation Equity Tax Credit",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF(52, 51, 711, 34),
				sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Complete this form to calculate your Nova Scotia innovation " +
					"equity tax credit. This credit can be used to reduce your " +
					"Nova Scotia tax payable.",
				TaxFonts.Font11,
				Brushes.Black,
				new RectangleF(48, 104, 717, 25),
				sf);
			g.DrawString(
				"You can claim this credit for eligible investments made in 2025 " +
					"(that you did not claim on your 2024 return) or in the first 60 " +
					"days of 2026. The maximum annual eligible investment is $250,000. ",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 137, 717, 32),
				sf);
			g.DrawString(
				"The credit is equal to 35% of eligible investments made in approved " +
					"corporations. The credit increases to 45% for eligible investments made " +
					"in approved corporations within the oceans technology and life sciences " +
					"sectors. The maximum credit you can claim is $112,500 per tax year.",
				TaxFonts.Font3,
				Brushes.Black,
				new RectangleF(51, 177, 717, 48),
				sf);
			g.DrawString(
				"You can carry forward your unused credits for seven years or carry them " +
					"back three years. To carry back your unused credits to\n" +
					"prior tax years, send an adjustment request to the Canada Revenue Agency " +
					"after you receive your 2025 notice of assessment.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 217, 717, 48),
				sf);
			g.DrawString(
				"Attach a copy of your investment certificates and this form to your return",
				TaxFonts.Font11,
				Brushes.Black,
				new RectangleF(49, 273, 717, 15),
				sf);
			g.DrawString(
				"Part 1 – Nova Scotia innovation equity tax credit for the 2025",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(49, 296, 440, 16),
				sf);
			g.DrawString(
				"Enter the total credit amount from your NSIETC-1 tax credit certificates.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(49, 329, 550, 16), sf, true);
			// The entry field spans x 664 to 745 and y 329 to 345; the underline drawn at y 344
			// near the end of this method sits inside its bottom edge.
			g.FillUserEntryField(664, 329, 81, 16, false);
			g.DrawString(
				"● 1",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(748, 329, 30, 16),
				sf);
			sf.Alignment = StringAlignment.Center;
			// A black box filled with the same rectangle as the centred white "62250" text
			// produces a reversed field-code label.
			g.FillRectangle(Brushes.Black, new RectangleF(602, 330, 46, 15));
			g.DrawString(
				"62250",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(602, 330, 46, 15),
				sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Enter your unused Nova Scotia innovation equity tax credit from your " +
					"2024 notice of assessment\nor reassessment",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(49, 353, 576, 32),
				sf,
				true);
			g.FillUserEntryField(664, 369, 81, 16, false);
			g.DrawString(
				"2",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 369, 20, 16),
				sf);
			// The run of spaces pushes "Total credit available" toward the right end of the
			// 577-wide rectangle; changing the spacing moves that label.
			g.DrawString(
				"Line 1 plus line 2" +
					"                                                                 " +
					"                             Total credit available",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(49, 394, 577, 16), sf, true);
			g.DrawString(
				"3",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 394, 20, 16),
				sf);
			g.DrawString(
				"Enter the amount from line 93 of your Form NS428, Nova Scotia Tax and Credits. " +
					"(If you have to pay tax to more than one jurisdiction, enter the amount from " +
					"line 62 in Part 4, Section NS428MJ, of your Form T2203, Provincial and Territorial " +
					"Taxes for 2025– Multiple Jurisdictions.)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(49, 418, 600, 48),
				sf, true);
			g.DrawString(
				"4",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 450, 20, 16),
				sf);
			g.DrawString(
				"Enter whichever is less:\n" +
					"amount from line 3 or line 4",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(49, 474, 375, 32),
				sf,
				true);
			// Far alignment right-justifies the claim label against the amount column; the
			// alignment is reset to Near straight after this call.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Current-year claim\n(maximum $112,500)",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(412, 474, 237, 32),
				sf,
				true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"5",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 490, 20, 16),
				sf);
			g.DrawString(
				"Enter this amount on line 94 of your Form NS428. " +
					"(If you have to pay tax to more than one " +
					"jurisdiction, enter this amount on line 63 in Part 4, " +
					"Section NS428MJ, of your Form T2203.)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 514, 600, 32),
				sf);
			g.DrawRectangle(48, 560, 720, 110, 1, 0, "", TaxFonts.Font5,
				TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString(
				"Part 2 – Credit available to carry forward to future years",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(51, 567, 631, 16),
				sf);
			g.DrawString(
				"Enter the amount from line 3.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(51, 586, 600, 16),
				sf, true);
			g.DrawString(
				"6",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(750, 586, 11, 16),
				sf);
			g.DrawString(
				"Enter the amount from line 5.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(51, 607, 600, 16),
				sf, true);
			g.DrawString(
				"7",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(750, 607, 11, 16),
				sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Unused Nova Scotia innovation equity tax credit available to " +
					"carry forward to future years",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(356, 628, 295, 32),
				sf,
				true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Line 6 minus line 7                           " +
					"                  ",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(51, 644, 325, 16),
				sf,
				true);
			g.DrawString(
				"8",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(750, 644, 11, 16),
				sf);
			// Frames the certification block, spanning y 701 to 851, around the signature and date
			// lines.
			g.DrawRectangle(48, 701, 720, 150, 1, 0, "", TaxFonts.Font5,
				TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString(
				"CERTIFICATION",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF(52, 708, 700, 17),
				sf);
			g.DrawString(
				"I CERTIFY that the information given on this form is correct and complete.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(52, 728, 493, 16),
				sf);
			g.DrawString(
				"Signature:",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(52, 752, 62, 15),
				sf);
			g.DrawLine(Pens.Black, 118, 768, 331, 768);
			g.DrawString(
				"Date:",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(590, 768, 35, 15),
				sf);
			g.DrawLine(Pens.Black, 648, 782, 755, 782);
			g.DrawString(
				"See the privacy notice on your return",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(54, 799, 209, 15),
				sf);
			// The form code at the left, the page count right-aligned at the right, and the
			// centred language note all share the footer row near y 1018.
			g.DrawString(
				"T225 E (25)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(50, 1018, 74, 15),
				sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Page 1 of 1",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(693, 1018, 74, 15),
				sf);
			// Centre alignment keeps the language note clear of the left and right footer strings
			// in the full-width rectangle.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(50, 1019, 715, 15),
				sf);
			g.DrawLine(TaxPens.Regular, 664, 344, 745, 344);
			g.DrawLine(TaxPens.Regular, 664, 384, 745, 384);
			g.DrawLine(TaxPens.Regular, 664, 465, 745, 465);
			g.DrawLine(TaxPens.Regular, 727, 329, 727, 466);
			g.DrawLine(TaxPens.Regular, 664, 409, 745, 409);
			g.DrawLine(TaxPens.Regular, 664, 505, 745, 505);
			g.DrawLine(TaxPens.Regular, 727, 394, 727, 506);
			g.DrawLine(TaxPens.Regular, 663, 601, 744, 601);
			g.DrawLine(TaxPens.Regular, 663, 622, 744, 622);
			g.DrawLine(TaxPens.Regular, 663, 659, 744, 659);
			g.DrawLine(TaxPens.Regular, 726, 586, 726, 660);
		}
		/// <summary>
		/// Paints the French page with the same structure as the English one. The longer French
		/// text pushes the content down, so the first entry field sits at y 384 instead of 329, a
		/// shift of 55, and every box and line after it moves with it. Alignment state carries over
		/// between calls here too.
		/// </summary>
		public static void T225_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", 
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(597, 24, 81, 15),
				sf);
			g.DrawString("une fois rempli",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(683, 24, 85, 15),
				sf);
			// This is the same logo lookup as on the English page, so the variant still follows
			// OptionsMgr.IsEnglish.
			Bitmap img = EditorImages.GetImage(
				"logo_ns", 
				OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(62, 26), new Size(142, 62));
			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"\nCrédit d'impôt de la Nouvelle-Écosse pour capital de risque " +
					"lié à l'innovation",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF(166, 47, 557, 45),
				sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Remplissez ce formulaire pour calculer votre crédit d'impôt de la " +
					"Nouvelle-Écosse pour capital de risque lié à l'innovation. Ce crédit peut " +
					"être utilisé pour réduire votre impôt à payer de la Nouvelle-Écosse",
				TaxFonts.Font11,
				Brushes.Black,
				new RectangleF(48, 126, 717, 25),
				sf);
			g.DrawString(
				"Vous pouvez demander ce crédit pour les placements admissibles " +
					"effectués en 2025 ou dans les 60 premiers jours de 2026. Le placement annuel " +
					"maximal admissible est de 250 000 $.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 161, 717, 32),
				sf);
			g.DrawString(
				"Le montant du crédit est égale à 35% de vos placements admissibles " +
					"effectués dans des sociétés approuvées. Le montant du crédit augmente à 45% pour " +
					"les placements admissibles effectués dans des sociétés approuvées dans les " +
					"secteurs des technologies océaniques et des sciences de la vie. Le montant " +
					"maximal du crédit que vous pouvez demander est de 112 500 $ par année " +
					"d'imposition.\n\n" +
					"Vous pouvez reporter vos crédits inutilisés aux sept années suivantes.",
				TaxFonts.Font3,
				Brushes.Black,
				new RectangleF(51, 203, 717, 62),
				sf);
			g.DrawString(
				"Vous pouvez reporter vos crédits inutilisés aux sept années suivantes ou " +
					"les reporter aux trois années précédentes. Pour reporter vos crédits " +
					"inutilisés à une année d'imposition précédente, envoyez une demande de " +
					"redressement à l'Agence du revenu du Canada après avoir reçu votre avis de " +
					"cotisation pour 2025",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 270, 717, 48),
				sf);
			g.DrawString(
				"Joignez une copie de vos reçus de placements et ce " +
					"formulaire à votre déclaration",
				TaxFonts.Font11,
				Brushes.Black,
				new RectangleF(48, 328, 717, 15),
				sf);
			g.DrawString(
				"Partie 1 – Crédit d'impôt de la Nouvelle-Écosse pour capital de risque " +
					"lié à l'innovation pour 2025",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(48, 353, 600, 16),
				sf);
			g.DrawString(
				"Inscrivez le montant total du crédit selon vos " +
					"certificats d'impôt NSIETC-1.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 384, 550, 16), sf, true);
			g.FillUserEntryField(664, 384, 81, 16, false);
			g.DrawString(
				"●1",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(748, 384, 30, 16),
				sf);
			sf.Alignment = StringAlignment.Center;
			// This produces the same reversed "62250" label as on the English page, moved to the
			// French row position.
			g.FillRectangle(Brushes.Black, new RectangleF(602, 385, 46, 15));
			g.DrawString(
				"62250",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(602, 385, 46, 15),
				sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Inscrivez votre crédit d'impôt de la Nouvelle-Écosse pour capital de " +
					"risque lié à l'innovation inutilisé selon votre avis de cotisation ou de " +
					"nouvelle cotisation de 2024",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 408, 577, 32), 
				sf, 
				true);
			g.FillUserEntryField(664, 424, 81, 16, false);
			g.DrawString(
				"2",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 424, 20, 16),
				sf);
			g.DrawString("Inscrivez le montant total du crédit selon vos " +
					"certificats d'impôt NSIETC-1.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 448, 577, 16), sf, true);
			g.DrawString(
				"3",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 448, 20, 16),
				sf);
			g.DrawString(
				"Inscrivez le montant de la ligne 93 de votre formulaire NS428, Impôts et " +
					"crédits de la Nouvelle-Écosse. (Si vous devez payer de l'impôt à plus d'une " +
					"administration, inscrivez le montant de la ligne 62 de la partie 4, section " +
					"NS428MJ de votre formulaire T2203, Impôts provinciaux et territoriaux pour 2025 " +
					"– Administrations multiples.)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 480, 600, 64), 
				sf, 
				true);
			g.DrawString(
				"3",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 528, 20, 16),
				sf);
			g.DrawString(
				"Inscrivez le montant le moins élevé :\n" +
					"ligne 1 ou ligne 2",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 560, 375, 32),
				sf,
				true);
			// Right-justifies the current-year claim label against the amount column; the
			// alignment returns to Near straight after this call.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Crédit demandé pour l'année courante\n(maximum 112 500 $)",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(412, 560, 237, 32),
				sf,
				true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"3",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(752, 576, 20, 16),
				sf);
			g.DrawString(
				"Inscrivez ce montant à la ligne 94 de votre formulaire NS428. (Si vous " +
					"devez payer de l'impôt à plus d'une administration, inscrivez le montant de la " +
					"ligne 63 de la partie 4, section NS428MJ de votre formulaire T2203.)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(48, 601, 675, 32),
				sf);
			// Frames the French Part 2 block, spanning y 641 to 759, which is taller than the
			// English frame to fit the longer carry-forward label.
			g.DrawRectangle(48, 641, 720, 118, 1, 0, "", TaxFonts.Font5,
				TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString(
				"Partie 2 – Crédit disponible à reporter aux années suivantes",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(62, 649, 631, 16),
				sf);
			g.DrawString(
				"Inscrivez le montant de la ligne 1",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(62, 668, 600, 16),
				sf, true);
			g.DrawString(
				"4",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(750, 668, 11, 16),
				sf);
			g.DrawString(
				"Inscrivez le montant de la ligne 3",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(62, 689, 600, 16),
				sf, true);
			g.DrawString(
				"5",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(750, 689, 11, 16),
				sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Crédit d'impôt de la Nouvelle-Écosse pour capital de risque lié à " +
					"l'innovation inutilisé disponible à reporter aux années suivantes",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(257, 710, 400, 32),
				sf,
				true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Ligne 4 moins ligne 5" +
					"",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(62, 726, 200, 16),
				sf,
				true);
			g.DrawString(
				"6",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(750, 726, 11, 16),
				sf);
			// Frames the French attestation block, spanning y 777 to 927, around the signature and
			// date lines at y 850 and 864.
			g.DrawRectangle(48, 777, 720, 150, 1, 0, "", TaxFonts.Font5,
				TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("ATTESTATION",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF(52, 790, 700, 17),
				sf);
			g.DrawString(
				"J'atteste que les renseignements fournis sur ce formulaire sont exacts " +
					"et complets.",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(52, 810, 493, 16),
				sf);
			g.DrawString(
				"Signature",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(52, 834, 62, 15),
				sf);
			g.DrawLine(Pens.Black, 118, 850, 331, 850);
			g.DrawString(
				"Date",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(590, 850, 35, 15),
				sf);
			g.DrawLine(Pens.Black, 648, 864, 755, 864);
			g.DrawString(
				"Consultez l'avis de confidentialité dans votre déclaration",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(54, 881, 314, 15),
				sf);
			g.DrawString(
				"T225 F (25)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(50, 1018, 71, 15),
				sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString(
				"Page 1 de 1",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(693, 1018, 74, 15),
				sf);
			// Centres the English-availability note in the footer row, between the left form code
			// and the right-aligned page count.
			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"(This form is available in English.)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(50, 1019, 715, 15),
				sf);
			// These are the English closing underlines shifted to the French rows; for example 399
			// = 384 + 15 for the first field. The vertical lines at x 727 and 726 span the shifted
			// amount rows.
			g.DrawLine(TaxPens.Regular, 664, 399, 745, 399);
			g.DrawLine(TaxPens.Regular, 664, 439, 745, 439);
			g.DrawLine(TaxPens.Regular, 664, 543, 745, 543);
			g.DrawLine(TaxPens.Regular, 727, 384, 727, 544);
			g.DrawLine(TaxPens.Regular, 664, 463, 745, 463);
			g.DrawLine(TaxPens.Regular, 664, 591, 745, 591);
			g.DrawLine(TaxPens.Regular, 727, 448, 727, 592);
			g.DrawLine(TaxPens.Regular, 663, 683, 744, 683);
			g.DrawLine(TaxPens.Regular, 663, 704, 744, 704);
			g.DrawLine(TaxPens.Regular, 663, 741, 744, 741);
			g.DrawLine(TaxPens.Regular, 726, 668, 726, 742);
		}
	}
}
