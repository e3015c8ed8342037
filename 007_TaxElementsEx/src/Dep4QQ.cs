/*
 * Paints a section with a navy heading, a prompt for another person's identification number, and a
 * two-column table with name and amount rows for two care receivers, in English or French. Both
 * methods place every box and field at the same positions. They reuse one StringFormat, switching
 * its horizontal alignment between Near and Center, and each returns with it set back to Near.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    class Dep4QQ
    {
        public static void
        Dep4QQ_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //English

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "Person 70 or over", TaxFonts.Font5, Brushes.Navy, new RectangleF( 26f, 95f, 600f, 18f ), sf );
            g.DrawString( "If the tax credit for caregivers is being divided between you and another person, enter his/her social insurance number", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 131f, 482f, 40f ), sf );
            // The field runs from y 155 to 171 and ends level with the prompt box (131 + 40), so
            // it lines up with the bottom of a wrapped two-line prompt.
            g.FillUserEntryField( 547, 155, 145, 16, true );
            // Center is set only for the two column headers and is reset to Near straight
            // afterwards. The row captions below depend on Near so that they start at x 26.
            sf.Alignment = StringAlignment.Center ;
            // Each header is centred over its column. This box spans 324 to 451 (centre 387.5),
            // and the name boxes below span 313 to 463 (centre 388).
            g.DrawString( "1st care receiver", TaxFonts.Font89, Brushes.Black, new RectangleF( 324f, 197f, 127f, 18f ), sf );
            g.DrawString( "2nd care receiver", TaxFonts.Font89, Brushes.Black, new RectangleF( 547f, 197f, 127f, 18f ), sf );
            sf.Alignment = StringAlignment.Near ;
            g.DrawString( "Last Name", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 223f, 127f, 18f ), sf );
            // The name cells are drawn only as gray outlines, while the amount row uses
            // FillUserEntryField. Its fields (335 to 437 and 562 to 664) are narrower but centred
            // on the same two columns.
            g.DrawRectangle( Pens.Gray, 313, 225, 150, 16 );
            g.DrawRectangle( Pens.Gray, 537, 225, 150, 16 );
            g.DrawString( "First Name", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 249f, 127f, 18f ), sf );
            g.DrawRectangle( Pens.Gray, 313, 251, 150, 16 );
            g.DrawRectangle( Pens.Gray, 537, 251, 150, 16 );
            g.DrawString( "Amount claimed by another taxpayer", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 275f, 250f, 18f ), sf );
            g.FillUserEntryField( 335, 277, 102, 16, true );
            g.FillUserEntryField( 562, 277, 102, 16, true );
        }

        public static void
        Dep4QQ_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //français

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "Personne âgée de 70 ans ou plus", TaxFonts.Font5, Brushes.Navy, new RectangleF( 26f, 95f, 550f, 18f ), sf );
            g.DrawString( "Si le crédit d'impôt pour aidants naturels est divisé entre vous et une autre personne, inscrivez son numéro d'assurance sociale", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 131f, 488f, 38f ), sf );
            g.FillUserEntryField( 547, 155, 145, 16, true );
            sf.Alignment = StringAlignment.Center ;
            // The French headers get wider boxes for their longer text, 307 to 472 and 533 to 693.
            // Their centres (389.5 and 613) stay over the same columns as in English.
            g.DrawString( "1er bénéficiaire de soins", TaxFonts.Font89, Brushes.Black, new RectangleF( 307f, 197f, 165f, 18f ), sf );
            g.DrawString( "2e bénéficiaire de soins", TaxFonts.Font89, Brushes.Black, new RectangleF( 533f, 197f, 160f, 18f ), sf );
            sf.Alignment = StringAlignment.Near ;
            g.DrawString( "Nom de famille", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 223f, 127f, 18f ), sf );
            g.DrawRectangle( Pens.Gray, 313, 225, 150, 16 );
            g.DrawRectangle( Pens.Gray, 537, 225, 150, 16 );
            g.DrawString( "Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 249f, 127f, 18f ), sf );
            g.DrawRectangle( Pens.Gray, 313, 251, 150, 16 );
            g.DrawRectangle( Pens.Gray, 537, 251, 150, 16 );
            g.DrawString( "Montant réclamé par un autre contribuable", TaxFonts.Font89, Brushes.Black, new RectangleF( 26f, 275f, 290f, 18f ), sf );
            g.FillUserEntryField( 335, 277, 102, 16, true );
            g.FillUserEntryField( 562, 277, 102, 16, true );
        }

    }
}
