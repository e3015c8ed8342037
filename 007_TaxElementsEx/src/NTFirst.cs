/*
 * Paints a residency questionnaire in English and French using the same coordinates. A navy
 * explanation is followed by three questions on rows 46 units apart (y 218, 264, 310). Each
 * question has Yes and No labels in fixed boxes at x 517 and x 572. The shared StringFormat is
 * switched to Near before each question and to Far before its answer labels, because every later
 * call inherits the last setting. The answer controls themselves are not drawn by these methods.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NTFirst
	{
		public static void NTFirst_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The explanation covers two groups of residents, so it gets a 557 by 126 rectangle,
			// vertically centered.
			g.DrawString("All individuals, including non-Tłįchǫ Citizens, who reside within the Tłįchǫ communities of Behchokö (Rae-Edzo), Whatì (Lac La Martre), Gamètì (Rae Lakes), or Wekweètì (Snare Lake) or on Tłįchǫ lands have to identify themselves by ticking “Yes. All individuals, including non‑Délı̨nę First Nation (DFN) citizens, who reside on Délı̨nę Settlement Lands or in the Community of Délı̨nę have to identify themselves by ticking “Yes.”", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 76f, 557f, 126f), sf, false);
			g.DrawString("Did you reside in a Tåîchô community or on Tåîchô lands on December 31, 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 218f, 408f, 38f), sf, false);
			// Far right-aligns the labels. "Yes" ends at x 544 inside its 27-wide box, and "No"
			// ends at x 606 inside its 34-wide box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(517f, 218f, 27f, 18f), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(572f, 218f, 34f, 18f), sf, false);
			// Resetting to Near is required before the next question; otherwise the question text
			// would be right-aligned against x 503.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Did you reside on Délînê Settlement Lands or in the Community of Délînê on December 31, 2025 ?", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 264f, 431f, 38f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(517f, 264f, 27f, 18f), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(572f, 264f, 34f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The follow-up question is drawn on every paint; nothing here hides it when the
			// previous answer is No.
			g.DrawString("If yes, are you a Délînê First Nation (DFN) Citizen represented by the Délînê Got'înê Government ?", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 310f, 431f, 39f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The third pair of answer labels repeats the same x positions as the first two,
			// keeping the Yes/No columns lined up.
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(517f, 310f, 27f, 18f), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(572f, 310f, 34f, 18f), sf, false);
		}

		public static void NTFirst_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The longer French explanation must fit the same 557 by 126 rectangle used for
			// English.
			g.DrawString("Tous les individus, y compris les citoyens non-Tłįchǫ, qui résident dans les communautés Tłįchǫ de Behchokö (Rae-Edzo), Whatì (Lac La Martre), Gamètì (Rae Lakes) ou Wekweètì (Lac Snare) ou sur les terres Tłįchǫ doivent s'identifier en cochant \"Oui. Tous les individus, y compris les citoyens de la Première Nation non-Délı̨nę (DFN), qui résident sur les terres visées par le règlement de la Convention de Délı̨nę ou dans la Communauté de Délı̨nę doivent s'identifier en cochant «Oui».", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 76f, 557f, 126f), sf, false);
			g.DrawString("Avez-vous été résident dans les communautés ou sur des terres Tåîchô au 31 décembre, 2025?", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 218f, 408f, 38f), sf, false);
			// The French answer labels reuse the same boxes. "Oui" is right-aligned within 27
			// units and "Non" within 34 units.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(517f, 218f, 27f, 18f), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(572f, 218f, 34f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The French questions also reuse the 431-wide, 38-high boxes. Longer wording wraps
			// within that height instead of moving the rows.
			g.DrawString("Avez-vous résidé sur les terres visées par le règlement de Délînê ou dans la Communauté de Délînê au 31 décembre 2025 ?", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 264f, 431f, 38f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(517f, 264f, 27f, 18f), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(572f, 264f, 34f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This box is 39 high, one unit taller than the two questions above it, the same as
			// the English version.
			g.DrawString("Si oui, êtes-vous un citoyen de la Première Nation de Délînê (PND) représenté par le Gouvernement Got'înê de Délînê?", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 310f, 431f, 39f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(517f, 310f, 27f, 18f), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(572f, 310f, 34f, 18f), sf, false);
		}
	}
}
