/*
 * Draws two explanatory paragraphs for the tax shelter step in English or French, with no entry
 * fields and no script. Both methods set near/center alignment on the shared StringFormat first,
 * so each paragraph is centred vertically in its box.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_TaxShelter
	{

		public static void OD_TaxShelter_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Box heights are sized to the wrapped text at width 530. The second paragraph starts
			// 8 below the first box's bottom: 76 + 66 + 8 = 150.
			g.DrawString("Complete this step if you are an investor claiming a loss or deduction, a donation or political contribution deduction, or a tax credit for an interest in a tax shelter. Revenue Canada may verify and adjust your claim.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 76f, 530f, 66f), sf, false);
			g.DrawString("If you also receive a T5003 slip (tax shelter) and a T5013 slip (partnership), or an official donation  or political contribution slip for the same tax shelter, do not claim any amounts more than once. ", TaxFonts.Font91,	Brushes.Black, new RectangleF(72f, 150f, 530f, 64f), sf, false);
		}

		public static void OD_TaxShelter_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French text is longer, so the first box grows to 80. The second paragraph moves
			// to 80 + 80 + 8 = 168, keeping the same 8-unit gap.
			g.DrawString("Complétez cette étape,  si vous êtes un investisseur et que vous voulez déclarer une perte ou demander une déduction, une déduction pour dons ou pour contributions politiques ou un crédit d'impôt concernant une part dans un abri fiscal. Canada revenu peut vérifier et modifier votre réclamation.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 80f, 530f, 80f), sf, false);
			g.DrawString("Si vous recevez un feuillet T5003 (abri fiscal) et un feuillet T5013 (société de personnes) ou un reçu officiel de don ou de contribution politique pour le même abri fiscal, ne demandez aucun montant plus d'une fois.", TaxFonts.Font91,	Brushes.Black, new RectangleF(72f, 168f, 530f, 71f), sf, false);
		}
	}
}
