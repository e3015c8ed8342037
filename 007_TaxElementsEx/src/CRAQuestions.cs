/*
 * Paints the fixed layer of an electoral-consent questionnaire: an image on the left, two yes/no
 * questions, and two navy explanatory paragraphs. The image is fetched from EditorImages by name
 * and language flag and drawn at 150×150 at the top left. All text starts at x 157, just to the
 * right of the image. Each question's Yes and No labels sit at x 550 and 612, beside the question
 * text.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class CRAQuestions
    {
		public static void CRAQuestions_Paint(IPrint g, StringFormat sf)
		{
			// The English and French handlers make the same call. The image language is chosen by
			// OptionsMgr.IsEnglish, not by which handler runs.
			Bitmap bm = EditorImages.GetImage("CRAQuestionsMandatory", OptionsMgr.IsEnglish);
			g.DrawImage(bm, new System.Drawing.Point(4, 81), new System.Drawing.Size(150, 150));

			// DrawImage takes no StringFormat, so setting alignment after the image affects only
			// the text drawn below.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Do you have Canadian citizenship?", TaxFonts.Font92, Brushes.Black, new RectangleF(157, 92, 387, 18), sf);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(550, 92, 31, 18), sf);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(612, 92, 30, 18), sf);

			// The second question's box is 81 high so the long text can wrap. Its Yes/No labels
			// span y 194 to 212, which lines them up with the bottom of that box (133 + 81 = 214)
			// rather than its centre.
			g.DrawString("As a Canadian citizen, do you authorize the CRA to give your name, address, date of birth and citizenship to Elections Canada to update the National Register of Electors or, if you are 14 to 17 years of age, the Register of Future Electors?", TaxFonts.Font92, Brushes.Black, new RectangleF(157, 133, 387, 81), sf);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(550, 194, 31, 18), sf);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(612, 194, 30, 18), sf);

			// The paragraph heights of 98 and 119 are sized for this wording. The second paragraph
			// starts at y 362, which is 23 below the end of the first (241 + 98 = 339).
			g.DrawString("Your authorization is valid until you file your next tax return. Your information will only be used for purposes permitted under the Canada Elections Act, which include sharing lists of electors produced from the National Register of Electors with provincial and territorial electoral agencies, members of Parliament, registered and eligible political parties, and candidates at election time.", TaxFonts.Font92, Brushes.Navy, new RectangleF(157, 241, 533, 98), sf);
			g.DrawString("Your information in the Register of Future Electors will be included in the National Register of Electors once you turn 18 and your eligibility to vote is confirmed. Information from the Register of Future Electors can be shared only with provincial and territorial electoral agencies that are allowed to collect future elector information. In addition, Elections Canada can use  information in the Register of Future Electors to provide youth with educational information about the electoral process.", TaxFonts.Font92, Brushes.Navy, new RectangleF(157, 362, 533, 119), sf);
		}

		public static void CRAQuestions_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap bm = EditorImages.GetImage("CRAQuestionsMandatory", OptionsMgr.IsEnglish);
			g.DrawImage(bm, new System.Drawing.Point(4, 81), new System.Drawing.Size(150, 150));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Avez-vous la citoyenneté canadienne?", TaxFonts.Font92, Brushes.Black, new RectangleF(157, 84, 387, 18), sf);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(550, 84, 31, 18), sf);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(612, 84, 33, 18), sf);

			// The French question carries explicit line breaks, so the string sets its wrapping
			// rather than the 387 width. Its labels at y 191 again sit near the bottom of the 117
			// to 217 box.
			g.DrawString("À titre de citoyen canadien, autorisez-vous l'ARC à\ncommuniquer vos nom, adresse, date de naissance et\ncitoyenneté à Élections Canada pour la mise à jour du Registre\nnational des électeurs ou, si vous êtes âgé de 14 à 17 ans,\ndu Registre des futurs électeurs?", TaxFonts.Font92, Brushes.Black, new RectangleF(157, 117, 387, 100), sf);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(550, 191, 31, 18), sf);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(612, 191, 33, 18), sf);

			// The French paragraphs are taller (115 and 138) than the English ones. The second
			// starts at y 370, which is 18 below the end of the first (237 + 115 = 352).
			g.DrawString("Votre autorisation restera en vigueur jusqu'à ce que vous produisiez votre prochaine déclaration de revenus. Vos renseignements seront utilisés uniquement aux fins autorisées par la Loi électorale du Canada, y compris la communication de listes d'électeurs produites à partir du Registre national des électeurs aux organismes électoraux provinciaux et territoriaux, aux députés, aux partis politiques enregistrés et admissibles ainsi qu'aux candidats en période électorale.", TaxFonts.Font92, Brushes.Navy, new RectangleF(157, 237, 533, 115), sf);
			g.DrawString("Vos renseignements figurant au Registre des futurs électeurs seront ajoutés au Registre national des électeurs une fois que vous aurez 18 ans et que votre admissibilité au vote sera confirmée. Les renseignements du Registre des futurs électeurs peuvent être partagés uniquement avec les organismes électoraux provinciaux et territoriaux autorisés à recueillir des renseignements sur les futurs électeurs. Élections Canada peut aussi les utiliser pour offrir aux jeunes des renseignements éducatifs sur le processus électoral.", TaxFonts.Font92, Brushes.Navy, new RectangleF(157, 370, 533, 138), sf);
		}
	}
}
