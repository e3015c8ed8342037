/*
 * Draws the text of a checklist of foreign property types: a navy instruction line, a header and
 * seven item labels, in an English and a French method. No entry fields are drawn here. Both
 * methods set the caller's StringFormat to left-aligned, vertically centred text and leave it set.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	sealed class Review_T1135c
	{
		public static void Review_T1135c_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Brushes.Navy sets the instruction apart from the black labels below. The header at x
			// 72 and the items indented to x 100 form two columns.
			g.DrawString("For each type of property that applies to you, check the appropriate box.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72 * 1.0F, 75 * 1.0F, 480 * 1.0F, 18 * 1.0F), sf, false);

			g.DrawString("Type of property:", TaxFonts.Font89, Brushes.Black, new RectangleF(72 * 1.0F, 101 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			// Items are 24 units apart (136, 160, 184, 208, 232). The two-row real-property item
			// is 38 high and ends at 270, so the next item starts at 278. The last item uses 2*20,
			// which is 40.
			g.DrawString("Funds held outside Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 136 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Shares of non-resident corporations (other than foreign affiliates)", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 160 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Indebtedness owed by non-resident ", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 184 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Interests in non-resident trusts", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 208 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Real property outside Canada (other than personal use and real estate used in an active business)", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 232 * 1.0F, 535 * 1.0F, 2* 19 * 1.0F), sf, false);
			g.DrawString("Other property outside Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 278 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Property held in an account with a Canadian registered securities dealer or a Canadian trust company", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 302 * 1.0F, 535 * 1.0F, 2*20 * 1.0F), sf, false);
		}


		public static void Review_T1135c_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French method places the instruction at x 74 and y 77 with width 516, and the
			// header at x 74. The item rows reuse the English coordinates, so both lists line up
			// the same way.
			g.DrawString("Pour chaque type de bien qui s'applique à vous, cochez la case appropriée.", TaxFonts.Font89, Brushes.Navy, new RectangleF(74 * 1.0F, 77 * 1.0F, 516 * 1.0F, 18 * 1.0F), sf, false);

			g.DrawString("Type de bien:", TaxFonts.Font89, Brushes.Black, new RectangleF(74 * 1.0F, 101 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Fonds détenus à l'étranger", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 136 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Actions de sociétés non-résidentes (autres que de sociétés étrangères affiliées)", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 160 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Dettes d'un non-résident", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 184 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Participations dans une fiducie non-résidente", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 208 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			// 19*2 gives the same 38-unit height as the English 2* 19, so the later rows stay at
			// 278 and 302.
			g.DrawString("Biens immeubles à l'étranger (autres que les biens à usage personnel et les biens immeubles utilisés dans une entreprise exploitée activement)", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 232 * 1.0F, 535 * 1.0F, 19*2 * 1.0F), sf, false);
			g.DrawString("Autres biens à l'étranger", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 278 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Biens détenus dans un compte auprès d'un courtier en valeurs mobilières inscrit canadien ou d'une société de fiducie canadienne", TaxFonts.Font89, Brushes.Black, new RectangleF(100 * 1.0F, 302 * 1.0F, 535 * 1.0F, 2*20 * 1.0F), sf, false);
		}
	}
}
