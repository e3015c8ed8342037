/*
 * Draws a two-vehicle capital cost allowance worksheet, in English or French. Each labelled row is
 * paired with one field per car, at x 462 and 587, under centred column headers. Filled entry
 * fields mark values the user types in. Grey outlines mark the base, the rate and the total. Rows
 * run at a 26-pixel step from y 185 to 341, then jump for a two-line maximum-deduction row and a
 * single total. The caller's StringFormat is switched between Near and Center, and the sequence
 * ends on Near.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PassengerVehicleCCAQC
	{
		public static void PassengerVehicleCCAQC_Paint(IPrint g, StringFormat sf)
		{
			// These settings apply to the heading. The alignment is then changed to Center for the
			// column headers and set back to Near for the row labels.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Capital cost allowance for passenger vehicle. List each passenger vehicle separately", TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 99, 591, 18), sf);

			sf.Alignment = StringAlignment.Center;
			// Each header box, at x 459 or 584, starts 3 pixels left of the fields below it. Both
			// header boxes and fields are 81 wide.
			g.DrawString("1st car", TaxFonts.Font89, Brushes.Navy, new RectangleF(459, 142, 81, 18), sf);
			g.DrawString("2nd car", TaxFonts.Font89, Brushes.Navy, new RectangleF(584, 142, 81, 18), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date Acquired", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 185, 187, 18), sf);
			// The row labels start at y 185 and each field sits 2 pixels lower than its label. For
			// example, the label is at 211 and the field is at 213.
			g.FillUserEntryField(462, 187, 81, 16);
			g.FillUserEntryField(587, 187, 81, 16);

			g.DrawString("Cost of Vehicle", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 211, 187, 18), sf);
			g.FillUserEntryField(462, 213, 81, 16);
			g.FillUserEntryField(587, 213, 81, 16);

			g.DrawString("UCC at start of 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 237, 187, 18), sf);
			// In this row the second car's field is at y 237 and the first car's field is at 239.
			// The second car's field is drawn first, but the order has no effect because the
			// fields do not overlap.
			g.FillUserEntryField(587, 237, 81, 16);
			g.FillUserEntryField(462, 239, 81, 16);

			g.DrawString("Additions during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 263, 187, 18), sf);
			g.FillUserEntryField(462, 265, 81, 16);
			g.FillUserEntryField(587, 265, 81, 16);

			g.DrawString("Disposal during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 289, 187, 18), sf);
			g.FillUserEntryField(462, 291, 81, 16);
			g.FillUserEntryField(587, 291, 81, 16);

			g.DrawString("Base for CCA", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 315, 187, 18), sf);
			// The base and rate rows use outlines only, so no entry field is drawn for them.
			g.DrawRectangle(Pens.Gray, 462, 317, 81, 16);
			g.DrawRectangle(Pens.Gray, 587, 317, 81, 16);

			g.DrawString("Rate %", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 341, 172, 18), sf);
			g.DrawRectangle(Pens.Gray, 462, 343, 81, 16);
			g.DrawRectangle(Pens.Gray, 587, 343, 81, 16);

			// The label is 38 high and 360 wide, so it wraps. The fields at y 391 end at 407,
			// which equals 369 + 38, putting them on the label's last line.
			g.DrawString("Maximum deduction allowed( enter an amount if you want to claim less than maximum)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 369, 360, 38), sf);
			g.FillUserEntryField(462, 391, 81, 16);
			g.FillUserEntryField(587, 391, 81, 16);

			// The total has a single outline, in the second car's column only, at y 449.
			g.DrawString("Total CCA - class 10.1", TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 449, 209, 18), sf);
			g.DrawRectangle(Pens.Gray, 587, 449, 81, 16);
		}

		public static void PassengerVehicleCCAQC_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Déduction pour amortissement pour une voiture de tourisme. Faites une liste séparée pour chaque voiture.", TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 99, 594, 38), sf);

			sf.Alignment = StringAlignment.Center;
			// The French column headers are 43 and 45 pixels high rather than 18, which gives room
			// for a second line. The field positions below stay the same.
			g.DrawString("1ere Voiture", TaxFonts.Font89, Brushes.Navy, new RectangleF(459, 142, 81, 43), sf);
			g.DrawString("2eme Voiture", TaxFonts.Font89, Brushes.Navy, new RectangleF(584, 142, 81, 45), sf);

			sf.Alignment = StringAlignment.Near;
			// The French labels are wider, at 209 or 274 pixels instead of 187, because the text
			// is longer. The label y values and the field positions match the English method.
			g.DrawString("Date de l'acquisition", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 185, 274, 18), sf);
			g.FillUserEntryField(462, 187, 81, 16);
			g.FillUserEntryField(587, 187, 81, 16);

			g.DrawString("Coût du véhicule", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 211, 209, 18), sf);
			g.FillUserEntryField(462, 213, 81, 16);
			g.FillUserEntryField(587, 213, 81, 16);

			// This row keeps the same uneven field y values as English: 237 for the second car and
			// 239 for the first.
			g.DrawString("FNACC au debut 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 237, 209, 18), sf);
			g.FillUserEntryField(587, 237, 81, 16);
			g.FillUserEntryField(462, 239, 81, 16);

			g.DrawString("Additions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 263, 209, 18), sf);
			g.FillUserEntryField(462, 265, 81, 16);
			g.FillUserEntryField(587, 265, 81, 16);

			g.DrawString("Dispositions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 289, 209, 18), sf);
			g.FillUserEntryField(462, 291, 81, 16);
			g.FillUserEntryField(587, 291, 81, 16);

			g.DrawString("Montant de base de DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 315, 209, 18), sf);
			g.DrawRectangle(Pens.Gray, 462, 317, 81, 16);
			g.DrawRectangle(Pens.Gray, 587, 317, 81, 16);

			g.DrawString("Taux %", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 341, 209, 18), sf);
			g.DrawRectangle(Pens.Gray, 462, 343, 81, 16);
			g.DrawRectangle(Pens.Gray, 587, 343, 81, 16);

			// The 360-by-38 label box and the fields at y 391 match English. The longer French
			// text must therefore still fit in two lines.
			g.DrawString("Déduction maximale autorisée( inscrivez un montant si vous demandez moins que le maximum)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 369, 360, 38), sf);
			g.FillUserEntryField(462, 391, 81, 16);
			g.FillUserEntryField(587, 391, 81, 16);

			g.DrawString("Total DPA - Catégorie 10.1", TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 449, 209, 18), sf);
			g.DrawRectangle(Pens.Gray, 587, 449, 81, 16);
		}
	}
}
