/*
 * Draws a fixed notice, in English or French, onto a print surface the caller supplies. Neither
 * method reads any data, so each call produces the same output. Both methods write into the
 * StringFormat they are given, and because it is a reference type the caller keeps those changes
 * after the call.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    class ADDNetfile
    {
        public static void
        ADDNetfile_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //English

            sf.Alignment = StringAlignment.Near ;
            // Near with Center places the notice flush left and centred vertically inside its 546
            // by 152 box.
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "You cannot change your name, mailing address or direct deposit information. You must notify the CRA before submitting your return. You can do this through CRA MyAccount or by calling 1-800-959-8281. \n  \nhttps://www.canada.ca/en/revenue-agency/services/tax/individuals/frequently-asked-questions-individuals/should-you-tell-cra-about-your-change-name.html", TaxFonts.Font89, Brushes.Black, new RectangleF( 70f, 92f, 546f, 152f ), sf );
        }

        public static void
        ADDNetfile_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //français

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            // The French text uses the same font, brush and rectangle as the English one, so both
            // versions fill one region and only the wording differs.
            g.DrawString( "Vous ne pouvez pas modifier votre nom, votre adresse postale ou vos informations de dépôt direct. Vous devez aviser l'ARC avant de soumettre votre déclaration. Vous pouvez le faire via Mon compte de l'ARC ou en composant le 1-800-959-8281.\n\nhttps://www.canada.ca/en/revenue-agency/services/tax/individuals/frequently-asked-questions-individuals/should-you-tell-cra-about-your-change-name.html", TaxFonts.Font89, Brushes.Black, new RectangleF( 70f, 92f, 546f, 152f ), sf );
        }

    }
}
