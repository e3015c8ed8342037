/*
 * Draws a page with a caregiver credit prompt and a respite-services amount row, in English and in
 * French. Each painter writes its labels with g.DrawString and its single amount box with
 * g.FillUserEntryField. Both change the alignment of the caller's StringFormat as they go.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep4Q
	{
		public static void Dep4Q_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// sf is a shared object passed in by the caller, so both alignments are set first
			// rather than relying on whatever the previous painter left in it.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Schedule H, Caregiver Tax Credit", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73f, 76f, 536f, 16f), sf, false);
			g.DrawString("Check to claim the Caregiver Tax Credit", TaxFonts.Font42, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 109f, 509f, 16f), sf, false);
			g.DrawString("For Schedule O, Caregiver's Respite Tax Credit", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73f, 145f, 537f, 16f), sf, false);
			// Far aligns the amount label to the bottom of its 181–197 box, so its text sits level
			// with the 16-pixel entry field drawn at the same y.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Enter amount paid for respite services(max $ 5 200 per caregiver)", TaxFonts.Font42, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 181f, 537f, 16f), sf, false);
			g.FillUserEntryField(612, 181, 93, 16, true);
		}

		public static void Dep4Q_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Annexe H - Crédit d'impôt pour un aidants naturels", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73f, 76f, 536f, 16f), sf, false);
			g.DrawString("Cochez pour réclamer le crédit d'impôt pour aidants naturels", TaxFonts.Font42, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 109f, 509f, 16f), sf, false);
			g.DrawString("Pour l'annexe O, Crédit d'impôt pour répit à un aidant naturel", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73f, 145f, 537f, 16f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			// This box is 32 high instead of 16, so the longer French label can wrap onto a second
			// line. With Far alignment the text settles toward the box's bottom edge at 213.
			g.DrawString("Inscrivez le montant payé pour des services de répit (max. 5 200 $ par aidant naturel)", TaxFonts.Font42, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 181f, 537f, 32f), sf, false);
			g.FillUserEntryField(612, 181, 93, 16, true);
		}
	}
}
