/*
 * Draws three labelled amount rows for an equity section: business liabilities, drawings and
 * capital contribution. SE_Equity_Paint draws them in English and SE_Equity_PaintFr in French.
 * Each label box runs from 71 to 506 at rows 75, 102 and 127, with its field to the right.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class SE_Equity
    {
        static public void SE_Equity_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total business liabilities", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 75, 435, 18), sf);
            // The English fields are 18 high like their labels, so the two share top and centre.
            // The French fields sit at 530 and are 16 high from the same top, which puts their
            // centre at 83 against the label's 84.
            g.FillUserEntryField(528, 75, 81, 18, true);

            g.DrawString("Drawings in 2025 ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 435, 18), sf);
            g.FillUserEntryField(528, 102, 81, 18, true);

            g.DrawString("Capital contribution in 2025 ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 127, 435, 18), sf);
            g.FillUserEntryField(528, 127, 81, 18, true);
        }

        static public void SE_Equity_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total du passif de l'entreprise", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 75, 435, 18), sf);
            g.FillUserEntryField(530, 75, 81, 16, true);

            g.DrawString("Retraits en 2025 ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 435, 18), sf);
            g.FillUserEntryField(530, 102, 81, 16, true);

            g.DrawString("Apports de capital en 2025 ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 127, 435, 18), sf);
            g.FillUserEntryField(530, 127, 81, 16, true);
        }

    }

}
