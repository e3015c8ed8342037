/*
 * Drives one step: the label script reads the system value kProvAdoption as a decimal and formats
 * it into the current label, while the two paint routines draw a navy instruction and a gray box,
 * one routine for English and one for French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    class DepBCLink
    {        
        public static void DepBCLink_lynScrLabel154_Script(CurrentContextCS Context)
        {
            decimal iAmt = Context.GetSystemValue("kProvAdoption");
            Context.FormatLabel(iAmt);
        }

        public static void DepBCLink_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is set here rather than assumed, because the StringFormat comes from the
            // caller and these changes stay on it after return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("If you want to share this credit with your spouse/common law partner, enter your share of the expenses below.", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 92, 535, 40), sf);
            g.DrawRectangle(Pens.Gray, 613, 147, 99, 16);
        }
        public static void DepBCLink_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French text rectangle is 1 wider and 2 shorter, and its box sits at 614,153
            // instead of 613,147.
            g.DrawString("Si vous souhaitez partager ce crédit avec votre conjoint / conjoint de fait, inscrivez votre part ci-dessous.", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 92, 536, 38), sf);
            g.DrawRectangle(Pens.Gray, 614, 153, 99, 16);
        }
    }
}
