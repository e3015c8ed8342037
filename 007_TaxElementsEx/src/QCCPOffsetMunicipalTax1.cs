/*
 * Paints an English or French page that collects a residence address, its municipal roll number,
 * and name and SIN fields for two other co-owners. Both methods use identical field coordinates
 * and differ only in label text, so entries line up whichever language is drawn. Each sets the
 * caller's StringFormat to near, vertically centred alignment before drawing and leaves it that
 * way.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Declaration in case of co-ownership of the residence
	/// </summary>
	internal sealed class QCCPOffsetMunicipalTax1
	{
		/// <summary>
		/// The page runs top to bottom: a navy section title, five address rows 24 apart from y 122
		/// to 218, the roll number label with its field below it at y 278, a second navy title at y
		/// 317, and then two co-owner groups of first name, last name and SIN rows.
		/// </summary>
		public static void QCCPOffsetMunicipalTax1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;


			// Section titles use a navy brush and an 18-high box; every other label is black and
			// 16 high.
			g.DrawString("Information about your residence", TaxFonts.Font89, Brushes.Navy, new RectangleF(41, 86, 498, 18), sf, false);
			g.DrawString("Apt No", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 122, 110, 16), sf, false);
			// Address labels and their fields share the same y and height 16, so they line up with
			// no offset. Field widths follow the expected entry, from 80 for the apartment up to
			// 512 for the city.
			g.FillUserEntryField(154, 122, 80, 16, true);
			g.DrawString("Street Number", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 146, 107, 16), sf, false);
			g.FillUserEntryField(154, 146, 144, 16, true);
			g.DrawString("Street Name", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 170, 107, 16), sf, false);
			g.FillUserEntryField(154, 170, 432, 16, true);
			g.DrawString("City", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 194, 107, 16), sf, false);
			g.FillUserEntryField(154, 194, 512, 16, true);
			g.DrawString("Postal Code", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 218, 107, 16), sf, false);
			g.FillUserEntryField(154, 218, 97, 16, true);
			g.DrawString("Roll number ( “numéro matricule”) shown on your municipal tax bill", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 252, 445, 16), sf, false);
			// This field starts at the left margin x 41, under its long label, rather than in the
			// x 154 field column used above.
			g.FillUserEntryField(41, 278, 304, 16, true);
			g.DrawString("Information about the other co-owner(s) on December 31, 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 317, 547, 18), sf, false);
			g.DrawString("First name", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 349, 120, 16), sf, false);
			// Co-owner fields move to x 196, which clears the first-name label box ending at 41 +
			// 120 = 161.
			g.FillUserEntryField(196, 349, 290, 16, true);
			g.DrawString("Last name", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 373, 107, 16), sf, false);
			g.FillUserEntryField(196, 373, 290, 16, true);
			g.DrawString("SIN", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 397, 107, 16), sf, false);
			g.FillUserEntryField(196, 397, 180, 16, true);
			// The second co-owner group repeats the first 72 units lower (349 to 421) with the
			// same widths: 290 for names and 180 for the SIN.
			g.DrawString("First name", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 421, 112, 16), sf, false);
			g.FillUserEntryField(196, 421, 290, 16, true);
			g.DrawString("Last name", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 445, 107, 16), sf, false);
			g.FillUserEntryField(196, 445, 290, 16, true);
			g.DrawString("SIN", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 469, 107, 16), sf, false);
			g.FillUserEntryField(196, 469, 180, 16, true);

		}

		/// <summary>
		/// Draws the same boxes at the same coordinates as the English method; only the strings
		/// differ.
		/// </summary>
		public static void QCCPOffsetMunicipalTax1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;


			g.DrawString("Renseignements sur vous", TaxFonts.Font89, Brushes.Navy, new RectangleF(41, 86, 498, 18), sf, false);
			g.DrawString("Appartement", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 122, 110, 16), sf, false);
			g.FillUserEntryField(154, 122, 80, 16, true);
			g.DrawString("Numéro", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 146, 107, 16), sf, false);
			g.FillUserEntryField(154, 146, 144, 16, true);
			g.DrawString("Rue", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 170, 107, 16), sf, false);
			g.FillUserEntryField(154, 170, 432, 16, true);
			g.DrawString("Ville", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 194, 107, 16), sf, false);
			g.FillUserEntryField(154, 194, 512, 16, true);
			g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 218, 107, 16), sf, false);
			g.FillUserEntryField(154, 218, 97, 16, true);
			g.DrawString("Numéro matricule du compte de taxes municipales", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 252, 445, 16), sf, false);
			g.FillUserEntryField(41, 278, 304, 16, true);
			g.DrawString("Informations sur les autres copropriétaires au 31 décembre 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 317, 547, 18), sf, false);
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 349, 120, 16), sf, false);
			g.FillUserEntryField(196, 349, 290, 16, true);
			g.DrawString("Nom de famille", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 373, 107, 16), sf, false);
			g.FillUserEntryField(196, 373, 290, 16, true);
			g.DrawString("NAS", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 397, 107, 16), sf, false);
			g.FillUserEntryField(196, 397, 180, 16, true);
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 421, 112, 16), sf, false);
			g.FillUserEntryField(196, 421, 290, 16, true);
			g.DrawString("Nom de famille", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 445, 107, 16), sf, false);
			g.FillUserEntryField(196, 445, 290, 16, true);
			g.DrawString("NAS", TaxFonts.Font89, Brushes.Black, new RectangleF(41, 469, 107, 16), sf, false);
			g.FillUserEntryField(196, 469, 180, 16, true);
		}
	}
}
