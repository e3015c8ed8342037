/*
 * Draws the English and French versions of a travel-expense page. It has three amount rows, a
 * vehicle subheading, and "with receipts" and "without receipts" groups, each with its own
 * labelled fields. Both methods switch the shared StringFormat between Near and Far alignment
 * partway through. Each DrawString uses whatever alignment is current at that moment, so the order
 * of these switches is part of the layout. Both methods return with Alignment left at Far, which
 * the caller's sf keeps afterwards.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class HP_Travel80
	{
		// ================ Paint implementation
		public static void HP_Travel80_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// These are set on the caller's StringFormat because it persists between calls and may
			// still hold an alignment left by an earlier paint.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Expenses for medical services not available in your area at least 80 km away (one way)", TaxFonts.Font90, Brushes.Navy, new RectangleF((float)25, (float)97, (float)639, (float)18), sf, false);
			// The three amount rows sit at y=141, 167 and 193, a 26 px pitch, with their fields in
			// the column at x=565. The first field is drawn at y=143, 2 px below its label.
			g.DrawString("Expenses paid to a transport company", TaxFonts.Font95, Brushes.Black, new RectangleF((float)25, (float)141, (float)516, (float)18), sf, false);
			g.FillUserEntryField(565, 143, 81, 16, true);
			g.DrawString("Lodging expenses", TaxFonts.Font95, Brushes.Black, new RectangleF((float)25, (float)167, (float)516, (float)18), sf, false);
			g.FillUserEntryField(565, 167, 81, 16, true);
			g.DrawString("Parking expenses", TaxFonts.Font95, Brushes.Black, new RectangleF((float)25, (float)193, (float)516, (float)18), sf, false);
			g.FillUserEntryField(565, 193, 81, 16, true);
			// A subheading in Font96 with no field beside it. The two receipt groups below belong
			// to it.
			g.DrawString("Vehicle use expenses", TaxFonts.Font96, Brushes.Black, new RectangleF((float)25, (float)230, (float)516, (float)18), sf, false);
			g.DrawString("I have receipts", TaxFonts.Font95, Brushes.Navy, new RectangleF((float)25, (float)258, (float)464, (float)18), sf, false);
			// Far alignment right-aligns the labels against x=32+439=471, which leaves a 6 px gap
			// before the fields at x=477.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Meals expenses", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)282, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 282, 81, 16, true);
			g.DrawString("Vehicle expenses", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)306, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 306, 81, 16, true);
			// Switched back to Near so this navy group heading starts at the left edge like the
			// one at y=258.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I don\'t have receipts", TaxFonts.Font95, Brushes.Navy, new RectangleF((float)25, (float)330, (float)464, (float)18), sf, false);
			// Far again so the two count labels line up against the fields at x=477, matching the
			// receipts group.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Number of meals", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)354, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 354, 81, 16, true);
			// Besides the count field at x=477, an outline is drawn in the x=565 column used by
			// the top amount rows. This places a second box on each count row.
			g.DrawRectangle(Pens.Gray, 565, 354, 81, 16);
			g.DrawString("Number of kilometers", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)378, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 378, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 565, 378, 81, 16);
		}
		/// <summary>
		/// Uses the same geometry and the same sequence of alignment switches as the English
		/// method. Reordering those switches in only one method would misalign that language's
		/// labels.
		/// </summary>
		public static void HP_Travel80_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 80 km (aller simple)", TaxFonts.Font90, Brushes.Navy, new RectangleF((float)25, (float)97, (float)639, (float)18), sf, false);
			g.DrawString("Frais payés à une compagnie de transport", TaxFonts.Font95, Brushes.Black, new RectangleF((float)25, (float)141, (float)516, (float)18), sf, false);
			g.FillUserEntryField(565, 143, 81, 16, true);
			g.DrawString("Frais d\'hébergement", TaxFonts.Font95, Brushes.Black, new RectangleF((float)25, (float)167, (float)516, (float)18), sf, false);
			g.FillUserEntryField(565, 167, 81, 16, true);
			g.DrawString("Frais de stationnement", TaxFonts.Font95, Brushes.Black, new RectangleF((float)25, (float)193, (float)516, (float)18), sf, false);
			g.FillUserEntryField(565, 193, 81, 16, true);
			g.DrawString("Frais d\'utilisation du véhicle", TaxFonts.Font96, Brushes.Black, new RectangleF((float)25, (float)230, (float)516, (float)18), sf, false);
			g.DrawString("J\'ai des reçus", TaxFonts.Font95, Brushes.Navy, new RectangleF((float)25, (float)258, (float)464, (float)18), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de repas", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)282, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 282, 81, 16, true);
			g.DrawString("Frais de véhicule", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)306, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 306, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Je n\'ai pas de reçus", TaxFonts.Font95, Brushes.Navy, new RectangleF((float)25, (float)330, (float)464, (float)18), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nombre de repas", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)354, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 354, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 565, 354, 81, 16);
			g.DrawString("Nombre de KM", TaxFonts.Font95, Brushes.Black, new RectangleF((float)32, (float)378, (float)439, (float)18), sf, false);
			g.FillUserEntryField(477, 378, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 565, 378, 81, 16);
		}
	}
}
