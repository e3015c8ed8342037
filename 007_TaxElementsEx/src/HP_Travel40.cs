/*
 * Paints the step for travel to distant medical services in English or French, using the same
 * geometry in both. It draws a navy heading and a transport-company row with one entry field. A
 * navy vehicle subsection follows, with a receipts row and a no-receipts row that pairs a
 * kilometre field with a gray box.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class HP_Travel40
	{
		
		public static void HP_Travel40_Paint(IPrint g, StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Expenses for medical services not available in your area at least 40 km away (one way)", TaxFonts.Font96, Brushes.Navy, new RectangleF(32, 113, 650, 18), sf);
            g.DrawString("Expenses paid to a transport company", TaxFonts.Font95, Brushes.Black, new RectangleF(32, 149, 526, 18), sf);
            // The field starts at y 151, 2 below its 18-high label row at 149, so the 16-high box
            // ends level with the row's bottom at 167.
            g.FillUserEntryField(574, 151, 81, 16);

            g.DrawString("Vehicle use expenses", TaxFonts.Font95, Brushes.Navy, new RectangleF(32, 196, 446, 18), sf);
            g.DrawString("I have receipts", TaxFonts.Font95, Brushes.Black, new RectangleF(32, 224, 450, 18), sf);
            g.FillUserEntryField(486, 224, 81, 16);

            g.DrawString("I don't have receipts", TaxFonts.Font95, Brushes.Black, new RectangleF(32, 248, 290, 18), sf);
            // Far right-aligns the kilometre caption inside 332–482, so its text ends 4 short of
            // the field at 486; this setting is still on the caller's StringFormat after return.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Number of kilometers", TaxFonts.Font95, Brushes.Black, new RectangleF(332, 248, 150, 18), sf);
            g.FillUserEntryField(486, 248, 81, 16);
            // The gray box at x 574 lines up under the transport-company field at the same x.
            g.DrawRectangle(Pens.Gray, 574, 248, 81, 16);
        }
        public static void HP_Travel40_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 40 km (aller simple)", TaxFonts.Font96, Brushes.Navy, new RectangleF(32, 113, 650, 18), sf);
            g.DrawString("Frais payés à une compagnie de transport", TaxFonts.Font95, Brushes.Black, new RectangleF(32, 149, 526, 18), sf);
            g.FillUserEntryField(574, 151, 81, 16);

            g.DrawString("Frais d'utilisation du véhicle", TaxFonts.Font95, Brushes.Navy, new RectangleF(32, 196, 446, 18), sf);
            g.DrawString("J'ai des reçus", TaxFonts.Font95, Brushes.Black, new RectangleF(32, 224, 450, 18), sf);
            g.FillUserEntryField(486, 224, 81, 16);

            g.DrawString("Je n'ai pas de reçus", TaxFonts.Font95, Brushes.Black, new RectangleF(32, 248, 290, 18), sf);
            // The French routine makes the same switch to Far, so the caller gets a right-aligned
            // StringFormat back from either language.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nombre de KM", TaxFonts.Font95, Brushes.Black, new RectangleF(332, 248, 150, 18), sf);
            g.FillUserEntryField(486, 248, 81, 16);
            g.DrawRectangle(Pens.Gray, 574, 248, 81, 16);
        }
	}
}
