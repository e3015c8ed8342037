/*
 * Paints the union and professional dues page in English and French: a navy heading, two labelled
 * amount entry fields, and a sales-tax label drawn with no field beside it. Each method sets the
 * caller's StringFormat to near and centered before drawing.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PP_UnionDue.
	/// </summary>
	internal sealed class PP_UnionDue
	{
		#region Picto Print
		public static void PP_UnionDue_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString ("Enter the dues or professional dues which are not entered on T4 slips", 
				TaxFonts.Font90, Brushes.Navy, 
				new RectangleF (73, 83, 621, 18), sf);

			g.DrawString ("Union dues other than reported on your T4 slips", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (73, 112, 536, 18), sf);

			// Labels end at x 609 (73 + 536) and the field starts at 612, which leaves a small
			// gap.
			g.FillUserEntryField(612, 112, 81, 18, true);


			g.DrawString ("Professional membership fees other than reported on your T4", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (73, 140, 536, 18), sf);

			g.FillUserEntryField(612, 140, 81, 18, true);


			g.DrawString ("Sales tax paid on professional dues", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (73, 164, 268, 18), sf);
		}

		public static void PP_UnionDue_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French heading gets a rectangle 41 units high, against 18 in English, so it can
			// wrap onto a second line. The rows below start lower to match.
			g.DrawString ("Inscrivez les cotisations ou les cotisations professionnelles qui ne sont pas inscrites sur les feuillets T4", 
				TaxFonts.Font90, Brushes.Navy, 
				new RectangleF (73, 78, 621, 41), sf);

			g.DrawString ("Cotisations syndicales payées autres que ceux rapportées sur votre T4", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (73, 122, 536, 18), sf);

			g.FillUserEntryField(622, 122, 81, 18, true);


			g.DrawString ("Cotisations payées comme membre d'une association professionnelle, autres que " +
				"ceux rapportées sur votre T4", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (73, 152, 536, 38), sf);

			// The field is bottom-aligned with the two-line label: 172 + 18 = 190 = 152 + 38.
			g.FillUserEntryField(622, 172, 81, 18, true);


			g.DrawString ("Taxe de ventes sur les cotisations professionnelles", 
				TaxFonts.Font91, Brushes.Black, 
				new RectangleF (73, 198, 350, 18), sf);
		}
		#endregion
	}
}
