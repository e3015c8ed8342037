/*
 * Draws one labelled amount line for fertility-treatment medical expenses. English and French use
 * the same positions, so only the text differs.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Text;
    using TaxElements;

    internal sealed class HP_QInfertility
    {
        public static void HP_QInfertility_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Eligible medical expenses for fertility treatment", TaxFonts.Font95, Brushes.Black, new RectangleF(22f, 116f, 456f, 18f), sf, false);
            // The field is 16 px high and starts at 118. Its bottom edge at 134 matches the label
            // box's bottom edge, 116+18.
            g.FillUserEntryField(504, 118, 81, 16, true);
        }

        public static void HP_QInfertility_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Frais médicaux admissibles pour les traitements de fertilité", TaxFonts.Font95, Brushes.Black, new RectangleF(22f, 116f, 456f, 18f), sf, false);
            g.FillUserEntryField(504, 118, 81, 16, true);
        }
    }
}
