/*
 * Paints a Nova Scotia low-income tax reduction screen in English or French: a navy eligibility
 * note and a checkbox caption. Both methods change the caller's StringFormat alignment before
 * drawing.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class NSLowIncome
    {
        public static void NSLowIncome_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("The Nova Scotia Low-income Tax Reduction is available to all residents of Nova Scotia over the age of 18", TaxFonts.Font89, Brushes.Navy, new RectangleF(196f, 75f, 415f, 52f), sf);
            g.DrawString("Check if you are claiming the Nova Scotia tax reduction", TaxFonts.Font91, Brushes.Black, new RectangleF(216f, 145f, 496f, 18f), sf);
        }

        public static void NSLowIncome_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("La réduction d'impôt à faible revenu est disponible à tous les résidents de la Nouvelle-Écosse âgés de plus de 18 ans", TaxFonts.Font89, Brushes.Navy, new RectangleF(196f, 75f, 415f, 52f), sf);
            // The French caption box is 41 units high and starts 10 units higher and 1 unit
            // further right. Its centre, at about y=155.5, stays close to the English caption's
            // centre at y=154.
            g.DrawString("Cochez si vous demandez la réduction d'impôt à faible revenu de la  Nouvelle-Écosse", TaxFonts.Font91, Brushes.Black, new RectangleF(217f, 135f, 462f, 41f), sf);
        }
    }
}
