/*
 * Draws five labelled expense and credit lines for an in vitro fertilization credit in English or
 * French. Each line has an entry field at x 612, 109 wide. Labels share a left edge at 71 and a
 * 26-unit row step, and each field ends level with the bottom of its label box. Both methods leave
 * the passed StringFormat left aligned and vertically centred.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class QCCPInfertility
    {
        public static void QCCPInfertility_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Fees paid for one or more in vitro fertilization treatments provided by a physician", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 94f, 522f, 38f), sf, false);
            // This field is 15 tall at 117, so it ends at 132, level with the two-line label box
            // (94 + 38). The 18-tall rows below use 16-tall fields placed two units under the
            // label top; for example, the label at 140 gets a field from 142 to 158.
            g.FillUserEntryField(612, 117, 109, 15, true);
            g.DrawString("Cost of medication, the purchase of which is recorded by a pharmacist", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 140f, 522f, 18f), sf, false);
            g.FillUserEntryField(612, 142, 109, 16, true);
            g.DrawString("Travel expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 166f, 522f, 18f), sf, false);
            g.FillUserEntryField(612, 168, 109, 16, true);
            g.DrawString("Lodging expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 192f, 522f, 18f), sf, false);
            g.FillUserEntryField(612, 194, 109, 16, true);
            g.DrawString("Tax credit claimed by your spouse (line 462 of his or her income tax return)", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 218f, 522f, 18f), sf, false);
            g.FillUserEntryField(612, 220, 109, 16, true);
        }

        public static void QCCPInfertility_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Frais payés pour un ou des traitements de fécondation in vitro donnés par un médecin", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 94f, 522f, 38f), sf, false);
            g.FillUserEntryField(612, 117, 109, 15, true);
            g.DrawString("Coût des médicaments enregistrés par un pharmacien", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 140f, 522f, 18f), sf, false);
            g.FillUserEntryField(612, 142, 109, 16, true);
            g.DrawString("Frais de déplacement", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 166f, 522f, 18f), sf, false);
            g.FillUserEntryField(612, 168, 109, 16, true);
            g.DrawString("Frais de logement", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 192f, 522f, 18f), sf, false);
            g.FillUserEntryField(612, 194, 109, 16, true);
            // The French wording needs two lines, so this box is 38 tall instead of 18. Its field
            // therefore starts at 240 rather than the English 220, which keeps its bottom at 256 =
            // 218 + 38.
            g.DrawString("Crédit d'impôt demandé par votre conjoint à la ligne 462 de sa déclaration de revenus", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 218f, 522f, 38f), sf, false);
            g.FillUserEntryField(612, 240, 109, 16, true);
        }
    }
}
