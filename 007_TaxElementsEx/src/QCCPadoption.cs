/*
 * Asks whether the user wants to claim the Québec adoption expense credit and passes that choice
 * as the condition for three adoption steps of the TP1029_8_63 sequence. The painters draw the
 * explanatory note, the question and the Yes/No labels in English and French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCCPadoption
	{
		public static void QCCPadoption_Script(CurrentContextCS Context)
		{
			bool claimAdoption = Context.GetStepValueBool("QCCPadoption", "lynRadio77");
			// A single condition is passed with all three step names in one call, so the three
			// steps always share the same answer.
			Context.SetSequenceIf(claimAdoption, "TP1029_8_63", "QCCPadoption1", "QCCPadoption2", "QCCPadoption3");
		}

		public static void QCCPadoption_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 123-pixel-high box lets the long note wrap over several lines, centred
			// vertically between y 77 and 200.
			g.DrawString("The tax credit for adoption expenses is equal to 50% of the total adoption expenses eligible for the credit. The maximum amount of eligible expenses is $20,000 per child, for a maximum tax credit of $10,000 per child. To be entitled to the credit, you must have been resident in Québec on December 31 of the year in which you received one of the document listed in form TP1029_8_63. See related form for details.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 77, 533, 123), sf, false);
			g.DrawString("Do you wish to claim a refundable tax credit for expenses related to the adoption.", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 208, 533, 40), sf, false);
			// Yes and No end at 230 + 18 = 248, the same bottom edge as the question box (208 +
			// 40), so they line up with its last line.
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(576, 230, 39, 18), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(644, 230, 39, 18), sf, false);
		}

		public static void QCCPadoption_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French note starts with an extra sentence followed by two newline characters, so
			// its box is taller at 165. Everything below moves down to match: the question starts
			// at y 260, and Oui and Non end at 278, the same bottom edge as the question.
			g.DrawString("Vous devez compléter cette étape si vous voulez demander un crédit d'impôt remboursable pour frais liés à l'adoption d'un enfant.\n\nLe crédit d'impôt pour frais d'adoption est égal à 50% du total des frais d'adoption admissibles au crédit. Le montant maximum des dépenses admissibles est de 20,000 $ par enfant, pour un crédit d'impôt maximum de 10,000 $ par enfant. Pour avoir droit à ce crédit, vous devez avoir résidé au Québec le 31 décembre de l'année où vous avez reçu l'un des documents énumérés dans le formulaire TP1029_8_63. Voir le formulaire relatif  pour plus de détails.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 76, 625, 165), sf, false);
			g.DrawString("voulez-vous demander un crédit d'impôt remboursable lié à l'adoption", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 260, 470, 18), sf, false);
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(575, 262, 39, 16), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(642, 262, 39, 16), sf, false);
		}
	}
}
