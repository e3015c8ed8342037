/*
 * Paints an Ontario occupancy cost section in English or French: first a navy explanatory note
 * with no input, then two prompts, each with an entry field. Both languages use identical
 * rectangles and field positions, so the French text has to fit the English-sized boxes.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class ONEnergy
	{
		public static void ONEnergy_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The navy brush and Font89 set this note apart from the black Font91 prompts below.
			// Its 206-unit box ends at 283, leaving an 8-unit gap before the first prompt at 291.
			g.DrawString("If you lived in a long term care home (e.g., nursing home, hospital, charitable institution, or a similar institution), and the institution paid full municipal and school taxes (e.g., a private long term care home), your occupancy cost must not include any amounts paid for anything other than rent.\n\nIf the nursing home does not break down the cost of room and board (meals, laundering or other services) on your receipt, you can claim an amount of up to 75% of your total payments as rent.", TaxFonts.Font89, Brushes.Navy, new RectangleF(196f, 77f, 471f, 206f), sf, false);
			g.DrawString("Enter the total amount of home energy costs paid for your principal residence on a reserve in Ontario for 2025.", TaxFonts.Font91, Brushes.Black, new RectangleF(196f, 291f, 324f, 69f), sf, false);
			// The field bottom matches the prompt bottom: 291+69 = 342+18 = 360. The next pair
			// gives 368+87 = 437+18 = 455.
			g.FillUserEntryField(526, 342, 81, 18, true);
			g.DrawString("Enter the total amount paid for your accommodation in a public long term care home in Ontario for 2025.", TaxFonts.Font91, Brushes.Black, new RectangleF(196f, 368f, 324f, 87f), sf, false);
			g.FillUserEntryField(526, 437, 81, 18, true);
		}
		/// <summary>
		/// Only the strings differ from ONEnergy_Paint, so any coordinate change has to be made in
		/// both methods to keep the two languages aligned.
		/// </summary>
		public static void ONEnergy_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Si vous demeuriez dans une résidence pour des soins prolongés (par exemple : une maison de soins infirmiers, un hôpital, un foyer de groupe, un établissement de bienfaisance, une unité pour les maladies chroniques ou un établissement semblable),et que l’établissement a payé le plein montant des taxes scolaires et municipales (par exemple : une résidence privée pour des soins prolongés), votre coût d'habitation ne doit pas inclure les montants payés pour rien d'autre que le loyer.  Si la maison de soins infirmiers ne détaille pas le coût de la chambre et les autres services (repas, entretien ménager, buanderie ,etc) vous pouvez demander jusqu’à 75 % du montant total pour votre loyer.\n\n ", TaxFonts.Font89, Brushes.Navy, new RectangleF(196f, 77f, 471f, 206f), sf, false);
			g.DrawString("Inscrivez le montant total des coûts d'énergie payé pour votre résidence principale sur une réserve en Ontario pour 2025.", TaxFonts.Font91, Brushes.Black, new RectangleF(196f, 291f, 324f, 69f), sf, false);
			g.FillUserEntryField(526, 342, 81, 18, true);
			g.DrawString("Inscrivez le montant total payé pour votre hébergement dans une résidence publique pour des soins prolongés en Ontario pour 2025.", TaxFonts.Font91, Brushes.Black, new RectangleF(196f, 368f, 324f, 87f), sf, false);
			g.FillUserEntryField(526, 437, 81, 18, true);
		}
	}
}
