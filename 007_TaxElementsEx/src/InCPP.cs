/*
 * Draws the English and French text for a page with two yes/no questions. Each question is
 * followed by a prompt for an effective date and a paragraph about revoking an earlier election.
 * Only strings are drawn here, with no entry fields or outlines; the Yes/No captions and prompts
 * are placed at fixed coordinates. The two methods share geometry, except for a few heights and
 * widths that the longer French strings need.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class InCPP
	{
		// ================ Paint implementation
		public static void InCPP_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// These settings are written onto the caller's StringFormat and stay in effect for
			// every DrawString in the method, because nothing here changes them again.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Both headings are navy. The first uses Font90 and the second Font89, so they differ
			// in font.
			g.DrawString("Working beneficiaries between age of 65 to 70 with pensionable earnings", TaxFonts.Font90, Brushes.Navy, new RectangleF((float)73, (float)78, (float)539, (float)18), sf, false);
			g.DrawString("Did you file CPT30, election to stop contributing to CPP, with CRA and your employers?", TaxFonts.Font89, Brushes.Navy, new RectangleF((float)73, (float)107, (float)593, (float)18), sf, false);
			// The first Yes/No pair is placed at x=142 and x=412 on y=149. Each caption gets a 200
			// px box.
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF((float)142, (float)149, (float)200, (float)18), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF((float)412, (float)149, (float)200, (float)18), sf, false);
			g.DrawString(" If yes, enter the effective date on record", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)181, (float)527, (float)18), sf, false);
			// This paragraph gets a 527 by 59 box so it can wrap over several lines. It uses
			// Font93, while the matching paragraph at y=416 uses Font91.
			g.DrawString("If you want to revoke an election made in a prior year to stop contributing to the CPP on your employment earnings and resume contributing on the first day of the month, enter the effective date.", TaxFonts.Font93, Brushes.Black, new RectangleF((float)73, (float)207, (float)527, (float)59), sf, false);
			// The second question uses a wider 593 px box and a 59 px height because its text
			// wraps.
			g.DrawString("If you have employment income and filed a CPT30 form with your employer, your election applies to self-employment earnings also. Did you only have self employment earnings or do you want to stop contributing to CPP at a earlier date?", TaxFonts.Font91, Brushes.Navy, new RectangleF((float)73, (float)285, (float)593, (float)59), sf, false);
			// The second pair places No at x=400 and y=363, compared with 412 and 149 for the
			// first pair. The two No captions therefore do not share a column.
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF((float)142, (float)362, (float)200, (float)18), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF((float)400, (float)363, (float)200, (float)18), sf, false);
			g.DrawString("If yes, enter the effective date", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)390, (float)527, (float)18), sf, false);
			// The 61 px height leaves this paragraph 2 px more room than the one at y=207.
			g.DrawString("If you want to revoke an election made in a prior year to stop contributing to the CPP on your se earnings and resume contributing on the first day of the month, enter the effective date.", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)416, (float)527, (float)61), sf, false);
		}
		public static void InCPP_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading height is 16 instead of 18. With LineAlignment set to Center,
			// this moves the text 1 px up compared with English.
			g.DrawString("Bénéficiaires  âgés de 65 à 70 ans avec des gains admissibles", TaxFonts.Font90, Brushes.Navy, new RectangleF((float)73, (float)78, (float)539, (float)16), sf, false);
			// The width grows from 593 to 639 to make room for the longer French question.
			g.DrawString("Avez-vous déposé le CPT30, Choix de cesser de cotiser au RPC, à l\'ARC et à votre employeur ?", TaxFonts.Font89, Brushes.Navy, new RectangleF((float)73, (float)107, (float)639, (float)18), sf, false);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF((float)142, (float)149, (float)200, (float)18), sf, false);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF((float)412, (float)149, (float)200, (float)18), sf, false);
			g.DrawString("Si oui, indiquez la date  du sousmission", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)181, (float)527, (float)18), sf, false);
			g.DrawString("Si vous souhaitez révoquer le choix fait dans une année antérieure de cesser de cotiser au RPC sur vos revenus d\'emploi et recommencer sa contribution sur le premier jour du mois, inscrivez  la date effective.", TaxFonts.Font93, Brushes.Black, new RectangleF((float)73, (float)207, (float)527, (float)59), sf, false);
			// The width grows from 593 to 628 for the French text. The height stays at 59, the
			// same as English.
			g.DrawString("Si vous avez un revenu d\'emploi et avez déposé le CPT30 à votre employeur,le choix s\'applique aussi aux revenus d\'emploi autonome . Avez-vous seulement  un revenu d\'emploi autonome ou   vous voulez choisir de cesser de cotiser au RPC à une date antérieure?", TaxFonts.Font91, Brushes.Navy, new RectangleF((float)73, (float)285, (float)628, (float)59), sf, false);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF((float)142, (float)362, (float)200, (float)18), sf, false);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF((float)400, (float)363, (float)200, (float)18), sf, false);
			g.DrawString("Si oui, inscrivez la date effective.", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)390, (float)527, (float)18), sf, false);
			g.DrawString("Si vous souhaitez révoquer le choix fait dans une année antérieure de cesser de cotiser au RPC sur vos revenus d\'emploi autonome et recommencer sa contribution sur le premier jour du mois, inscrivez  la date effective.", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)416, (float)527, (float)61), sf, false);
		}
	}
}
