/*
 * Paints a form section with a navy heading, two black prompts, and entry fields to the right of
 * the prompts, in English or French. Both methods use identical geometry and differ only in text,
 * so any layout change has to be made in both.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    class BCExploration1
    {
        public static void
        BCExploration1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //English

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "Enter information below to claim mineral exploration expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF( 73f, 76f, 530f, 18f ), sf );
            g.DrawString( "British Columbia Free Miner Certificate Number", TaxFonts.Font91, Brushes.Black, new RectangleF( 73f, 112f, 252f, 40f ), sf );
            // The prompt box spans y 112 to 152 and this field spans y 134 to 152, so the field
            // shares the bottom edge of its label's box.
            g.FillUserEntryField( 338, 134, 289, 18, true );
            g.DrawString( "List mineral resources for which exploration has taken place", TaxFonts.Font91, Brushes.Black, new RectangleF( 73f, 160f, 252f, 40f ), sf );
            // These four 139-wide fields form a two by two grid. The columns are at x 338 and 488,
            // with an 11-unit gap after 338 + 139 = 477, and the rows are at y 160 and 186.
            // Together the two columns cover x 338 to 627, the same span as the certificate field
            // above.
            g.FillUserEntryField( 338, 160, 139, 18, true );
            g.FillUserEntryField( 488, 160, 139, 18, true );
            g.FillUserEntryField( 338, 186, 139, 18, true );
            g.FillUserEntryField( 488, 186, 139, 18, true );
        }

        public static void
        BCExploration1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //français

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "Inscrivez les informations ci-dessous pour réclamer les frais d'exploration minières", TaxFonts.Font12, Brushes.Navy, new RectangleF( 73f, 76f, 530f, 18f ), sf );
            g.DrawString( "Numéro de certificat de Mineur de la Colombie-Britannique ", TaxFonts.Font91, Brushes.Black, new RectangleF( 73f, 112f, 252f, 40f ), sf );
            g.FillUserEntryField( 338, 134, 289, 18, true );
            g.DrawString( "Énumérez les minéraux pour lesquels l'exploration a été effectuée", TaxFonts.Font91, Brushes.Black, new RectangleF( 73f, 160f, 252f, 40f ), sf );
            g.FillUserEntryField( 338, 160, 139, 18, true );
            g.FillUserEntryField( 488, 160, 139, 18, true );
            g.FillUserEntryField( 338, 186, 139, 18, true );
            g.FillUserEntryField( 488, 186, 139, 18, true );
        }

    }
}
