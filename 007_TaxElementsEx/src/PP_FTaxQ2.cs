/*
 * Draws the English and French versions of one page of foreign income tax items onto an IPrint
 * surface: a heading across the top, then four wrapped labels in a left column, each with a user
 * entry field to its right. Both methods take the caller's StringFormat and set its alignment
 * before drawing, so they do not depend on what an earlier painter left in it. The alignment they
 * set stays on that object after they return.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PP_FTaxQ2.
	/// </summary>
	internal sealed class PP_FTaxQ2
	{
		public static void PP_FTaxQ2_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			// StringFormat is a reference type, so these settings change the caller's object for
			// any later drawing too.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString ("Foreign income tax giving entitlement to the credit - non business income (contiuned)", 
				TaxFonts.Font90, Brushes.Black, 
				new RectangleF (75, 89, 627, 18), sf);

			// The label spans x 75 to 620 (75 + 545), and the entry field at x 621 starts just
			// right of it.
			g.DrawString ("paid on an amount that is deductible because you are a sailor working on a vesselengaged " +
				"in international freight transportation; a foreign specialist working for an internationalfinancial" +
				" centre (IFC), or in the Montréal international trade zone at Mirabel, or for a corporationoperating" +
				" a stock exchange business or securities clearing-house business; or a member of apartnership " +
				"operatingan IFC (line 297)", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 119, 545, 121), sf);

			// The field's bottom matches the label's bottom: 225 + 15 = 240 = 119 + 121, so the
			// box is aligned to the lower edge of its label rectangle. The other three rows follow
			// the same rule.
			g.FillUserEntryField(621, 225, 81, 15, true);


			g.DrawString ("paid on income that is tax-exempt in Québec or in Canada under a tax agreement (line 297)", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 248, 545, 38), sf);

			g.FillUserEntryField(621, 271, 81, 15, true);


			g.DrawString ("paid with respect to property other than capital property, if there is no reasonable " +
				"expectation of deriving a profit from the property in the period during which you hold it", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 291, 545, 64), sf);

			g.FillUserEntryField(621, 340, 81, 15, true);

			g.DrawString ("that is allocated to a beneficiary, if the credit is being claimed by a trust", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 358, 545, 18), sf);

			// 361 + 15 = 376 = 358 + 18, the same bottom alignment on a single-line row.
			g.FillUserEntryField(621, 361, 81, 15, true);
		}

		/// <summary>
		/// Same layout as the English painter, with the rows shifted down to make room for the
		/// longer French text. Each field is still bottom-aligned with its label, for example 231 +
		/// 15 = 246 = 121 + 125.
		/// </summary>
		public static void PP_FTaxQ2_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString ("Impôt étranger donnant droit à un crédit - Revenus ne provenant pas d'une entreprise", 
				TaxFonts.Font90, Brushes.Black, 
				new RectangleF (75, 89, 627, 18), sf);

			g.DrawString ("payé sur un montant déductible en raison d’un emploi de marin affecté au transport international de " +
				" marchandises ou d'un emploi de spécialiste étranger dans un centre financier international (CFI), " +
				" dans la Zone de commerce international de Montréal à Mirabel, dans une société de bourse de valeurs " +
				" ou dans une chambre de compensation de valeurs, soit à titre de membre d'une société de " +
				" personnes qui exploite un CFI (ligne 297) . ", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 121, 545, 125), sf);

			g.FillUserEntryField(621, 231, 81, 15, true);


			g.DrawString ("payé sur un revenu non imposable au Québec ou au Canada en vertu d'une convention fiscale (ligne 297)", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 258, 545, 38), sf);

			g.FillUserEntryField(621, 281, 81, 15, true);


			// The label rectangle is 64 units high so the long sentence can wrap, and the field at
			// 353 + 15 = 368 stays on its bottom edge.
			g.DrawString ( "payé eu égard  à un bien (autre qu’une immobilisation), s'il y aucune consideration raisonable " +
				" d' en tirer un profit économique durant la période de détention du bien", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 304, 545, 64), sf);

			g.FillUserEntryField(621, 353, 81, 15, true);

			g.DrawString ("attribué à un bénéficiaire, si ce crédit est demandé par une fiducie", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (75, 376, 545, 18), sf);

			g.FillUserEntryField(621, 379, 81, 15, true);
		}
	}
}
