/*
 * Paints the English and French versions of one step page on the Ontario healthy home renovation
 * credit. The page has an intro sentence, a question about separate principal residences with Yes
 * and No labels, and two pairs of address entry rows. Each method first sets the shared
 * StringFormat to near/center alignment, then makes DrawString and FillUserEntryField calls at
 * fixed coordinates. The two methods are independent and keep separate layouts; the French one
 * sits lower to fit its longer text.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class ONHealth
	{

		/// <summary>
		/// Location: ONHealth->Step
		/// </summary>
		public static void ONHealth_Paint(IPrint g, StringFormat sf)
		{
			// The alignment is written into the caller's StringFormat and is still set after
			// return, so later painting that reuses sf gets near-horizontal, centered-vertical
			// text.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can claim Ontario healthy home renovation tax credit if you were 65 or older or someone senior living with you", TaxFonts.Font94, Brushes.Black, new RectangleF(83, 78, 605, 38), sf);
			// The question box is 38 high (126 to 164), and the Yes/No labels at y 146 with height
			// 18 end at 164, level with the box's last line.
			g.DrawString("Did you and your spouse or common-law partner occupy separate principal residences in Ontario for medical reasons?", TaxFonts.Font93, Brushes.Black, new RectangleF(72, 126, 415, 38), sf);
			g.DrawString("Yes", TaxFonts.Font93, Brushes.Black, new RectangleF(517, 146, 43, 18), sf);
			g.DrawString("No", TaxFonts.Font93, Brushes.Black, new RectangleF(594, 146, 47, 18), sf);
			g.DrawString("If you answered yes to the above question, enter the address where your spouse/common-law partner resided.", TaxFonts.Font93, Brushes.Black, new RectangleF(72, 181, 478, 45), sf);
			// Two address rows, 18 high and 26 apart (234 and 260), give room for a two-line
			// address under the question.
			g.FillUserEntryField(72, 234, 485, 18, true);
			g.FillUserEntryField(72, 260, 485, 18, true);
			g.DrawString("Check if the home renovations were made at the mailing address you entered on page 1 of your return.", TaxFonts.Font94, Brushes.Black, new RectangleF(72, 286, 506, 40), sf);
			g.DrawString("If they were made elsewhere, enter the address below.", TaxFonts.Font94, Brushes.Black, new RectangleF(72, 334, 463, 16), sf);
			g.FillUserEntryField(72, 364, 485, 18, true);
			g.FillUserEntryField(72, 390, 485, 18, true);
		}

		/// <summary>
		/// Location: ONHealth->Step
		/// </summary>
		public static void ONHealth_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez demander  le crédit d'impôt de l'Ontario pour l'aménagement du logement axé sur le bien-être, Si vous aviez 65ans ou plus ou une personne âgée qui habite avec vous.", TaxFonts.Font94, Brushes.Black, new RectangleF(83, 78, 605, 38), sf);
			// The French question needs a 60-high box (123 to 183), so Oui/Non move down to y 165
			// and every later element sits lower than in the English layout.
			g.DrawString("Si le 31 décembre 2020, vous et votre époux ou conjoint de fait occupiez des résidences principales distinctes pour des raisons médicales,  ", TaxFonts.Font93, Brushes.Black, new RectangleF(72, 123, 439, 60), sf);
			g.DrawString("Oui", TaxFonts.Font93, Brushes.Black, new RectangleF(536, 165, 43, 18), sf);
			g.DrawString("Non", TaxFonts.Font93, Brushes.Black, new RectangleF(613, 165, 47, 18), sf);
			g.DrawString("Si vous avez répondu Oui à la question ci-dessus, inscrivez l'adresse où votre conjoint ou conjoint de fait a habité", TaxFonts.Font93, Brushes.Black, new RectangleF(72, 191, 536, 38), sf);
			g.FillUserEntryField(72, 241, 485, 18, true);
			g.FillUserEntryField(72, 267, 485, 18, true);
			g.DrawString("Les rénovations domicilaires ont-elles été effectuées à l'adresse postale inscrite à la page 1 de votre déclaration?  Si oui, cochez cette case.", TaxFonts.Font94, Brushes.Black, new RectangleF(72, 300, 485, 40), sf);
			g.DrawString("Si les rénovations ont été faites ailleurs, inscrivez l'addresse ci-dessous", TaxFonts.Font94, Brushes.Black, new RectangleF(72, 354, 495, 18), sf);
			g.FillUserEntryField(72, 378, 485, 18, true);
			g.FillUserEntryField(72, 404, 485, 18, true);
		}
	}
}
