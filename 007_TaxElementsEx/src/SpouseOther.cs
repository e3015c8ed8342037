/*
 * Supplies two label scripts and an English and a French painter for a screen where amounts taken
 * from another individual's return are entered. Each of the two scripts fetches one text value
 * through the context and hands it to FormatLabel. The painters draw five label rows, each with an
 * 87-wide filled field to its right, at fixed coordinates. They set the caller's StringFormat to
 * left-aligned, vertically centered text.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class SpouseOther
    {
        /// <summary>
        /// Shows the system text stored under Firstnames as this label, passing whatever
        /// GetSystemText returns straight to FormatLabel.
        /// </summary>
        public static void SpouseOther_sanScrLabel115_Script(CurrentContextCS Context)
        {
            string taxPayerFirstNames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(taxPayerFirstNames);
        }
        /// <summary>
        /// Reads the value stored under form key T1_D_2 and field ExSPName and shows it as the
        /// label text.
        /// </summary>
        public static void SpouseOther_lynScrLabel413_Script(CurrentContextCS Context)
        {
            string proceduralDescription = Context.GetValueStr("T1_D_2", "ExSPName");
            Context.FormatLabel(proceduralDescription);
        }
        public static void SpouseOther_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            // Labels span x 73 to 609 and each field starts at 615, leaving a 6-unit gap. The
            // extra true argument is passed on every DrawString in both painters.
            g.DrawString("Enter taxable capital gain included on line 12700  from his or her tax return", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 155f, 536f, 18f), sf, true);
            g.FillUserEntryField(615, 158, 87, 15);
            // This label gets a 38-high rectangle for two lines, so its field at y 204 sits beside
            // the second line rather than at the label's top.
            g.DrawString("Enter QFP mortgage foreclosure amount included on line 12400 of his or her schedule 3", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 181f, 536f, 38f), sf, true);
            g.FillUserEntryField(615, 204, 87, 15);
            g.DrawString("Enter mortgage foreclosure amount included on line 15500 of his or her sch 3", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 231f, 536f, 18f), sf, true);
            g.FillUserEntryField(615, 234, 87, 15);
            g.DrawString("RDSP income included in income on his or her income tax return", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 261f, 536f, 18f), sf, true);
            g.FillUserEntryField(615, 264, 87, 15);
            g.DrawString("RDSP repayment included on line 23200 of his or her tax return", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 291f, 536f, 18f), sf, true);
            g.FillUserEntryField(615, 294, 87, 15);
        }
        public static void SpouseOther_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            // The French rows use 558-wide labels and move the fields right to x 637 to make room
            // for the longer text.
            g.DrawString("Inscrivez le gain en capital imposable à la ligne 12700 de sa déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 166f, 558f, 18f), sf, true);
            g.FillUserEntryField(637, 168, 87, 16);
            g.DrawString("Inscrivez le montant BAA saisie hypothécaire inscrit à la ligne 12400 de son A3", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 192f, 558f, 18f), sf, true);
            g.FillUserEntryField(637, 194, 87, 16);
            g.DrawString("Inscrivez  le montant de la saisie hypothécaire inscrit à la ligne 15500 de son A3", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 218f, 558f, 18f), sf, true);
            g.FillUserEntryField(637, 220, 87, 16);
            // Two-line label from 244 to 282; its field at 266 lines up with the lower line, and
            // the next row starts at 295 to clear it.
            g.DrawString("Revenus d'un régime enregistré d'épargne-invalidité inclus comme revenu sur sa déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 244f, 558f, 38f), sf, true);
            g.FillUserEntryField(637, 266, 87, 16);
            g.DrawString("Remboursement de Revenus d'un régime enregistré d'épargne-invalidité inclut à la ligne 23200 de sa déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 295f, 558f, 38f), sf, true);
            g.FillUserEntryField(637, 317, 87, 16);
        }
    }
}
