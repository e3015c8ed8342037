/*
 * Draws the fixed layout of an employment-expenses entry form: in English by
 * OtherEmploymentExpenses_Paint and in French by OtherEmploymentExpenses_PaintFr. Each method
 * draws two navy column headings, then a list of expense rows. Each row is a black label with two
 * amount fields side by side under those headings, and a navy subheading splits the rows into a
 * main group and an other group. The last row adds a wide third field beside a short label for a
 * free description. The StringFormat is the caller's object, so both alignment changes made here
 * remain on it after the call returns.
 */
using System.Drawing.Printing;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using System.Xml.Schema;

namespace TaxElementsEx
{
    internal sealed class OtherEmploymentExpenses
    {
        public static void OtherEmploymentExpenses_Paint(IPrint g, StringFormat sf)
        {
            // Headings are drawn centred first, because each heading box is laid over one field
            // column. For example, 427 + 125/2 ≈ 490 matches the first field's middle, 450 + 81/2
            // ≈ 490.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("GST/HST taxable expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(427, 90, 125, 48), sf);
            g.DrawString("Non eligible portion of expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(565, 90, 140, 48), sf);

            // From here on every label is left-aligned. The headings must be drawn before this
            // switch because they share the same StringFormat.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Legal Fees (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 149, 400, 18), sf);
            // Rows are 26 apart (149, 175, 201, …), and each field is 16 high against an 18-high
            // label box.
            g.FillUserEntryField(450, 149, 81, 16);
            g.FillUserEntryField(600, 149, 81, 16);

            g.DrawString("Accounting fees (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 175, 400, 18), sf);
            g.FillUserEntryField(450, 175, 81, 16);
            g.FillUserEntryField(600, 175, 81, 16);

            g.DrawString("Advertising and promotion (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 201, 400, 18), sf);
            g.FillUserEntryField(450, 201, 81, 16);
            g.FillUserEntryField(600, 201, 81, 16);

            g.DrawString("Entertainment Expenses (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 227, 400, 18), sf);
            g.FillUserEntryField(450, 227, 81, 16);
            g.FillUserEntryField(600, 227, 81, 16);

            g.DrawString("Meal expenses", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 253, 400, 18), sf);
            g.FillUserEntryField(450, 253, 81, 16);
            g.FillUserEntryField(600, 253, 81, 16);

            g.DrawString("Lodging", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 279, 400, 18), sf);
            g.FillUserEntryField(450, 279, 81, 16);
            g.FillUserEntryField(600, 279, 81, 16);

            g.DrawString("Parking", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 305, 400, 18), sf);
            g.FillUserEntryField(450, 305, 81, 16);
            g.FillUserEntryField(600, 305, 81, 16);

            // This label wraps into a 40-high box, so its fields drop to the bottom of the box:
            // 331 + 40 − 16 = 355. The next row, at 379, stays 24 below these fields.
            g.DrawString("Telephone expenses (long distance, employment use of a cell phone airtime)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 331, 400, 40), sf);
            g.FillUserEntryField(450, 355, 81, 16);
            g.FillUserEntryField(600, 355, 81, 16);

            g.DrawString("Office supplies (postage, ink cartirdge, other supplies)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 379, 400, 18), sf);
            g.FillUserEntryField(450, 379, 81, 16);
            g.FillUserEntryField(600, 379, 81, 16);

            // This subheading uses the heading font and colour. The rows after it place their two
            // fields at x 452 and 602.
            g.DrawString("Other expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(38, 431, 365, 18), sf);
            g.DrawString("Licenses (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 461, 400, 18), sf);
            g.FillUserEntryField(452, 461, 81, 16);
            g.FillUserEntryField(602, 461, 81, 16);

            g.DrawString("Bonding premium (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 487, 400, 18), sf);
            g.FillUserEntryField(452, 487, 81, 16);
            g.FillUserEntryField(602, 487, 81, 16);

            g.DrawString("Equipment leasing (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 513, 400, 18), sf);
            g.FillUserEntryField(452, 513, 81, 16);
            g.FillUserEntryField(602, 513, 81, 16);

            g.DrawString("Training expenses (commission paid employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 539, 400, 18), sf);
            g.FillUserEntryField(452, 539, 81, 16);
            g.FillUserEntryField(602, 539, 81, 16);

            // The label box is only 117 wide, so it ends at 155, just before the 242-wide text
            // field that starts at 161. That text field sits to the left of the two amount fields.
            g.DrawString("Other (specify)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 565, 117, 18), sf);
            g.FillUserEntryField(161, 565, 242, 16);
            g.FillUserEntryField(452, 565, 81, 16);
            g.FillUserEntryField(602, 565, 81, 16);
        } // void


        /// <summary>
        /// Has the same two-column structure as the English form but starts higher, with headings
        /// at 64 and the first row at 114. Fields sit at x 448 and 600 throughout.
        /// </summary>
        public static void OtherEmploymentExpenses_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // The French heading boxes are wider, at 160 and 150. Their centres, 477 and 632,
            // still fall near the field centres of about 488 and 640.
            g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font89, Brushes.Navy, new RectangleF(397, 64, 160, 48), sf);
            g.DrawString("Partie non admissible des dépenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(557, 64, 150, 48), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais légaux  ", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 114, 400, 18), sf);
            g.FillUserEntryField(448, 114, 81, 16);
            g.FillUserEntryField(600, 114, 81, 16);

            g.DrawString("Frais comptables ", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 140, 400, 18), sf);
            g.FillUserEntryField(448, 140, 81, 16);
            g.FillUserEntryField(600, 140, 81, 16);

            g.DrawString("Publicité et promotion  ", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 166, 400, 18), sf);
            g.FillUserEntryField(448, 166, 81, 16);
            g.FillUserEntryField(600, 166, 81, 16);

            g.DrawString("Droits de représentation  ", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 192, 400, 18), sf);
            g.FillUserEntryField(448, 192, 81, 16);
            g.FillUserEntryField(600, 192, 81, 16);

            g.DrawString("Frais des repas ", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 218, 400, 18), sf);
            g.FillUserEntryField(448, 218, 81, 16);
            g.FillUserEntryField(600, 218, 81, 16);

            g.DrawString("Hébergement  ", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 244, 400, 18), sf);
            g.FillUserEntryField(448, 244, 81, 16);
            g.FillUserEntryField(600, 244, 81, 16);

            g.DrawString("Frais de stationnement  ", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 270, 400, 18), sf);
            g.FillUserEntryField(448, 270, 81, 16);
            g.FillUserEntryField(600, 270, 81, 16);

            // French labels that wrap get 38- or 40-high boxes, with their fields at the bottom.
            // Here that gives 296 + 40 − 16 = 320, and for the licences row 416 + 38 − 16 = 438.
            g.DrawString("Frais de téléphone (interurbains, utilisation d'un téléphone portable)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 296, 400, 40), sf);
            g.FillUserEntryField(448, 320, 81, 16);
            g.FillUserEntryField(600, 320, 81, 16);

            g.DrawString("Fournitures de bureau (affranchissement, cartouche d'encre, autres fournitures)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 344, 400, 38), sf);
            g.FillUserEntryField(448, 366, 81, 16);
            g.FillUserEntryField(600, 366, 81, 16);

            // This subheading and the final row label share the same text, so only font and colour
            // tell them apart.
            g.DrawString("Autres, précisez", TaxFonts.Font89, Brushes.Navy, new RectangleF(38, 390, 365, 18), sf);

            g.DrawString("Licences (uniquement pour les employés rémunérés à la commission)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 416, 400, 38), sf);
            g.FillUserEntryField(448, 438, 81, 16);
            g.FillUserEntryField(600, 438, 81, 16);

            g.DrawString("Prime de cautionnement (uniquement pour les employés payés à la commission)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 462, 400, 38), sf);
            g.FillUserEntryField(448, 484, 81, 16);
            g.FillUserEntryField(600, 484, 81, 16);

            g.DrawString("Crédit-bail mobilier (uniquement pour les salariés rémunérés à la commission)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 508, 400, 38), sf);
            g.FillUserEntryField(448, 530, 81, 16);
            g.FillUserEntryField(600, 530, 81, 16);

            g.DrawString("Frais de formation (uniquement pour les employés rémunérés à la commission)", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 554, 400, 38), sf);
            g.FillUserEntryField(448, 576, 81, 16);
            g.FillUserEntryField(600, 576, 81, 16);

            // The free-text field again starts at 161, right after the 117-wide label box that
            // ends at 155.
            g.DrawString("Autres, précisez", TaxFonts.Font92, Brushes.Black, new RectangleF(38, 600, 117, 18), sf);
            g.FillUserEntryField(161, 602, 242, 16);
            g.FillUserEntryField(448, 600, 81, 16);
            g.FillUserEntryField(600, 602, 81, 16);
        } // void

    } // class
}// namespace
