/*
 * Paints a navy question heading and nine numbered life-event statements, in English and French
 * variants that share one column layout but have their own row positions. Each row is a number
 * centered in a 16x16 cell at x 25 and a left-aligned statement at x 77, 617 units wide. Because
 * one StringFormat serves both columns, its alignment is flipped between Center and Near on every
 * row. After either method returns, the caller's StringFormat is left with Near alignment and
 * Center line alignment.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
  internal sealed class AssignmentSale2 {
    /// <summary>
    /// Row heights follow the text length: 16 for one line, and 36 or 56 for wrapped statements.
    /// Each next row's y is mostly the previous y plus its height plus about 8; for example, row 2
    /// starts at 157 with height 56, so row 3 starts at 221.
    /// </summary>
    public static void AssignmentSale2_Paint(IPrint g, StringFormat sf) {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
g.DrawString("If yes, was the disposition due to any of the following life events? (tick the boxes that apply, if any)", TaxFonts.Font92, Brushes.Navy, new RectangleF(25, 95, 657, 16), sf);
      // Alignment has to be set to Center before every number and back to Near before every
      // statement, because sf is shared by both columns; leaving out one reset would shift a
      // number or statement inside its rectangle.
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"1", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 133, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("the death of the taxpayer or a related person", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 133, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"2", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 157, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
// Row 3 starts at 221, which is 8 units below this box (157 + 56 = 213), so making this height
// larger than 64 would make it overlap row 3.
g.DrawString("a related person joined the taxpayer’s household or the taxpayer joined a related person's household (for example, to move in with a spouse or common-law partner, for the birth of a child, adoption, or care of an elderly parent)", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 157, 617, 56), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"3", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 221, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("the breakdown of a marriage or common-law partnership where the taxpayer had been living separate and apart from their spouse or common-law partner for at least 90 days before the disposition", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 221, 617, 56), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"4", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 285, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("a threat to the personal safety of the taxpayer or a related person (for example, domestic violence)", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 285, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"5", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 309, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("a serious disability or illness of the taxpayer or a related person", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 309, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      // Row 6 starts 13 units below the end of row 5's box (309 + 16 = 325, next y 338) rather
      // than the usual 8, and the rows after it are placed relative to 338.
      g.DrawString(@"6", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 338, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("the eligible relocation of the taxpayer or their spouse or common-law partner where the taxpayer's new home is at least 40 kilometers closer to the new work location or school", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 338, 617, 36), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"7", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 382, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("the involuntary termination of employment of the taxpayer or their spouse or common-law partner", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 382, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"8", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 407, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("the insolvency of the taxpayer", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 407, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"9", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 433, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("the destruction or expropriation of the taxpayer's property (for example, when the property is destroyed due to natural or man-made disaster)", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 433, 617, 36), sf);
    }

    /// <summary>
    /// The French heading is wider (669) and taller (36) and starts at y 86, so the numbered rows
    /// begin at 143 instead of 133. Each row's height follows the length of the French text rather
    /// than the English one: row 2 is 36 high here against 56 in English, and row 6 is 58. For this
    /// reason, positions can't be copied between the two methods.
    /// </summary>
    public static void AssignmentSale2_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
// The heading is drawn in Navy while the statements are Black, and its 36-unit height leaves room
// for a second wrapped line. The first row starts 21 units after the heading box ends (86 + 36 =
// 122, row at 143).
g.DrawString("Si oui, cette disposition est-elle due à l'un des événements de la vie suivants? (cochez les cases correspondantes, le cas échéant)", TaxFonts.Font92, Brushes.Navy, new RectangleF(25, 86, 669, 36), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"1", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 143, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("Le décès du contribuable ou d’une personne liée au contribuable", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 143, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"2", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 167, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("Une personne liée qui se joint au ménage du contribuable ou le contribuable se joint au ménage d’une personne liée (p. ex., naissance d’un enfant, adoption, soins d’un parent âgé)", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 167, 617, 36), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"3", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 211, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("L’échec du mariage ou d’une union de fait du contribuable, lorsque le contribuable vit séparé de son époux ou conjoint de fait pendant une période d’au moins 90 jours avant la disposition.", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 211, 617, 36), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"4", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 255, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("Une menace à la sécurité personnelle du contribuable ou d’une personne liée (p. ex., menace de violence familiale)", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 255, 617, 36), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"5", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 299, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("Le contribuable ou une personne liée souffre d’une incapacité ou d’une maladie grave.", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 299, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"6", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 323, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
// At 58 units this is the tallest French row; row 7 starts at 389, which is 323 + 58 + 8.
g.DrawString("Une réinstallation admissible du contribuable ou de l’époux ou du conjoint de fait du contribuable (p. ex., en général, une réinstallation qui permet au contribuable d’exploiter une entreprise, d’occuper un emploi ou de suivre des études postsecondaires à temps plein).", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 323, 617, 58), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"7", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 389, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("Une cessation d’emploi involontaire du contribuable ou de son époux ou conjoint de fait.", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 389, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"8", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 413, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("L’insolvabilité du contribuable (p. ex., en raison d’une accumulation de dettes)", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 413, 617, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"9", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 437, 16, 16), sf);
      sf.Alignment = StringAlignment.Near;
g.DrawString("La destruction ou l’expropriation du bien (p. ex., lorsque le bien est détruit en raison d’une catastrophe naturelle ou d’origine humaine).", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 437, 617, 36), sf);
    }

  }
}
