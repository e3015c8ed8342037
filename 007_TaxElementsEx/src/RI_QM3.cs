/*
 * Draws the fixed labels and empty entry boxes of a page that twice collects a name, an address, a
 * postal code, a QST number, a SIN and an amount paid for the work. RI_QM3_Paint and
 * RI_QM3_PaintFr use the same rectangles and the same sequence of alignment changes, and differ
 * only in label text, so any layout change has to be made in both. Each method writes Alignment
 * and LineAlignment on the caller's StringFormat and returns with it set to Near and Center.
 * Several labels rely on settings left by earlier steps rather than setting their own, so
 * reordering the calls changes where text lands.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{ 
	internal sealed class RI_QM3
	{
        /// <summary>
        /// The first group spans y 77 to 261 and the second repeats the same fields from y 285 to
        /// 421. Right edges line up at x 609: the name box is 195+414, the postal box is 529+80,
        /// the postal label is 506+103 and the amount label is 458+151.
        /// </summary>
        public static void RI_QM3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Information on the person or businesses that carried out the work", TaxFonts.Font90, Brushes.Black, new RectangleF(71F, 77F, 634F, 18F), sf, false);

            // Uses the Near/Center set above. The 117-wide label box ends at x 188, before the
            // name box starts at 195.
            g.DrawString("Name", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 111F, 117F, 16F), sf, false);
            g.FillUserEntryField(195, 111, 414, 16);

            // Right- and top-aligned, so "Postal code" ends at x 609 and starts 17 points above
            // the postal box drawn at y 152.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Postal code", TaxFonts.Font89, Brushes.Black, new RectangleF(506F, 135F, 103F, 16F), sf, false);

            // Restored before "Address"; without it the label would be right-aligned in its
            // 64-wide box.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Address", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 152F, 64F, 16F), sf, false);
            g.FillUserEntryField(195, 152, 329, 16);
            // The address box covers 195 to 524, which leaves a 5-point gap before the postal box
            // at 529.
            g.FillUserEntryField(529, 152, 80, 16);

            // Alignment stays Near from above. Far pushes the two-line QST label to the bottom of
            // its 49-high box, so its text ends at y 236, just above the entry row at y 244.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("QST identification number \n           (if applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(209F, 187F, 200F, 49F), sf, false);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Centered both ways in the same y 187–236 band as the QST label, over the amount box
            // that runs from 483 to 595.
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font89, Brushes.Black, new RectangleF(458F, 187F, 151F, 49F), sf, false);

            // LineAlignment is still Center from the amount label.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("SIN (if applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 199F, 120F, 18F), sf, false);
            // Entry row of the first group. The SIN box is under the SIN label at x 71, the QST
            // box at 195–421 is under the QST label (209–409), and the amount box at 483–595 is
            // under the amount label (458–609). The SIN box is one point taller and the QST box
            // one point lower than the rest.
            g.FillUserEntryField(71, 244, 87, 17);
            g.FillUserEntryField(483, 244, 112, 16);
            g.FillUserEntryField(195, 245, 226, 16);

            // The second group starts here. Near/Center are still in effect, so no StringFormat
            // change is needed.
            g.DrawString("Name", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 285F, 53F, 16F), sf, false);
            g.FillUserEntryField(195, 285, 414, 16);

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Postal code", TaxFonts.Font89, Brushes.Black, new RectangleF(506F, 302F, 103F, 16F), sf, false);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Address", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 320F, 64F, 16F), sf, false);
            // This address box is 314 wide (195–509), 15 narrower than the first group's, while
            // the postal box keeps the same size.
            g.FillUserEntryField(195, 320, 314, 16);
            g.FillUserEntryField(529, 320, 80, 16);

            sf.LineAlignment = StringAlignment.Far;
            // The same Far bottom alignment applies; the box ends at y 397, eight points above the
            // entry row at 405.
            g.DrawString("QST identification number \n          (if applicable)   ", TaxFonts.Font89, Brushes.Black, new RectangleF(209F, 350F, 200F, 47F), sf, false);

            sf.Alignment = StringAlignment.Center;
            // Top-aligned here, whereas the first group's amount label is centered vertically.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font89, Brushes.Black, new RectangleF(458F, 351F, 151F, 46F), sf, false);
            // Reset to Near/Center for the SIN label; these are also the settings the caller gets
            // back.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("SIN (if applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 369F, 123F, 18F), sf, false);

            // Entry row of the second group, with every box 16 high; the SIN box here is 81 wide
            // rather than 87.
            g.FillUserEntryField(71, 405, 81, 16);
            g.FillUserEntryField(195, 405, 226, 16);
            g.FillUserEntryField(483, 405, 112, 16);
        }
        
        public static void RI_QM3_PaintFr(IPrint g, StringFormat sf)
        {
            // French variant with identical rectangles, fonts and alignment order; only the label
            // strings change.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Informations sur la personne ou les entreprises qui ont effectué les travaux", TaxFonts.Font90, Brushes.Black, new RectangleF(71F, 77F, 634F, 18F), sf, false);

            g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 111F, 117F, 16F), sf, false);
            g.FillUserEntryField(195, 111, 414, 16);

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(506F, 135F, 103F, 16F), sf, false);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adresse", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 152F, 64F, 16F), sf, false);
            g.FillUserEntryField(195, 152, 329, 16);
            g.FillUserEntryField(529, 152, 80, 16);

            sf.LineAlignment = StringAlignment.Far;
            // Unlike the English label, this string has no explicit "\n" break.
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font89, Brushes.Black, new RectangleF(209F, 187F, 200F, 49F), sf, false);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font89, Brushes.Black, new RectangleF(458F, 187F, 151F, 49F), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 199F, 120F, 18F), sf, false);
            g.FillUserEntryField(71, 244, 87, 17);
            g.FillUserEntryField(483, 244, 112, 16);
            g.FillUserEntryField(195, 245, 226, 16);

            g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 285F, 53F, 16F), sf, false);
            g.FillUserEntryField(195, 285, 414, 16);

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(506F, 302F, 103F, 16F), sf, false);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adresse", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 320F, 64F, 16F), sf, false);
            g.FillUserEntryField(195, 320, 314, 16);
            g.FillUserEntryField(529, 320, 80, 16);

            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font89, Brushes.Black, new RectangleF(209F, 350F, 200F, 47F), sf, false);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font89, Brushes.Black, new RectangleF(458F, 351F, 151F, 46F), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font89, Brushes.Black, new RectangleF(71F, 369F, 123F, 18F), sf, false);

            g.FillUserEntryField(71, 405, 81, 16);
            g.FillUserEntryField(195, 405, 226, 16);
            g.FillUserEntryField(483, 405, 112, 16);
        }


    }
}
