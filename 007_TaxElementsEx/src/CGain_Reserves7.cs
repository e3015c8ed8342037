/*
 * Paints two labelled entry rows in English or French. Each label sits in a box at x 34, and its
 * entry field sits at x 607 on the same row. Both methods set the shared StringFormat to Near and
 * Center and leave it that way.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    class CGain_Reserves7
    {
        public static void
        CGain_Reserves7_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //English

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "T5013 slip", TaxFonts.Font94, Brushes.Black, new RectangleF( 34f, 127f, 540f, 16f ), sf );

            g.FillUserEntryField( 607, 127, 81, 16, true );
            g.DrawString( "Amount of 2024 reserve for dispositions of QFFP other than a QBT after June 24, 2024", TaxFonts.Font94, Brushes.Black, new RectangleF( 34f, 151f, 540f, 16f ), sf );

            g.FillUserEntryField( 607, 151, 81, 16, true );
        }

        public static void
        CGain_Reserves7_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //français

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "Feuillet T5013", TaxFonts.Font94, Brushes.Black, new RectangleF( 34f, 127f, 540f, 16f ), sf );

            g.FillUserEntryField( 607, 127, 81, 16, true );
            // The French label box is 32 high instead of 16, so the longer text can wrap onto two
            // lines. Because it is centred vertically, it sits around y 167 rather than 159, at
            // the lower edge of its field (y 151 to 167).
            g.DrawString( "Montant de la provision de 2024 pour des dispositions de BAPA selon un TAE après le 24 juin 2024", TaxFonts.Font94, Brushes.Black, new RectangleF( 34f, 151f, 540f, 32f ), sf );

            g.FillUserEntryField( 607, 151, 81, 16, true );
        }
    }
}
