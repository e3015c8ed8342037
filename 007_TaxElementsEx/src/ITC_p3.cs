/*
 * Draws the English and French text for recapturing an investment tax credit on scientific
 * research and experimental development spending. Each method sets the shared StringFormat's
 * vertical alignment to Far for the two wrapped instructions, then back to Center. The format is
 * left at Near/Center on return.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Text;
    using TaxElements;

    internal sealed class ITC_p3
    {
        public static void ITC_p3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Recapture of ITC on scientific research and experimental development expenditures", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 77f, 627f, 19f), sf, false);
            // Far alignment places each instruction at the bottom of its 38 px box. The first box
            // ends at 115+38=153, which leaves 14 px before the next box at 167.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Amount of expenditure on which ITC is recaptured at 30%. Do not enter more than the amount of the original expenditure.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 115f, 532f, 38f), sf, false);
            g.DrawString("Amount of expenditure on which ITC is recaptured at 20%. Do not enter more than the amount of the original expenditure.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 167f, 532f, 38f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("step no longer in use from 2014 dec - pat", TaxFonts.Font4, Brushes.Black, new RectangleF(106f, 264f, 335f, 16f), sf, false);
        }

        public static void ITC_p3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French title box is 46 px high instead of 19 so the longer title can wrap. Both
            // instruction boxes move 17 px down, to 132 and 184, to clear it.
            g.DrawString("Récupération du CII sur les dépenses pour la recherche scientifique et développement expérimental ", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 78f, 627f, 46f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Montant des dépenses sur lequel le CII est récupéré à 30%. N’inscrivez que le montant du dépense initiale.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 132f, 532f, 38f), sf, false);
            g.DrawString("Montant des dépenses sur lequel le CII est récupéré à 20%. N’inscrivez que le montant du dépense initiale.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 184f, 532f, 38f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(106f, 264f, 335f, 16f), sf, false);
        }
    }
}
