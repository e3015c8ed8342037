/*
 * Draws the second, text-only page of form T2036 in English or French, and computes one flag that
 * goes with it. The script reads T2036_Print from T2036_1 and stores whether it is positive as
 * T2036_Print2 on T2036 for the current multiple. The two paint methods share one layout, with the
 * same y positions and nearly the same boxes for the header, the three numbered notes, the privacy
 * line and the footer, so a coordinate changed in one usually needs the same change in the other.
 * Both write alignment settings into the caller's StringFormat and leave it changed when they
 * return.
 */
using TaxElements;
using  System.Drawing;

namespace TaxElementsEx
{
	internal sealed class T2036_2
	{
		public static void T2036_2_T2036_Print2_Script(CurrentContextCS Context)
		{
			// The value is a decimal and only its sign matters here: 1 or 0.5 gives true, while 0
			// or -1 gives false, so any non-positive value makes T2036_Print2 false.
			decimal num = Context.GetValue("T2036_1", "T2036_Print");
			bool t2036_Print = num > 0m;
			// The result is stored as a bool, not as the decimal that was read.
			Context.Assign("T2036", "T2036_Print2", Context.CurrentMultiple(), t2036_Print);
		}

		public static void T2036_2_Paint(IPrint g, StringFormat sf)
		{
			// sf comes from the caller and is changed in place; Alignment is switched between Far
			// and Near before each group of strings, while LineAlignment is set once to Center and
			// kept for every string below.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The two header boxes sit side by side: 600 + 81 ends at 681 and the next box starts
			// at 682, so with Far alignment Protected B ends against that gap and when completed
			// ends at the right edge, 767.
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(600f, 25f, 81f, 16f), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682f, 25f, 85f, 16f), sf);
			// Near from here on left-aligns the headings and paragraphs at x 47.
			sf.Alignment = StringAlignment.Near;
			// Numbered headings are Navy in Font5; the paragraphs under them are Black in Font4.
			g.DrawString("(1) Net foreign non-business income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 49f, 715f, 16f), sf);
			// Boxes are stacked at fixed y values with small gaps: this one runs from 73 to 105
			// and heading (2) starts at 113, so text that outgrows a box's height needs every
			// later y moved down by hand.
			g.DrawString("Enter the amount reported as net foreign non-business income from line 2 of Form T2209", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 73f, 716f, 32f), sf);
			g.DrawString("(2) Net income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 113f, 715f, 16f), sf);
			// At 144 high this box ends at 281 (137 + 144), eight units above heading (3) at 289;
			// the \n\n pairs put blank lines between its three paragraphs and use up part of that
			// height.
			g.DrawString("Enter the amount reported as net income from line 2 of Form T2209.\n\nIf you were a resident of Canada for part of the year, include the income for the part of the year you were a resident ofCanada plus any income and losses referred to in paragraphs 115(1)(a) to (c) of the Income Tax Act as reported on your Canadian tax return, for the part of the year you were not a resident of Canada.\n\nIf you paid tax to more than one jurisdiction in 2025, calculate this amount according to note (3) of Form T2209. However, instead of using \"line 23600 of your return plus the amount on line 68360 of Form T1206\" as stated in that note, use the amount allocated to your province or territory of residence in column 4, Part 1 of Form T2203 to do the calculation.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 137f, 716f, 144f), sf);
			g.DrawString("(3) Provincial or territorial tax otherwise payable", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 289f, 715f, 16f), sf);
			// Unlike the paragraph above, this text ends each line with its own \n, so wording
			// edits must keep every line inside the 716-wide box; the 260 height takes the box
			// down to 580.
			g.DrawString("If you were a resident of a province or territory other than Ontario, Alberta, or British Columbia, enter the amount of tax\ncalculated before determining the provincial or territorial foreign tax credit by using the appropriate Form 428. However, if\nyou have to pay tax to more than one jurisdiction, complete the applicable part of Section 428MJ of Form T2203 for the\nprovince or territory in which you resided at the end of the year.\n\nIf you were a resident of Ontario, calculate this amount by entering \"0\" on lines 70 and 72 of Form ON428 and continue the\ncalculation. The result from line 81 is your provincial or territorial tax otherwise payable. If you paid tax to more than one\njurisdiction in 2025, calculate this amount by entering \"0\" on lines 43 and 45 in Part 4 of Section ON428MJ of Form T2203\nand continue the calculation. The amount from line 58 is your provincial or territorial tax otherwise payable.\n\nIf you were a resident of Alberta, calculate your provincial or territorial tax otherwise payable by adding the amount from\nline 63 to the amount on line 68 of Form AB428 or by adding the amount from line 20 to the amount from line 36 in Part 4 of\nSection AB428MJ of Form T2203.\n\nIf you were a resident of British Columbia at the end of the tax year, your provincial or territorial tax otherwise payable is\nthe amount of tax calculated before determining the provincial and territorial foreign tax credit minus any British Columbia\nadditional tax for minimum tax purposes from Form BC428 or Section BC428MJ of Form T2203.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 320f, 716f, 260f), sf);
			// Far right-aligns the privacy line so it ends at 767 (392 + 375), the same edge as
			// the header.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(392f, 926f, 375f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The form code sits at the left margin and the page number is right-aligned to 768
			// (685 + 83), both at y 1017; Alignment ends as Far and the caller's StringFormat
			// keeps that value.
			g.DrawString("T2036 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1017f, 87f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 1017f, 83f, 16f), sf);
		}

		/// <summary>
		/// Draws the same layout as T2036_2_Paint with French text; only the header boxes move (608
		/// and 691), and the note, privacy and footer boxes keep the English positions.
		/// </summary>
		public static void T2036_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(608f, 25f, 81f, 16f), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(691f, 25f, 76f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(1) Revenu étranger net ne provenant pas d'une entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 49f, 715f, 16f), sf);
			g.DrawString("Inscrivez le montant du revenu étranger net ne provenant pas d'une entreprise de la ligne 2 du formulaire T2209.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 73f, 716f, 32f), sf);
			g.DrawString("(2) Revenu net ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 113f, 715f, 16f), sf);
			g.DrawString("Inscrivez le montant du revenu net de la ligne 2 du formulaire T2209.\n\nSi vous étiez résident du Canada pendant une partie de l'année, incluez votre revenu pour cette partie de l'année. Incluezaussi les revenus et pertes prévus aux alinéas 115(1)a) à c) de la Loi de l'impôt sur le revenu, tels que vous les avez indiqués dans votre déclaration de revenus canadienne, pour la partie de l'année où vous n'étiez pas résident du Canada.\n\nSi vous avez payé de l'impôt à plus d'une administration pour 2025, calculez ce montant selon la note (3) du formulaire T2209. Toutefois, au lieu d'utiliser le « montant de la ligne 23600 de votre déclaration, plus le montant de la ligne 68360 de votre formulaire T1206 » comme indiqué dans cette note, utilisez le montant attribué à votre province ou territoire de résidence dans la colonne 4, de la partie 1 du formulaire T2203 pour effectuer le calcul.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 137f, 716f, 144f), sf);
			g.DrawString("(3) Impôt provincial ou territorial autrement payable", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 289f, 715f, 16f), sf);
			// Unlike the English section (3), this text has no line-end \n breaks, only paragraph
			// breaks, so wrapping within the 716 by 260 box is left to DrawString.
			g.DrawString("Si vous étiez résident d'une province ou d'un territoire autre que l'Ontario, l'Alberta ou la Colombie-Britannique, inscrivez le montant de l'impôt calculé avant de déterminer le crédit provincial ou territorial pour impôt étranger selon le formulaire 428 approprié. Toutefois, si vous devez payer de l'impôt à plus d'une administration, remplissez la partie appropriée de la section 428MJ du formulaire T2203 pour la province ou le territoire dans lequel vous résidiez à la fin de l'année.\n\nSi vous étiez résident de l'Ontario, calculez ce montant en inscrivant « 0 » aux lignes 70 et 72 du formulaire ON428 et continuez le calcul. Le résultat de la ligne 81 est votre impôt provincial ou territorial autrement payable. Si vous avez payé de l'impôt à plus d'une administration pour 2025, calculez ce montant en inscrivant « 0 » aux lignes 43 et 45 dans la partie 4 de la section ON428MJ du formulaire T2203 et continuez le calcul. Le montant de la ligne 58 est votre impôt provincial ou territorial autrement payable.\n\nSi vous étiez résident de l'Alberta, calculez votre impôt provincial ou territorial autrement payable en ajoutant le montant de la ligne 63 au montant de la ligne 68 du formulaire AB428 ou en ajoutant le montant de la ligne 20 au montant de la ligne 36 dans la partie 4 de la section AB428MJ du formulaire T2203.\n\nSi vous étiez résident de la Colombie-Britannique à la fin de l'année fiscale, votre impôt provincial ou territorial autrement payable est le montant de l'impôt calculé avant de déterminer le crédit provincial ou territorial pour impôt étranger moins tout impôt supplémentaire de la Colombie-Britannique selon l'impôt minimum du formulaire BC428 ou de la section BC428MJ du formulaire T2203", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 320f, 716f, 260f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(392f, 926f, 375f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T2036 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1017f, 87f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			// The page box is 82 wide here against 83 in English, so its right edge is 767 rather
			// than 768.
			g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 1017f, 82f, 16f), sf);
		}
	}
}
