/*
 * Paints a navy question heading in English or French, a reverse-video tag showing the fixed text
 * 17906, and nine numbered life-event statements in one column at x 122. Nothing here reads data;
 * the methods only lay out text. Each statement box is sized for its line count (16, 32–34 or
 * 50–52 units high), and boxes are stacked with about 8 units between them. Both methods leave the
 * caller's StringFormat with Near alignment and Center line alignment.
 */
using System.Linq;


using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class RealEstate2

    {

        public static void RealEstate2_Paint(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            // Center line alignment set here stays in force for the heading, the tag and all nine
            // statements.
            sf.LineAlignment = StringAlignment.Center;



            g.DrawString(@"If yes, was the disposition due to any of the following life events? (tick the boxes that apply, if any)", TaxFonts.Font92, Brushes.Navy, new RectangleF(23, 109, 657, 16), sf);



            // Alignment switches to Center only for the tag, so its five characters sit in the
            // middle of the 44-wide box, and it returns to Near right after.
            sf.Alignment = StringAlignment.Center;

            // The black fill must be drawn before the white text; in the reverse order the fill
            // would paint over it.
            g.FillRectangle(Brushes.Black, new RectangleF(23, 157, 44, 16));

            g.DrawString(@"17906", TaxFonts.Font4, Brushes.White, new RectangleF(23, 157, 44, 16), sf);



            sf.Alignment = StringAlignment.Near;

            // The first statement shares y 157 with the tag, so both sit on the same line, and the
            // statements start at x 122 to clear it.
            g.DrawString(@"1.the death of the taxpayer or a related person", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 157, 590, 16), sf);



            // Spacing example: this box starts at 183 and is 50 high, so it ends at 233, and the
            // next starts at 241. That 8-unit gap recurs for every later statement, while the gap
            // after the first one is 10.
            g.DrawString(@"2.a related person joined the taxpayer’s household or the taxpayer joined a related person's household (for example, to move in with a spouse or common-law partner, for the birth of a child, adoption, or care of an elderly parent)", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 183, 590, 50), sf);



            g.DrawString(@"3.the breakdown of a marriage or common-law partnership where the taxpayer had been living separate and apart from their spouse or common-law partner for at least 90 days before the disposition", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 241, 590, 50), sf);



            g.DrawString(@"4.a threat to the personal safety of the taxpayer or a related person (for example, domestic violence)", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 299, 590, 16), sf);



            g.DrawString(@"5.a serious disability or illness of the taxpayer or a related person", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 323, 590, 16), sf);



            // The 34-high box leaves room for two wrapped lines at Font101.
            g.DrawString(@"6.the eligible relocation of the taxpayer or their spouse or common-law partner where the taxpayer's new home is at least 40 kilometers closer to the new work location or school", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 347, 590, 34), sf);



            g.DrawString(@"7.the involuntary termination of employment of the taxpayer or their spouse or common-law partner", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 389, 590, 16), sf);



            g.DrawString(@"8.the insolvency of the taxpayer", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 413, 590, 16), sf);



            g.DrawString(@"9.the destruction or expropriation of the taxpayer's property (for example, when the property is destroyed due to natural or man-made disaster)", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 437, 590, 34), sf);

        }



        public static void RealEstate2_PaintFr(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;



            // The French heading needs 37 units starting at 76, so the tag and the first statement
            // begin at 134 rather than 157.
            g.DrawString(@"Si oui, cette disposition est-elle due à l'un des événements de la vie suivants? (cochez les cases correspondantes, le cas échéant)", TaxFonts.Font92, Brushes.Navy, new RectangleF(23, 76, 689, 37), sf);



            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(23, 134, 44, 16));

            // The tag keeps the same size and text as in English; only its y changes.
            g.DrawString(@"17906", TaxFonts.Font4, Brushes.White, new RectangleF(23, 134, 44, 16), sf);



            sf.Alignment = StringAlignment.Near;

            g.DrawString(@"1.Le décès du contribuable ou d’une personne liée au contribuable", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 134, 590, 16), sf);



            g.DrawString(@"2.Une personne liée qui se joint au ménage du contribuable ou le contribuable se joint au ménage d’une personne liée (p. ex., naissance d’un enfant, adoption, soins d’un parent âgé)", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 160, 590, 32), sf);



            g.DrawString(@"3.L’échec du mariage ou d’une union de fait du contribuable, lorsque le contribuable vit séparé de son époux ou conjoint de fait pendant une période d’au moins 90 jours avant la disposition", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 202, 590, 32), sf);



            g.DrawString(@"4.Une menace à la sécurité personnelle du contribuable ou d’une personne liée (p. ex., menace de violence familiale)", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 242, 590, 32), sf);



            g.DrawString(@"5.Le contribuable ou une personne liée souffre d’une incapacité ou d’une maladie grave.", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 286, 590, 16), sf);



            // This French statement is longer than the sixth English item and gets a 52-high box,
            // so the statements after it move to 370, 394 and 418.
            g.DrawString(@"6.Une réinstallation admissible du contribuable ou de l’époux ou du conjoint de fait du contribuable (p. ex., en général, une réinstallation qui permet au contribuable d’exploiter une entreprise, d’occuper un emploi ou de suivre des études postsecondaires à temps plein).", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 310, 590, 52), sf);



            g.DrawString(@"7.Une cessation d’emploi involontaire du contribuable ou de son époux ou conjoint de fait.", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 370, 590, 16), sf);



            g.DrawString(@"8.L’insolvabilité du contribuable (p. ex., en raison d’une accumulation de dettes)", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 394, 590, 16), sf);



            g.DrawString(@"9.La destruction ou l’expropriation du bien (p. ex., lorsque le bien est détruit en raison d’une catastrophe naturelle ou d’origine humaine).", TaxFonts.Font101, Brushes.Black, new RectangleF(122, 418, 590, 34), sf);

        }

    }
}
