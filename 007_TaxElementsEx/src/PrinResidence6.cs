/*
 * Draws the additional-information block for a property in English and French: a navy heading and
 * two long wrapped questions about months of ownership, each with an entry field on the right for
 * the count. Both methods set the caller's StringFormat alignment before drawing. The French
 * labels use taller rectangles so their longer text can wrap.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PrinResidence6.
	/// </summary>
	internal sealed class PrinResidence6
	{
		#region Picto Print

		public static void PrinResidence6_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Additional information
			g.DrawString ("Additional Information", 
				TaxFonts.Font90, Brushes.Navy, 
				new RectangleF (73, 78, 200, 18), sf);

			// months owned after February 1992 and before March 1994
			g.DrawString ("Number of months you owned the property after February 1992 and before March 1994 (do not "
				+ "include any months you or your spouse or common-law partner designated the property as a principal residence",
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 104, 534, 58), sf);

			// The label spans x 73 to 607 (73 + 534), so the field at 614 sits just beyond it,
			// near the bottom of the 104 to 162 label band.
			g.FillUserEntryField(614, 145, 91, 16, true);

			// months owned after 1971 and before March 1994
			g.DrawString ("Number of months you owned the property after 1971 and before March 1994 (do not include any "
				+ "months you or your spouse or common-law partner designated the property as a principal residence)",
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 219, 534, 58), sf);

			// Here the field's bottom, 261 + 16 = 277, equals the label's bottom, 219 + 58.
			g.FillUserEntryField(613, 261, 91, 16, true);
		}

		public static void PrinResidence6_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Additional information
			g.DrawString ("Renseignement  additionnel ", 
				TaxFonts.Font90, Brushes.Navy, 
				new RectangleF (73, 78, 200, 18), sf);

			// months owned after February 1992 and before March 1994
			g.DrawString ("Nombre de mois pendant lesquels vous étiez propriétaire du bien après février 1992 et avant mars 1994 (n'incluez pas les mois où le bien a été désigné comme résidence principale par vous  ou votre époux ou conjoint de fait)",
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 104, 513, 83), sf);			

			// The French label is 83 units high (104 to 187), so this field is placed lower than
			// its English counterpart at 145.
			g.FillUserEntryField(614, 163, 91, 16, true);

			// months owned after 1971 and before March 1994
			g.DrawString ("Nombre de mois pendant lesquels vous étiez propriétaire du bien après 1971 et avant mars 1994 (n'incluez pas les mois où vous ou votre époux ou conjoint de fait avez désigné le bien comme résidence principale)",
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 219, 497, 82), sf);

			g.FillUserEntryField(614, 261, 91, 16, true);
		}

		#endregion
	}
}
