/*
 * Draws the English and French layouts of a British Columbia credit entry panel. There are two
 * navy section headings, each followed by labelled amount lines with an entry field in a shared
 * right-hand column at x 612. Both methods set the caller's StringFormat to Near and Center once
 * and draw everything with it. Two-line labels get 38-pixel boxes, with their field dropped 20
 * pixels so it sits beside the second line.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for LSVCCS_BC1.
	/// </summary>
	sealed class LSVCCS_BC1
	{
		public static void LSVCCS_BC1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
				
			// Section headings use Font90 in navy and have no field on their row; the amount lines
			// beneath use Font89 in black.
			g.DrawString("British Columbia Labour-Sponsored Fund Credits", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(72,76,532,18), sf);
			// English labels span x 72 to 604, just short of the field column at 612, where each
			// field is 80 pixels wide.
			g.DrawString("Employee share ownership plan tax credit (from form ESOP 20)", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(72,106,532,18), sf);
			g.FillUserEntryField(612,106,80,18,true);				
			g.DrawString("Total investments per EVCC 30", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(72,130,532,18), sf);
			g.FillUserEntryField(612,130,80,18,true);				
				
			g.DrawString("British Columbia venture capital tax credit", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(72,173,532,18), sf);
			g.DrawString("Venture capital tax credit for shares acquired in 2025 (from form SBVC 10)", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(72,203,532,18), sf);
			g.FillUserEntryField(612,203,80,18,true);				
				
			// The long label is joined from two literals into one string and laid out in a
			// 38-pixel box that wraps to two lines. Its field at 249 ends at 267, the same bottom
			// edge as the box, so it lines up with the second line.
			g.DrawString("Venture capital tax credit for shares acquired during the first 60 days of 2026 and" +
										 " elected to claim in 2025 (from form SBVC 10)", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(72,229,532,38), sf);
			g.FillUserEntryField(612,249,80,18,true);				
				
			g.DrawString("Your unused credit carryforward from previous years", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(72,275,532,18), sf);
			g.FillUserEntryField(612,275,80,18,true);		
		}

		public static void LSVCCS_BC1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
				
			// French labels start further left, at x 36, so the longer text fits before the field
			// column. The heading row has no field, so its 620-pixel box can reach x 656, past
			// 612.
			g.DrawString("Crédit d'impôt relatif à un fonds de travailleurs (FDT) de Colombie-Britannique, " , TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(36,80,620,18), sf);
			g.DrawString("Crédit d'impôt pour le régime d'actionnariat des employés (du formulaire ESOP 20)", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(36,106,545,18), sf);
			g.FillUserEntryField(612,106,80,18,true);				
			g.DrawString("Total des placements de EVCC 30", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(36,132,545,18), sf);
			g.FillUserEntryField(612,132,80,18,true);				
				
			g.DrawString("Crédit d'impôt de capital de risque de la Colombie-Britannique ", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(36,177,545,18), sf);
			// This label also wraps to two lines (203 to 241), so its field is drawn at 223. Each
			// later row then sits 20 pixels lower than in English: 249 against 229, and 295
			// against 275.
			g.DrawString("Le crédit d'impôt de capital de risque pour les actions acquises en 2025 (du formulaire SBVC 10)", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(36,203,570,38), sf);
			g.FillUserEntryField(612,223,80,18,true);				
				
			g.DrawString("Le crédit d'impôt de capital de risque pour les actions acquises au cours des 60 premiers" +
															" jours de 2026 et admissible à réclamer en 2025 (du formulaire SBVC 10)", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(36,249,570,38), sf);
			g.FillUserEntryField(612,269,80,18,true);				
				
			g.DrawString("Votre crédit inutilisé reporté des années précédentes", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(36,295,570,18), sf);
			g.FillUserEntryField(612,295,80,18,true);		
		}
	}
}
