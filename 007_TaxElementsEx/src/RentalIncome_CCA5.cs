/*
 * Paints, in English or French, a short land-details section: a Navy heading and two labelled
 * entry fields for the year's land addition cost and disposition proceeds, all in Font91. Both
 * methods are stateless and leave the passed StringFormat at Near/Center.
 */
using Drawing = System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /*
        Rental Income CCA (Class 5) Election
    */
    sealed class RentalIncome_CCA5
    {
        #region English Design
        public static void RentalIncome_CCA5_Paint(IPrint g, Drawing.StringFormat sf)
        {
            sf.Alignment = Drawing.StringAlignment.Near; sf.LineAlignment = Drawing.StringAlignment.Center;

            g.DrawString("Details of land additions and dispositions in the year", TaxFonts.Font91, Drawing.Brushes.Navy, new Drawing.RectangleF(71, 81, 623, 18), sf, false);
            // Labels span 71 to 609 and fields span 615 to 696, leaving a 6-unit gap; rows step by
            // 26 from 107.
            g.DrawString("Total cost of all land additions in the year", TaxFonts.Font91, Drawing.Brushes.Black, new Drawing.RectangleF(71, 107, 538, 18), sf, false);
            g.FillUserEntryField(615, 107, 81, 18, true);
            g.DrawString("Total proceeds from all land dispositions in the year", TaxFonts.Font91, Drawing.Brushes.Black, new Drawing.RectangleF(71, 133, 538, 18), sf, false);
            g.FillUserEntryField(615, 133, 81, 18, true);
        }
        #endregion

        #region French Design
        public static void RentalIncome_CCA5_PaintFr(IPrint g, Drawing.StringFormat sf)
        {
            sf.Alignment = Drawing.StringAlignment.Near; sf.LineAlignment = Drawing.StringAlignment.Center;

            // French positions differ from the English by a few units: the heading is at 73,79,
            // and the first field is at 111 while its label stays at 107. Coordinates cannot be
            // copied blindly between the two methods.
            g.DrawString("Détails des acquisitions et dispositions de terrains durant l'année", TaxFonts.Font91, Drawing.Brushes.Navy, new Drawing.RectangleF(73, 79, 623, 18), sf, false);
            g.DrawString("Coût de toutes les acquisitions de terrains durant l'année", TaxFonts.Font91, Drawing.Brushes.Black, new Drawing.RectangleF(72, 107, 538, 18), sf, false);
            g.FillUserEntryField(615, 111, 81, 18, true);
            g.DrawString("Produit de toutes les dispositions de terrains durant l'année", TaxFonts.Font91, Drawing.Brushes.Black, new Drawing.RectangleF(72, 137, 538, 18), sf, false);
            g.FillUserEntryField(615, 137, 81, 18, true);
        }
        #endregion
    }
}
