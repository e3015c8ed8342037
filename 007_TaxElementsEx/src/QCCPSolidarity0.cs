/*
 * Draws a direct-deposit notice for a solidarity tax credit in English or French. It is one long
 * paragraph with line breaks and bulleted options, followed by an indented confirmation sentence;
 * these methods draw no entry field. Both set the passed StringFormat to left aligned and
 * vertically centred and leave it so. That centres each text block within the height of its
 * rectangle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class QCCPSolidarity0
    {
        public static void QCCPSolidarity0_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Embedded newline characters split the paragraph into its bullet lines within a
            // single call. The 185-tall box ends at 263, and the confirmation sentence below
            // starts at 287, leaving a 24-unit gap.
            g.DrawString("In order to receive the solidarity tax credit, you must be registered for direct deposit with Revenu Quebec.  If you have not already registered, you can do so\n• online at www.revenu.gouv.qc.ca;\n• by enclosing with your paper return a blank cheque marked “VOID” on the front and bearing your name and social insurance number (the cheque must be from a Québec branch of a financial institution); or\n• by completing a Request for Direct Deposit (form LM-3-V) and enclosing it with your paper return.\nNote: That direct deposit information is not sent when you Netfile your tax return.", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 78f, 578f, 185f), sf, false);
            g.DrawString("Yes, I have already / or will be setting up direct deposit with Revenu Quebec.", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 287f, 533f, 18f), sf, false);
        }

        public static void QCCPSolidarity0_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French text is longer, so its box grows to 206 tall and ends at 283. The
            // confirmation sentence moves down to 299 and in to x 98.
            g.DrawString("Afin de bénéficier le crédit d'impôt pour solidarité, vous devez être inscrit pour le dépôt direct auprès de Revenu Québec.  Si vous n'êtes pas déjà inscrit, vous pouvez le faire\n•en utilisant  le service en ligne à à l'adresse www.revenu.gouv.qc.ca;\n•en joignant  à votre déclaration de revenus sur papier un spécimen de chèque portant la mention « ANNULÉ » au recto ainsi que votre nom et votre numéro d'assurance sociale (le chèque doit être d'une succursale d'une institution financière québécoise); ou \n•en remplissant le formulaire LM-3-V et le transmettre avec votre déclaration de revenus sur papier.\nRemarque: Les informations sur le dépôt direct ne doivent pas être envoyées  lorsque vous faites la transmission par Impôtnet de votre déclaration de revenus. ", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 77f, 578f, 206f), sf, false);
            g.DrawString("Oui, J'ai déjà ou va mettre en place  le dépôt direct auprès de Revenu Québec.", TaxFonts.Font89, Brushes.Black, new RectangleF(98f, 299f, 533f, 18f), sf, false);
        }
    }
}
