/*
 * Paints a capital cost allowance worksheet for up to two passenger vehicles, in English or
 * French. Each method draws a heading and two centred column captions. It then draws rows of
 * left-aligned labels with one box per car column, at x 446 and x 615. Rows drawn with
 * FillUserEntryField alternate with rows drawn as plain gray rectangles. The StringFormat switches
 * between Near and Center for captions and labels and is left at Near on return.
 */
using System.Collections.Generic;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class PassengerVehicleCCA
    {
        public static void PassengerVehicleCCA_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Capital cost allowance for passenger vehicle. List each passenger vehicle separately", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 86, 591, 18), sf);
            // The column captions are centred over their columns, so alignment switches to Center
            // here and goes back to Near before the row labels. The caption rectangles 441..522
            // and 608..689 sit over the boxes at 446..527 and 615..696.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1st car", TaxFonts.Font89, Brushes.Navy, new RectangleF(441, 127, 81, 18), sf);
            g.DrawString("2nd car", TaxFonts.Font89, Brushes.Navy, new RectangleF(608, 127, 81, 18), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Date Acquired", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 165, 300, 18), sf);
            // Label rows step down 26 units (165, 191, 217, ...) and the first-car boxes sit 2
            // units lower (167, 193, 219, ...). That centres each 16-high box within its 18-high
            // label line.
            g.FillUserEntryField(615, 165, 81, 16, true);
            g.FillUserEntryField(446, 167, 81, 16, true);


            g.DrawString("Cost of Vehicle", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 191, 300, 18), sf);
            g.FillUserEntryField(446, 193, 81, 16, true);
            g.FillUserEntryField(615, 193, 81, 16, true);

            g.DrawString("UCC at start of 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 217, 300, 18), sf);
            g.FillUserEntryField(446, 219, 81, 16, true);
            g.FillUserEntryField(615, 219, 81, 16, true);

            g.DrawString("Additions during 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 243, 300, 18), sf);
            g.FillUserEntryField(446, 245, 81, 16, true);
            g.FillUserEntryField(615, 245, 81, 16, true);

            g.DrawString("Disposal during 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 269, 300, 18), sf);
            g.FillUserEntryField(446, 271, 81, 16, true);
            g.FillUserEntryField(615, 271, 81, 16, true);

            g.DrawString("Base for CCA", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 295, 300, 18), sf);
            // These three rows are outlined with Pens.Gray through DrawRectangle instead of
            // FillUserEntryField, so they are drawn differently from the entry rows above.
            g.DrawRectangle(Pens.Gray, 446, 297, 81, 16);
            g.DrawRectangle(Pens.Gray, 615, 297, 81, 16);

            g.DrawString("Rate %", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 321, 300, 18), sf);
            g.DrawRectangle(Pens.Gray, 446, 323, 81, 16);
            g.DrawRectangle(Pens.Gray, 615, 323, 81, 16);

            // This label is 36 high so its wording can take two lines, and its fields at y 367 sit
            // near the bottom of the 347..383 block rather than at its top.
            g.DrawString("Maximum deduction allowed (Enter an amount if you want to claim less than maximum)", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 347, 300, 36), sf);
            g.FillUserEntryField(446, 367, 81, 16, true);
            g.FillUserEntryField(615, 367, 81, 16, true);

            g.DrawString("Total CCA - class 10.1", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 391, 209, 18), sf);
            // Only the second column gets a box on the total row.
            g.DrawRectangle(Pens.Gray, 615, 393, 81, 16);

        }

        public static void PassengerVehicleCCA_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French heading rectangle is 38 high instead of 18, which leaves room for the
            // longer sentence to wrap. The car captions likewise get rectangles 43 and 45 high.
            g.DrawString("Déduction pour amortissement pour une voiture de tourisme. Faites une liste séparée pour chaque voiture.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 86, 594, 38), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1ere Voiture", TaxFonts.Font89, Brushes.Navy, new RectangleF(441, 127, 81, 43), sf);
            g.DrawString("2eme Voiture", TaxFonts.Font89, Brushes.Navy, new RectangleF(608, 127, 81, 45), sf);

            sf.Alignment = StringAlignment.Near;
            // In the French layout, labels and fields use separate vertical positions. Labels step
            // down from 207, while the fields start at 182 or 184 and step by 26, so a label and
            // the field beside it do not share a y value.
            g.DrawString("Date de l'acquisition", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 207, 350, 18), sf);
            g.FillUserEntryField(615, 182, 81, 16, true);
            g.FillUserEntryField(446, 184, 81, 16, true);


            g.DrawString("Coût du véhicule", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 231, 350, 18), sf);
            g.FillUserEntryField(446, 210, 81, 16, true);
            g.FillUserEntryField(615, 210, 81, 16, true);

            g.DrawString("FNACC au debut 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 255, 350, 18), sf);
            g.FillUserEntryField(446, 236, 81, 16, true);
            g.FillUserEntryField(615, 236, 81, 16, true);

            g.DrawString("Additions en 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 279, 350, 18), sf);
            g.FillUserEntryField(446, 262, 81, 16, true);
            g.FillUserEntryField(615, 262, 81, 16, true);


            g.DrawString("Dispositions en 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 305, 350, 18), sf);
            g.FillUserEntryField(446, 288, 81, 16, true);
            g.FillUserEntryField(615, 288, 81, 16, true);

            g.DrawString("Montant de base de DPA", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 329, 350, 18), sf);
            g.DrawRectangle(Pens.Gray, 446, 314, 81, 16);
            g.DrawRectangle(Pens.Gray, 615, 314, 81, 16);

            g.DrawString("Taux %", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 355, 350, 18), sf);
            g.DrawRectangle(Pens.Gray, 446, 340, 81, 16);
            g.DrawRectangle(Pens.Gray, 615, 340, 81, 16);

            g.DrawString("Déduction maximale autorisée (Inscrivez un montant si vous souhaitez demander moins que le maximum)", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 381, 350, 36), sf);
            g.FillUserEntryField(446, 384, 81, 16, true);
            g.FillUserEntryField(615, 384, 81, 16, true);

            g.DrawString("Total DPA - Catégorie 10.1", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 425, 209, 18), sf);
            g.DrawRectangle(Pens.Gray, 615, 425, 81, 16);
        }
    }
}
