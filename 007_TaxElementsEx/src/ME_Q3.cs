using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds the paint routines for the deductible moving-expense calculation screen, one per
	/// language. Both draw the same layout, so a coordinate changed in one usually needs matching
	/// in the other.
	/// </summary>
	internal sealed class ME_Q3
	{
		/// <summary>
		/// Mutates the shared StringFormat rather than copying it, so callers see the alignment
		/// left by the last step (Near, Far).
		/// </summary>
		public static void ME_Q3_Paint(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Calculation of deductible moving expenses]
			g.DrawString("Calculation of deductible moving expenses", TaxFonts.Font93, Brushes.Black, new RectangleF(73f, 77f, 355f, 18f), sf, false);
			// [Costs related to the sale of your former residence ]
			g.DrawString("Costs related to the sale of your former residence ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 110f, 532f, 18f), sf, false);
			// [Surveyor's fees (determination of boundaries, location certificate) ]
			g.DrawString("Surveyor's fees (determination of boundaries, location certificate) ", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 146f, 509f, 18f), sf, false);
			g.FillUserEntryField(611, 148, 81, 16, true);
			// [Costs related to the purchase of your new residence (only if you or your  spouse sold  your former residence because of the move) ]
			g.DrawString("Costs related to the purchase of your new residence (only if you or your  spouse sold  your former residence because of the move) ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 186f, 532f, 38f), sf, false);
			g.FillUserEntryField(611, 208, 81, 16, true);
			// [Transfer tax  ]
			g.DrawString("Transfer tax  ", TaxFonts.Font93, Brushes.Black, new RectangleF(73f, 251f, 509f, 18f), sf, false);
			// Switching to Far bottom-aligns the long paragraph in its 106-unit box, so its last
			// line sits level with the entry field at y 368 instead of floating mid-box.
			sf.LineAlignment = StringAlignment.Far;
			// [Portion of the amount on line 18 page 2 of TP348 that was deducted (or could have been deducted) on line 228 of  your income tax return for a previous year.  In the case of a return filed under the simplified tax system for a taxation year before 2003, you must enter the amount that you would have  been able to deduct if you had filed under the general tax system   ]
			g.DrawString("Portion of the amount on line 18 page 2 of TP348 that was deducted (or could have been deducted) on line 228 of  your income tax return for a previous year.  In the case of a return filed under the simplified tax system for a taxation year before 2003, you must enter the amount that you would have  been able to deduct if you had filed under the general tax system   ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 282f, 532f, 106f), sf, false);
			// Entry field x is 614 here but 611 for the two fields above; the columns do not line
			// up exactly on this screen.
			g.FillUserEntryField(614, 368, 81, 16, true);
		}

		/// <summary>
		/// French layout of the same screen. Row positions differ by a few units from the English
		/// version because the wrapped text heights differ.
		/// </summary>
		public static void ME_Q3_PaintFr(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Calcul de frais de déménagement déductibles]
			g.DrawString("Calcul de frais de déménagement déductibles", TaxFonts.Font93, Brushes.Black, new RectangleF(73f, 77f, 355f, 18f), sf, false);
			// [Frais de vente de votre ancienne résidence]
			g.DrawString("Frais de vente de votre ancienne résidence", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 110f, 532f, 18f), sf, false);
			// [Frais d'arpentage (bornage, certificat de localisation) ]
			g.DrawString("Frais d'arpentage (bornage, certificat de localisation) ", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 145f, 509f, 18f), sf, false);
			g.FillUserEntryField(614, 147, 81, 16, true);
			// [Frais d'acquisition de votre nouvelle résidence (seulement si vous ou votre conjoint avez vendu votre ancienne résidence par suite du déménagement) ]
			g.DrawString("Frais d'acquisition de votre nouvelle résidence (seulement si vous ou votre conjoint avez vendu votre ancienne résidence par suite du déménagement) ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 180f, 532f, 38f), sf, false);
			g.FillUserEntryField(614, 202, 81, 16, true);
			// [Droits de mutation ]
			g.DrawString("Droits de mutation  ", TaxFonts.Font93, Brushes.Black, new RectangleF(73f, 251f, 509f, 18f), sf, false);
			// Same bottom alignment as the English version so the final wrapped line meets the
			// field at y 370.
			sf.LineAlignment = StringAlignment.Far;
			// [Partie du montant de la ligne 18  page 2 de TP 348 qui a été déduite ou aurait pu être déduite à la ligne 228 de la  déclaration d'une année précédente.  S’il s’agit d’une déclaration d'une année avant 2003  produite selon le régime d’imposition simplifié, vous devez tenir compte du montant qui aurait pu  être déduit si vous l’aviez produite selon le régime d’imposition général   ]
			g.DrawString("Partie du montant de la ligne 18  page 2 de TP 348 qui a été déduite ou aurait pu être déduite à la ligne 228 de la  déclaration d'une année précédente.  S’il s’agit d’une déclaration d'une année avant 2003  produite selon le régime d’imposition simplifié, vous devez tenir compte du montant qui aurait pu  être déduit si vous l’aviez produite selon le régime d’imposition général   ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 284f, 532f, 102f), sf, false);
			g.FillUserEntryField(614, 370, 81, 16, true);
		}
	}
}
