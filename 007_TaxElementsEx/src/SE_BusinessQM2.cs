/*
 * Paints the fixed labels and empty entry fields of a payer information page in English or French.
 * Both methods place every label and field at identical coordinates and differ only in the text,
 * so any layout change must be made in both. Headings use Font104 and other labels use Font102.
 * The StringFormat is switched to far, near alignment for one label and then restored for the
 * rest.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SE_BusinessQM2
	{
		public static void SE_BusinessQM2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Information about the payer", TaxFonts.Font104, Brushes.Black, new RectangleF(71f, 77f, 632f, 16f), sf, false);
			g.DrawString("Period covered ", TaxFonts.Font102, Brushes.Black, new RectangleF(71f, 109f, 206f, 16f), sf, false);
			g.DrawString("from", TaxFonts.Font102, Brushes.Black, new RectangleF(143f, 133f, 41f, 16f), sf, false);
			// The from and to fields are each 81 wide, at x 196 and x 322. They follow their short
			// labels on the same row at y 133.
			g.FillUserEntryField(196, 133, 81, 16, true);
			g.DrawString("to", TaxFonts.Font102, Brushes.Black, new RectangleF(288f, 133f, 33f, 16f), sf, false);
			g.FillUserEntryField(322, 133, 81, 16, true);
			g.DrawString("Type of ownership (check the appropriate box below and enter the number requested)", TaxFonts.Font104, Brushes.Black, new RectangleF(71f, 178f, 632f, 16f), sf, false);
			// The three ownership labels sit 29 units apart, at y 213, 242 and 271. Only text is
			// drawn for these options.
			g.DrawString("Sole proprietorship", TaxFonts.Font102, Brushes.Black, new RectangleF(98f, 213f, 200f, 16f), sf, false);
			g.DrawString("Co-ownership or partnership (maximum 5 persons) ", TaxFonts.Font102, Brushes.Black, new RectangleF(98f, 242f, 438f, 16f), sf, false);
			g.DrawString("Partnership", TaxFonts.Font102, Brushes.Black, new RectangleF(98f, 271f, 365f, 16f), sf, false);
			g.DrawString("Identification number", TaxFonts.Font102, Brushes.Black, new RectangleF(99f, 294f, 194f, 16f), sf, false);
			// The identification field spans x 299 to 412 and the SP field spans x 454 to 511. The
			// postal code label below also ends at x 511, so both rows end flush.
			g.FillUserEntryField(299, 294, 113, 16, true);
			g.DrawString("SP", TaxFonts.Font102, Brushes.Black, new RectangleF(420f, 294f, 30f, 16f), sf, false);
			g.FillUserEntryField(454, 294, 57, 16, true);
			g.DrawString("Address : Number - Street, P. O. Bix - City, town or municipality", TaxFonts.Font102, Brushes.Black, new RectangleF(71f, 330f, 453f, 16f), sf, false);
			// The address takes two rows: two fields at y 354, then one 325-wide field at y 378
			// that shares its row with the postal code.
			g.FillUserEntryField(72, 354, 109, 16, true);
			g.FillUserEntryField(213, 354, 383, 16, true);
			g.FillUserEntryField(71, 378, 325, 16, true);
			// Far alignment right-justifies "Postal code" in its box, so the text ends at x 511
			// just before the postal code field at x 525, whatever the label's width. Near line
			// alignment puts the text at the top of the 16-high box.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Postal code", TaxFonts.Font102, Brushes.Black, new RectangleF(413f, 378f, 98f, 16f), sf, false);
			g.FillUserEntryField(525, 378, 71, 16, true);
			// This restores near, centred alignment for the telephone row. Without it the
			// telephone label would also be pushed to the right of its box and aligned to the top.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Telephone ", TaxFonts.Font102, Brushes.Black, new RectangleF(72f, 402f, 113f, 16f), sf, false);
			g.FillUserEntryField(170, 402, 205, 16, true);
		}

		public static void SE_BusinessQM2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Renseignement sur le payeur", TaxFonts.Font104, Brushes.Black, new RectangleF(71f, 77f, 632f, 16f), sf, false);
			g.DrawString("Période visée", TaxFonts.Font102, Brushes.Black, new RectangleF(71f, 109f, 206f, 16f), sf, false);
			g.DrawString("du", TaxFonts.Font102, Brushes.Black, new RectangleF(143f, 133f, 41f, 16f), sf, false);
			g.FillUserEntryField(196, 133, 81, 16, true);
			g.DrawString("au", TaxFonts.Font102, Brushes.Black, new RectangleF(288f, 133f, 33f, 16f), sf, false);
			g.FillUserEntryField(322, 133, 81, 16, true);
			g.DrawString("Cochez la case appropriée et inscrivez le numéro demandé.", TaxFonts.Font104, Brushes.Black, new RectangleF(71f, 178f, 632f, 16f), sf, false);
			g.DrawString("Propriétaire unique", TaxFonts.Font102, Brushes.Black, new RectangleF(98f, 213f, 200f, 16f), sf, false);
			g.DrawString("Copropriété ou société de personnes (maximum 5 personnes)", TaxFonts.Font102, Brushes.Black, new RectangleF(98f, 242f, 438f, 16f), sf, false);
			g.DrawString("Société de personnes", TaxFonts.Font102, Brushes.Black, new RectangleF(98f, 271f, 365f, 16f), sf, false);
			g.DrawString("Numéro d'inscription", TaxFonts.Font102, Brushes.Black, new RectangleF(99f, 294f, 194f, 16f), sf, false);
			g.FillUserEntryField(299, 294, 113, 16, true);
			g.DrawString("SP", TaxFonts.Font102, Brushes.Black, new RectangleF(420f, 294f, 30f, 16f), sf, false);
			g.FillUserEntryField(454, 294, 57, 16, true);
			g.DrawString("Numéro - Rue, Boîte postale  - Ville, village ou municipalité", TaxFonts.Font102, Brushes.Black, new RectangleF(71f, 330f, 453f, 16f), sf, false);
			g.FillUserEntryField(72, 354, 109, 16, true);
			g.FillUserEntryField(213, 354, 383, 16, true);
			g.FillUserEntryField(71, 378, 325, 16, true);
			// The French label "Code postal" also ends at x 511 through far alignment, even though
			// its text length differs from the English.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Code postal", TaxFonts.Font102, Brushes.Black, new RectangleF(413f, 378f, 98f, 16f), sf, false);
			g.FillUserEntryField(525, 378, 71, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Téléphone", TaxFonts.Font102, Brushes.Black, new RectangleF(72f, 402f, 113f, 16f), sf, false);
			g.FillUserEntryField(170, 402, 205, 16, true);
		}
	}
}
