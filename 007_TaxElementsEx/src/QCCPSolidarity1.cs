/*
 * Paints a fixed eligibility notice for a solidarity tax credit, in an English and a French
 * variant, each with a navy heading and three bulleted conditions at fixed coordinates. Both
 * methods only call DrawString on the supplied IPrint. Before the draws they change the alignment
 * of the shared StringFormat, and they leave it at Near horizontally and Center vertically on
 * return. Nothing is read or stored; the caller picks which variant to invoke.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCCPSolidarity1
    {
        /// <summary>
        /// Alignment is set here and LineAlignment is switched before every draw, so the output
        /// does not depend on whatever state the caller left in sf.
        /// </summary>
        public static void QCCPSolidarity1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You can claim the solidarity tax credit for the payment period from July 2025 to June 2026 if, on December 31, 2024, you meet all of the following conditions:", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 84, 627, 38), sf, false);
            // Each bullet glyph is top-aligned in an 18-unit box, while its text is centred
            // vertically in a taller box (109 units for the first condition). The bullet therefore
            // lines up with the first text line only while the wrapped text nearly fills that box,
            // and editing the wording changes that fit.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 134, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You are 18 or older, or if you are under 18, you\n– have a spouse (see the definition on page 14 of the guide);\n– are the father or mother of a child who lives with you; or\n– are recognized as an emancipated minor by a competent authority such as a court.", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 134, 517, 109), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            // The second bullet starts at y 241, two units above the end of the first text box
            // (134 + 109 = 243), and the third starts at 267; the French method places these at
            // 251 and 277.
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 241, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You are resident in Québec.", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 241, 508, 18), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 267, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The embedded \n breaks put each dash item on its own line, and wrapping within the
            // 517-unit width can add more lines inside the 153-unit box.
            g.DrawString("You or your spouse is\n– a Canadian citizen;\n– a permanent resident or protected person within the meaning of the Immigration and Refugee Protection Act ; or\n– a temporary resident or holder of a temporary resident permit within the meaning of the Immigration and Refugee Protection Act who has been resident in Canada for the preceding 18 months.", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 267, 517, 153), sf, false);
        }
        public static void QCCPSolidarity1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pouvez demander le crédit d’impôt pour solidarité pour la période de versement de juillet 2025 à juin 2026 si, au 31 décembre 2024, vous remplissiez toutes les conditions suivantes :", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 84, 627, 38), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 134, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous avez 18 ans ou plus, ou si vous avez moins de 18 ans, vous\n      - avez un conjoint (voir la définition à la page 14 du guide);\n      - êtes le père ou la mère d'un enfant qui vit avec vous, ou\n      - êtes reconnus comme un mineur émancipé par une autorité compétente, comme un tribunal.", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 134, 517, 109), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 251, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous êtes résident du Québec.", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 251, 508, 18), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 277, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous ou votre conjoint est\n      - un citoyen canadien;\n      - un résident permanent ou personne protégée au sens de la loi sur l'immigration et  la protection des réfugiés ; ou\n      - un résident temporaire ou le titulaire d’un permis de séjour temporaire ayant résidé au Canada pendant les 18 derniers mois, au sens de la loi sur l'immigration et  la protection des réfugiés.", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 277, 517, 153), sf, false);
        }
    }
}
