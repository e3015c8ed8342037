/*
 * Computes recapture amounts for the T2038_1 page and draws that page in English and French. Three
 * scripts chain: one takes 15 percent of an entered expenditure, one takes 20 percent of a value,
 * and the third adds the two assigned results into T2038_2_2. ITCCol7Cal picks a capped credit
 * from T2038_6 and T2038_7 values, gated on AMTLiable from T691_4. The two paint methods lay out
 * the same boxes, labels and rules through IPrint calls, changing the alignment of a shared
 * StringFormat as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2038_1
	{
		/// <summary>
		/// Takes 15 percent of ITCLine6726 and rounds it to two decimals through Context.Round. For
		/// example, 1234.56 gives 185.184, which is stored as 185.18.
		/// </summary>
		public static void T2038_1_T2038_ITCLine6713_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2038_1", "ITCLine6726");
			decimal g = f * 0.15M;
			decimal s = Context.Round(g, 2);
			Context.Assign("T2038_1", "T2038_ITCLine6713", Context.CurrentMultiple(), s);
		}
		/// <summary>
		/// Reads ITCLine6713, not the T2038_ITCLine6713 field assigned above, and takes 20 percent
		/// rounded to two places. For example, 500 gives 100.00 in T2038_2_4.
		/// </summary>
		public static void T2038_1_T2038_2_4_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2038_1", "ITCLine6713");
			decimal g = f * 0.2M;
			decimal s = Context.Round(g, 2);
			Context.Assign("T2038_1", "T2038_2_4", Context.CurrentMultiple(), s);
		}
		/// <summary>
		/// Sums the two fields assigned by the scripts above without rounding again, since each
		/// already has two decimals. With those examples, 185.18 + 100.00 = 285.18.
		/// </summary>
		public static void T2038_1_T2038_2_2_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2038_1", "T2038_ITCLine6713");
			decimal g = Context.GetValue("T2038_1", "T2038_2_4");
			decimal s = f + g;
			Context.Assign("T2038_1", "T2038_2_2", Context.CurrentMultiple(), s);
		}
		public static void T2038_1_T2038_1_52_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2038_7", "PrintITC");
			Context.Assign("T2038_1", "T2038_1_52", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The result is 0 unless AMTLiable on T691_4 is positive. Otherwise it is the lesser of
		/// ITCLineC and ITCLineF, further capped by ITCClaimed when the T2038_3_36 flag on T2038_7
		/// is true. Example: ITCLineC 500 and ITCLineF 300 give 300, and with the flag set and
		/// ITCClaimed 200 the result is 200.
		/// </summary>
		public static void T2038_1_ITCCol7Cal_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T691_4", "AMTLiable");
			// These start at zero because C# definite assignment requires @as to hold a value
			// where it is read below, even when the f > 0 branch is skipped.
			decimal g = 0;
			decimal s = 0;
			decimal @as = 0;
			decimal by;
			decimal de;
			decimal @do;
			decimal fs;
			bool id;
			decimal @if;
			decimal @in;
			if (f > 0)
			{
				by = Context.GetValue("T2038_6", "ITCLineC");
				de = Context.GetValue("T2038_6", "ITCLineF");
				@do = Context.GetValue("T2038_6", "ITCLineD");
				fs = f > 0 ? de : @do;
				// Inside this branch f is positive, so fs here is ITCLineF.
				g = Context.Minimum(by, fs);
				// When the flag is false, ITCClaimed is never read, s stays 0, and the selection
				// below takes g.
				id = Context.GetRelatedValueBool("T2038_7", "T2038_3_36");
				if (id)
				{
					@if = Context.GetRelatedValue("T2038_7", "ITCClaimed");
					s = Context.Minimum(g, @if);
				}
				@as = id ? s : g;
			}
			// Repeating the f > 0 test makes a non-positive AMTLiable yield 0 whatever @as holds.
			@in = f > 0 ? @as : 0;
			Context.Assign("T2038_1", "ITCCol7Cal", Context.CurrentMultiple(), @in);
		}
		/// <summary>
		/// Sets LineAlignment to Center once, then changes Alignment before each group, so every
		/// DrawString uses whichever alignment was set last. Because sf is a reference type, the
		/// caller's StringFormat is left with Far alignment.
		/// </summary>
		public static void T2038_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(606, 24, 81, 16), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(688, 24, 85, 16), sf);
			// The frame spans y 53 to 403, so every row drawn below, down to the footnote ending
			// at 398, falls inside it.
			g.DrawRectangle(49, 53, 720, 350, 2, 0, "Part C – Recapture", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture –  ITC on SR&ED expenditures", TaxFonts.Font6, Brushes.Navy, new RectangleF(56, 75, 471, 17), sf);
			g.DrawString("Amount of expenditure on which ITC earned at 15% (after 2013) is recaptured. Do not enter more than the amount of the original expenditure*", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 94, 389, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			// A black box with a white label sits just left of the 81-wide entry field at x 500;
			// the row at y 181 repeats this layout.
			g.FillRectangle(Brushes.Black, new RectangleF(451, 126, 46, 16));
			g.DrawString("67193", TaxFonts.Font6, Brushes.White, new RectangleF(451, 126, 46, 16), sf);
			g.FillUserEntryField(500, 126, 81, 16);
			g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(587, 126, 64, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 126, 17, 16), sf);
			g.DrawString("Amount of expenditure on which ITC earned at 20% (before 2014) is recaptured. Do not enter more than the amount of the original expenditure*", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 149, 389, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(451, 181, 46, 16));
			g.DrawString("67195", TaxFonts.Font6, Brushes.White, new RectangleF(451, 181, 46, 16), sf);
			g.FillUserEntryField(500, 181, 81, 16);
			g.DrawString("x 0.20 =", TaxFonts.Font4, Brushes.Black, new RectangleF(587, 181, 64, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 181, 17, 16), sf);
			g.DrawString("Total recapture of investment tax credit on SR&ED expenditures (add amounts 1 and 2) .", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 202, 595, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 202, 17, 16), sf);
			// The line breaks are embedded in the string, so the 169-unit-tall box must hold all
			// eleven lines.
			g.DrawString("You will report a recapture of SR&ED ITC on the T1 return for the year in which you disposed of the property or converted\nit to commercial use. In the following tax year, add the amount of the ITC recapture to the SR&ED expenditure pool on\nyour T661 form.\n*** If you have disposed of the property or converted it to commercial use, please enter the amount of ITC originally calculated\nfor the property, or the amount calculated using the ITC rate at the date of acquisition (or the original user's date of\nacquisition) on either the proceeds of disposition (if sold in an arm's length transaction) or the fair market value of the\nproperty (in any other case), whichever is less.\n**** Line 131 for all provinces and territories, except Quebec and non-residents and deemed residents of Canada.\nLine 135 for the federal Quebec returns.\nLine 136 for the non-residents and deemed residents of Canada return.\nFor more information, see the Federal Income Tax and Benefit Information.", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 229, 703, 169), sf);
			g.DrawString("T2038(IND) E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 990, 120, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 of 9", TaxFonts.Font3, Brushes.Black, new RectangleF(707, 990, 65, 16), sf);
			g.DrawString("Page 5 of 6", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 1258, 65, 16), sf);
			// Draws rules under the entry fields at y 141 and 196 and under the result column from
			// x 657 to 738, with verticals at x 563 and 720. The last vertical runs from 181 to
			// 218, spanning both row 2 and the total row.
			g.DrawLine(TaxPens.Regular, 500, 141, 581, 141);
			g.DrawLine(TaxPens.Regular, 563, 126, 563, 142);
			g.DrawLine(TaxPens.Regular, 657, 141, 738, 141);
			g.DrawLine(TaxPens.Regular, 720, 126, 720, 142);
			g.DrawLine(TaxPens.Regular, 500, 196, 581, 196);
			g.DrawLine(TaxPens.Regular, 563, 181, 563, 197);
			g.DrawLine(TaxPens.Regular, 657, 196, 738, 196);
			g.DrawLine(TaxPens.Regular, 657, 217, 738, 217);
			g.DrawLine(TaxPens.Regular, 720, 181, 720, 218);
		}
		/// <summary>
		/// Draws the same elements with French text. The frame and rows 1 and 2 sit higher (frame
		/// at 41 rather than 53, rows at 118 and 173 rather than 126 and 181), while the total row
		/// and footnote keep y 202 and 229. The footnote is shorter and has no embedded breaks.
		/// </summary>
		public static void T2038_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(606, 24, 81, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(688, 24, 75, 16), sf);
			g.DrawRectangle(49, 41, 720, 350, 2, 0, "Partie C  Récupération", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Récupération – CII sur les dépenses de RS&DE", TaxFonts.Font6, Brushes.Navy, new RectangleF(56, 63, 471, 17), sf);
			g.DrawString("Montant des dépenses sur lequel le CII gagné au taux de 15 % (après 2013) est récupéré. N'inscrivez pas un montant supérieur au montant initial des dépenses*", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 86, 389, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(451, 118, 46, 16));
			g.DrawString("67193", TaxFonts.Font6, Brushes.White, new RectangleF(451, 118, 46, 16), sf);
			g.FillUserEntryField(500, 118, 81, 16);
			g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(587, 118, 64, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 118, 17, 16), sf);
			g.DrawString("Montant des dépenses sur lequel le CII gagné au taux de 20 % (avant 2014) est récupéré. N'inscrivez pas un montant supérieur au montant initial des dépenses*", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 141, 389, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(451, 173, 46, 16));
			g.DrawString("67195", TaxFonts.Font6, Brushes.White, new RectangleF(451, 173, 46, 16), sf);
			g.FillUserEntryField(500, 173, 81, 16);
			g.DrawString("x 0.20 =", TaxFonts.Font4, Brushes.Black, new RectangleF(587, 173, 64, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 173, 17, 16), sf);
			g.DrawString("Total des crédits récupérés pour le CII sur les dépenses de RS&DE (additionnez les montants 1 et 2)", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 202, 595, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 202, 17, 16), sf);
			g.DrawString("Vous devrez inclure le montant de la récupération du CII sur les dépenses de RS&DE dans la déclaration T1 de l'année où vous avez disposé du bien ou l'avez converti en un bien à usage commercial. Dans l'année d'imposition suivante, ajoutez la récupération du CII au compte de dépenses de RS&DE dans votre formulaire T661.", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 229, 703, 169), sf);
			g.DrawString("T2038(IND) F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 990, 120, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 de 9", TaxFonts.Font3, Brushes.Black, new RectangleF(707, 990, 65, 16), sf);
			g.DrawString("Page 5 de 6", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 1258, 65, 16), sf);
			// The rules follow the shifted rows at y 133 and 188, while the total-row rule stays
			// at 217.
			g.DrawLine(TaxPens.Regular, 500, 133, 581, 133);
			g.DrawLine(TaxPens.Regular, 563, 118, 563, 134);
			g.DrawLine(TaxPens.Regular, 657, 133, 738, 133);
			g.DrawLine(TaxPens.Regular, 720, 118, 720, 134);
			g.DrawLine(TaxPens.Regular, 500, 188, 581, 188);
			g.DrawLine(TaxPens.Regular, 563, 173, 563, 189);
			g.DrawLine(TaxPens.Regular, 657, 188, 738, 188);
			g.DrawLine(TaxPens.Regular, 657, 217, 738, 217);
			g.DrawLine(TaxPens.Regular, 720, 173, 720, 218);
		}
	}
}
