/*
 * Draws the static text of a three-row repayment entry screen, once in English and once in French.
 * Each row is a navy heading, a black instruction line and a user entry field.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	sealed class TL2Repayment {
		#region Paint methods -- generated code, do not modify

		/// <summary>
		/// All positions are fixed numbers, and each entry field is placed by hand beside its
		/// instruction; moving a label's rectangle does not move its field, so the two must be kept
		/// in step.
		/// </summary>
		public static void TL2Repayment_Paint(IPrint g, StringFormat sf)
		{
			// Both paint methods set Alignment and LineAlignment on the StringFormat they receive,
			// so the caller's object keeps these settings after the call.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("For other than long-haul truck drivers", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 78, 388, 18), sf);
			g.DrawString("Enter the repayment amount received or you will receive for the meals expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 104, 540, 18), sf);
			g.FillUserEntryField(634, 106, 78, 16, true);
			g.DrawString("For long-haul truck drivers", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 133, 270, 18), sf);
			g.DrawString("Enter the repayment amount received or you will receive for the meals expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 157, 540, 18), sf);
			g.FillUserEntryField(634, 159, 78, 16, true);
			g.DrawString("For both trucks drivers", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 190, 322, 18), sf);
			g.DrawString("Enter the repayment amount received or you will receive for lodging expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 210, 532, 18), sf);
			g.FillUserEntryField(634, 212, 78, 16, true);
		}

		/// <summary>
		/// The French instruction rectangles are 36 and 39 tall instead of 18, leaving room for
		/// wrapped lines. The rows therefore sit lower, with the second FillUserEntryField argument
		/// at 114, 192 and 259 rather than 106, 159 and 212.
		/// </summary>
		public static void TL2Repayment_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Autres que ceux des conducteurs de grand routier", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 74, 388, 18), sf);
			g.DrawString("Inscrivez le montant de remboursement reçu ou à recevoir pour les frais de repas ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 104, 532, 36), sf);
			g.FillUserEntryField(634, 114, 78, 16, true);
			g.DrawString("Pour les conducteurs de grand routier", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 143, 270, 18), sf);
			g.DrawString("Inscrivez le montant de remboursement reçu  ou à recevoir pour les frais de  repas ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 172, 532, 36), sf);
			g.FillUserEntryField(634, 192, 78, 16, true);
			g.DrawString("Pour les conducteurs de camions", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 213, 322, 18), sf);
			g.DrawString("Inscrivez le montant de remboursement reçu ou à recevoir pour les dépenses d’hébergement", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 236, 532, 39), sf);
			g.FillUserEntryField(634, 259, 78, 16, true);
		}

		#endregion Paint methods -- generated code, do not modify
	}
}
