/*
 * Draws a one-question page about reducing a disability amount onto an IPrint surface, in English
 * and French versions. Each version draws a navy heading in Font90, then a Font89 caption with one
 * entry field to its right. Both methods leave the caller's StringFormat with Near/Center
 * alignment.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TPdisabledQ
    {
        //  *************************************************************************************
        //      TPdisabledQ
        //  *************************************************************************************

        #region TPdisabledQ

        public static void TPdisabledQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Reduction of the amount for a severe and prolonged impairment in mental or physical functions", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 87, 532, 38), sf, false);
            // The caption box spans 143 to 181 so the long text can wrap. The field at 165, with
            // height 16, ends at 181, the same bottom edge.
            g.DrawString("Number of months in the year during which another person received the supplement for handicapped children with regard to you", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 143, 532, 38), sf, false);
            g.FillUserEntryField(617, 165, 81, 16, true);
        }

        public static void TPdisabledQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French layout starts 10 units higher than the English one (77 versus 87). The
            // caption and field move up to match and both still end at 172.
            g.DrawString("Réduction du montant pour déficience grave et prolongée des fonctions mentales ou physiques", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 77, 532, 38), sf, false);
            g.DrawString("Nombre de mois dans l’année pendant lequel une autre personne recevait à votre égard le supplément pour enfant handicapé", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 134, 532, 38), sf, false);
            g.FillUserEntryField(619, 156, 81, 16, true);
        }
        #endregion

    }
}
