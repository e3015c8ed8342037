/*
 * Draws an English or French page that asks for the people who lived with the filer: an
 * instruction paragraph in Font91, then four rows, each with Last name, First name and Address
 * captions in Font92 above three user entry fields. The rows start near y 182, 259, 348 and 429,
 * and each row's entry fields sit 26 units below its captions. Both methods use the same entry
 * field rectangles, so a field's position does not depend on the language; only the caption boxes
 * differ.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    internal sealed class ODQ_TP350_1_2
    {
        public static void ODQ_TP350_1_2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;

            // The three string pieces are joined into one paragraph that wraps inside the 666 by
            // 80 box.
            g.DrawString("Enter the names and addresses of any persons who lived with you during the year. Do not include persons " +
                " from your household for whom you are claiming an amount on line 367 of your tax return. " +
                " If more than four persons lived with you during the year, enclose an additional sheet. with the required information.", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 75, 666, 80), sf);

            g.DrawString("Last name", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 182, 83, 18), sf);
            g.DrawString("First name", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 182, 83, 18), sf);
            g.DrawString("Address", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 182, 77, 18), sf);
            // Captions and fields share the column positions 26, 204 and 383; the field widths 172
            // and 173 leave a six-unit gap before the next column (26 + 172 = 198, six short of
            // 204).
            g.FillUserEntryField(26, 208, 172, 16);
            g.FillUserEntryField(204, 208, 173, 16);
            g.FillUserEntryField(383, 208, 329, 16);

            // The second row repeats the first one lower down, with captions at y 259 and fields
            // at 285.
            g.DrawString("Last name", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 259, 83, 18), sf);
            g.DrawString("First name", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 259, 83, 18), sf);
            g.DrawString("Address", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 259, 77, 18), sf);
            g.FillUserEntryField(26, 285, 172, 16);
            g.FillUserEntryField(204, 285, 173, 16);
            g.FillUserEntryField(383, 285, 329, 16);
            
            // The spacing between rows is uneven (77, 89 and 81 units between caption rows), so
            // the rows cannot be produced from a single fixed step.
            g.DrawString("Last name", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 348, 83, 18), sf);
            g.DrawString("First name", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 348, 83, 18), sf);
            g.DrawString("Address", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 357, 77, 18), sf);
            g.FillUserEntryField(26, 374, 172, 16);
            g.FillUserEntryField(204, 374, 173, 16);
            g.FillUserEntryField(383, 374, 329, 16);

            // This fourth row is the last one; the instruction text asks for an additional sheet
            // when more than four people need to be listed.
            g.DrawString("Last name", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 429, 83, 18), sf);
            g.DrawString("First name", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 429, 83, 18), sf);
            g.DrawString("Address", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 429, 77, 18), sf);
            g.FillUserEntryField(26, 455, 172, 16);
            g.FillUserEntryField(204, 455, 173, 16);
            g.FillUserEntryField(383, 455, 329, 16);

        }

        /// <summary>
        /// Uses a taller paragraph box (89 instead of 80) for the longer French text; every field
        /// rectangle matches the English method exactly.
        /// </summary>
        public static void ODQ_TP350_1_2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Veuillez inscrire le nom et l'adresse des personnes qui ont habité avec vous durant l'année. N'incluez pas les personnes de votre maisonnée pour lesquels vous inscrivez un montant à la ligne 367 de votre déclaration de revenus. " +
                " Si plus de quatre personnes ont habité avec vous durant l'année, joingnez une feuille contenant les renseignement demandés.", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 75, 666, 89), sf);

            // The French captions are 15 units high rather than 18, and each width is fitted to
            // its label, for example 108 for the last-name label.
            g.DrawString("Nom de famille:", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 182, 108, 15), sf);
            g.DrawString("Prénom:", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 182, 64, 15), sf);
            g.DrawString("Adresse :", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 182, 61, 15), sf);
            g.FillUserEntryField(26, 208, 172, 16);
            g.FillUserEntryField(204, 208, 173, 16);
            g.FillUserEntryField(383, 208, 329, 16);

            g.DrawString("Nom de famille:", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 259, 102, 15), sf);
            g.DrawString("Prénom:", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 259, 64, 15), sf);
            g.DrawString("Adresse :", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 259, 61, 15), sf);
            g.FillUserEntryField(26, 285, 172, 16);
            g.FillUserEntryField(204, 285, 173, 16);
            g.FillUserEntryField(383, 285, 329, 16);

            g.DrawString("Nom de famille:", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 348, 101, 15), sf);
            g.DrawString("Prénom:", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 348, 64, 15), sf);
            g.DrawString("Adresse :", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 348, 61, 15), sf);
            g.FillUserEntryField(26, 374, 172, 16);
            g.FillUserEntryField(204, 374, 173, 16);
            g.FillUserEntryField(383, 374, 329, 16);

            g.DrawString("Nom de famille :", TaxFonts.Font92, Brushes.Black, new RectangleF(26, 429, 105, 15), sf);
            g.DrawString("Prénom:", TaxFonts.Font92, Brushes.Black, new RectangleF(204, 429, 64, 15), sf);
            g.DrawString("Adresse :", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 429, 61, 15), sf);
            g.FillUserEntryField(26, 455, 172, 16);
            g.FillUserEntryField(204, 455, 173, 16);
            g.FillUserEntryField(383, 455, 329, 16);
                        
        }


        

    }
}
