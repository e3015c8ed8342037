/*
 * Draws a residence-period page with two parallel blocks, zone A and then zone B. Each block has
 * From/To headings, two date entry fields, and a day-count field with its label. OD_NRD1_Paint
 * gives the English text and OD_NRD1_PaintFr the French. The French version keeps the date
 * positions but uses taller day-count label boxes and moves those fields down. Both methods switch
 * the caller's StringFormat between Center and Far line alignment as they go, so each DrawString
 * depends on the last assignment before it, and the StringFormat is left at Far on return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class OD_NRD1
    {
        public static void OD_NRD1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // LANG_Northern_section1_line1 
            g.DrawString("State your period of residence", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 76f, 270f, 18f), sf);


            // LANG_Northern_section1_line2
            g.DrawString("Zone A residence", TaxFonts.Font93, Brushes.Black, new RectangleF(72f, 102f, 144f, 18f), sf);


            // Place
            g.DrawString("Place", TaxFonts.Font91, Brushes.Black, new RectangleF(199f, 136f, 58f, 18f), sf);
            // Province
            g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(610f, 136f, 70f, 18f), sf);

            // Address - Place of residence1
            g.DrawString("Address:", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 160f, 100f, 18f), sf);
            // Only zone A has the address and province fields. The address field spans x 199 to
            // 581 (199 + 382), ending left of the province column, which starts at 610 under the
            // Province heading drawn at y 136.
            g.FillUserEntryField(199, 160, 382, 18, true);
            // Province of residence1
            g.FillUserEntryField(610, 160, 81, 18, true);
            // To
            g.DrawString("To", TaxFonts.Font91, Brushes.Black, new RectangleF(610f, 192f, 58f, 18f), sf);

            // From_textfield
            g.DrawString("From", TaxFonts.Font91, Brushes.Black, new RectangleF(523f, 193f, 58f, 18f), sf);

            // 1st set 
            // Date From
            g.FillUserEntryField(504, 233, 81, 16, true);
            // Date to
            g.FillUserEntryField(611, 233, 81, 16, true);


            // LANG_Northern_section1_line3

            sf.LineAlignment = StringAlignment.Far;
            // Far alignment, set just above, puts this label's text at the bottom of its box (y
            // 257 to 275). That is the same band as the 18-high day-count field drawn next at 611,
            // 257.
            g.DrawString("Number of days that qualify for the additional residency amount", TaxFonts.Font91, Brushes.Black, new RectangleF(159f, 257f, 443f, 18f), sf);
            // Text_26_OD_NRD_section1_line3
            g.FillUserEntryField(611, 257, 57, 18, true);

            // LANG_Northern_section1_line4

            sf.LineAlignment = StringAlignment.Center;
            // Alignment has to be reset to Center here, otherwise the zone B heading and its
            // From/To headings would sit at the bottom of their boxes. Zone B has no address row:
            // only the heading, date fields at y 388, and the day count.
            g.DrawString("Zone B residence", TaxFonts.Font93, Brushes.Black, new RectangleF(73f, 320f, 144f, 18f), sf);
            // to - Row2
            g.DrawString("To", TaxFonts.Font91, Brushes.Black, new RectangleF(611f, 340f, 58f, 18f), sf);
            // Row2 - From
            g.DrawString("From", TaxFonts.Font91, Brushes.Black, new RectangleF(524f, 341f, 58f, 18f), sf);
            // 2nd set 
            // Date From_2
            g.FillUserEntryField(504, 388, 81, 16, true);
            // Date To_2
            g.FillUserEntryField(611, 388, 81, 16, true);

            //LANG_Northern_section6_line3            
            sf.LineAlignment = StringAlignment.Far;
            // Far is set again for the second day-count label (y 412 to 430), which pairs with the
            // field at 611, 412.
            g.DrawString("Number of days that qualify for the additional residency amount", TaxFonts.Font91, Brushes.Black, new RectangleF(159f, 412f, 443f, 18f), sf);
            
            // Days
            g.FillUserEntryField(611, 412, 53, 18, true);


        }

        /// <summary>
        /// Differs from OD_NRD1_Paint only in text, the title width (369 instead of 270), and the
        /// geometry of both day-count rows.
        /// </summary>
        public static void OD_NRD1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // LANG_Northern_section1_line1            
            g.DrawString("Veuillez indiquer la période de résidence", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 76f, 369f, 18f), sf);
            // LANG_Northern_section1_line2      

            g.DrawString("Zone A résidence", TaxFonts.Font93, Brushes.Black, new RectangleF(72f, 102f, 144f, 18f), sf);

            // lieu
            g.DrawString("Endroit", TaxFonts.Font91, Brushes.Black, new RectangleF(199f, 136f, 58f, 18f), sf);
            // Province
            g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(610f, 136f, 70f, 18f), sf);
            // Place of residence1
            g.DrawString("Adresse:", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 160f, 100f, 18f), sf);
            g.FillUserEntryField(199, 160, 382, 18, true);
            // Province of residence1
            g.FillUserEntryField(610, 160, 81, 18, true);
            // To
            g.DrawString("au", TaxFonts.Font91, Brushes.Black, new RectangleF(610f, 192f, 58f, 18f), sf);

            // From_textfield
            g.DrawString("Du", TaxFonts.Font91, Brushes.Black, new RectangleF(523f, 193f, 58f, 18f), sf);

            // 1st Set
            // Date From
            g.FillUserEntryField(504, 233, 81, 16, true);

            // Date to
            g.FillUserEntryField(611, 233, 81, 16, true);

            // LANG_Northern_section1_line3
            sf.LineAlignment = StringAlignment.Far;
            // This box is 37 high (257 to 294) and 457 wide from x 135, so the longer French text
            // can take two lines. With Far alignment the last line lands at the bottom, so the
            // field is drawn at y 270 instead of 257.
            g.DrawString("Nombre de jours qui satisfait les exigences relatives au montant additionnel ", TaxFonts.Font91, Brushes.Black, new RectangleF(135f, 257f, 457f, 37f), sf);
            // Text_26_OD_NRD_section1_line3
            g.FillUserEntryField(611, 270, 57, 18, true);


            // LANG_Northern_section1_line4
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Zone B résidence", TaxFonts.Font93, Brushes.Black, new RectangleF(73f, 320f, 144f, 18f), sf);

            // 2nd Set
            // to
            g.DrawString("au", TaxFonts.Font91, Brushes.Black, new RectangleF(611f, 340f, 58f, 18f), sf);
            // from
            g.DrawString("Du", TaxFonts.Font91, Brushes.Black, new RectangleF(524f, 341f, 58f, 18f), sf);

            // 2nd Set
            // Date From_2
            g.FillUserEntryField(504, 388, 81, 16, true);
            // Date To_2
            g.FillUserEntryField(611, 388, 81, 16, true);

            // LANG_Northern_section6_line3                
            sf.LineAlignment = StringAlignment.Far;
            // Same pattern for zone B: the label box spans y 412 to 450 (412 + 38), so the field
            // below moves from 412 to 421.
            g.DrawString("Nombre de jours qui satisfait les exigences relatives au montant additionnel ", TaxFonts.Font91, Brushes.Black, new RectangleF(159f, 412f, 443f, 38f), sf);
            g.FillUserEntryField(611, 421, 53, 18, true);
        }
    }

}
