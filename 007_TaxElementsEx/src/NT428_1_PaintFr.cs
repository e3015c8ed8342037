using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        /// <summary>
        /// Each drawing call uses whatever Alignment sf holds at that moment, so moving a block
        /// means carrying its preceding alignment change with it.
        /// </summary>
        public static void NT428_1_PaintFr(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once to Center and never changed, so every string is vertically
            // centered in its rectangle.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The French header boxes start at 617 and 694, with the second one 76 units wide,
            // still ending at x 770.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(617, 21, 75, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 21, 76, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The title is drawn in Navy with Near alignment in a 533-unit box at the top-left.
            g.DrawString("Partie B – Crédits d'impôt non remboursables des Territoires du Nord-Ouest (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47,  36, 533, 16), sf);
            // Row 25 carries only its label and number; its field is the underline at y 85 drawn
            // near the end.
            g.DrawString("Montant de la ligne 24 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF( 47,  70, 561, 16), sf, true);
            g.DrawString(  "25", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 70, 23, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The box is filled first so the white code drawn after it stays visible.
            g.FillRectangle(Brushes.Black, new RectangleF(612,  94, 46, 16));
            g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(612 , 94, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Plus signs sit at x 661, just before the right-column field at 673.
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 94, 12, 16), sf);
            g.DrawString(  "26", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 94, 23, 16), sf);
            g.DrawString("Montant pour aidants naturels (utilisez la feuille de travail NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 118, 561, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 118, 46, 16));
            g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(612, 118, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 118, 12, 16), sf);
            g.DrawString(  "27", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 118, 23, 16), sf);
            // Total rows use a 611-unit label and no code box.
            g.DrawString("Additionnez les lignes 25 à 27.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 142, 611, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 142, 12, 16), sf);
            g.DrawString(  "28", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 142, 23, 16), sf);
            // This label wraps onto two lines within a 32-unit rectangle; the box, sign and number
            // use the second line at y 182.
            g.DrawString("Montant pour personnes handicapées pour soi-même\n(inscrivez 14 469 $ ou, si vous aviez moins de 18 ans, utilisez la feuille de travail NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 166, 559, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 182, 46, 16));
            g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(612, 182, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 182, 12, 16), sf);
            g.DrawString(  "29", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 182, 23, 16), sf);
            g.DrawString("Montant pour personnes handicapées transféré d'une personne à charge\n(utilisez la feuille de travail NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 206, 559, 32), sf, true);
            // Far alignment is set before the fill, so code 58480 is drawn flush right in its box;
            // the next step resets to Near.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 222, 46, 16));
            g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(612, 222, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 222, 12, 16), sf);
            g.DrawString(  "30", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 222, 23, 16), sf);
            g.DrawString("Additionnez les lignes 28 à 30.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 246, 611, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 246, 12, 16), sf);
            g.DrawString(  "31", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 246, 23, 16), sf);
            // Rows 32 to 35 repeat the single-line pattern with centered codes.
            g.DrawString("Intérêts payés sur vos prêts étudiants (montant de la ligne 31900 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 270, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 270, 46, 16));
            g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(612, 270, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 270, 12, 16), sf);
            g.DrawString(  "32", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 270, 23, 16), sf);
            g.DrawString("Vos frais de scolarité et montant relatif aux études (joignez l'annexe NT(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 294, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 294, 46, 16));
            g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(612, 294, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 294, 12, 16), sf);
            g.DrawString(  "33", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 294, 23, 16), sf);
            g.DrawString("Frais de scolarité et montant relatif aux études transférés d'un enfant ou d'un petit-enfant", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 318, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 318, 46, 16));
            g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(612, 318, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 318, 12, 16), sf);
            g.DrawString(  "34", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 318, 23, 16), sf);
            g.DrawString("Montants transférés de votre époux ou conjoint de fait (joignez l'annexe NT(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 342, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 342, 46, 16));
            g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(612, 342, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 342, 12, 16), sf);
            g.DrawString(  "35", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 342, 23, 16), sf);
            // Row 36 ends the first block; the vertical rule at x 736 spans rows 25 to 36.
            g.DrawString("Additionnez les lignes 31 à 35.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 366, 611, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 366, 12, 16), sf);
            g.DrawString(  "36", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 366, 23, 16), sf);
            g.DrawString("Frais médicaux :", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 390, 296, 16), sf);
            g.DrawString("Montant de la ligne 33099 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 414, 414, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 414, 46, 16));
            g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(468, 414, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 414, 13, 16), sf);
            g.DrawString(  "37", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 414, 20, 16), sf);
            g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 438, 374, 16), sf, true);
            g.DrawString(  "38", TaxFonts.Font6, Brushes.Black, new RectangleF(527, 438, 23, 16), sf);
            // Row 39 draws only the multiplication sign, with no rate text.
            g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 462, 361, 16), sf, true);
            g.DrawString(  "x", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 462, 10, 16), sf);
            g.DrawString(  "39", TaxFonts.Font6, Brushes.Black, new RectangleF(527, 462, 23, 16), sf);
            g.DrawString("Ligne 38 multipliée par le pourcentage de la ligne 39", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 486, 360, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 486, 13, 16), sf);
            g.DrawString(  "40", TaxFonts.Font6, Brushes.Black, new RectangleF(527, 486, 23, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(  "-", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 526, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "41", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 526, 20, 16), sf);
            g.DrawString("Ligne 37 moins ligne 41 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 550, 460, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 550, 13, 16), sf);
            g.DrawString(  "42", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 550, 20, 16), sf);
            g.DrawString("Montant admissible des frais médicaux pour d'autres personnes à charge\n(utilisez la feuille de travail NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 574, 420, 32), sf, true);
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 590, 13, 16), sf);
            g.DrawString(  "43", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 590, 20, 16), sf);
            // Codes 58729 and 58769 are both drawn right-aligned; the 58729 box is 15 units tall
            // from y 591.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(470, 591, 46, 15));
            g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(470, 591, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 42 plus ligne 43", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 614, 420, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(470, 614, 46, 16));
            g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(470, 614, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Row 44 draws an equals sign at 519 and a second sign at 661 before line number 44.
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 614, 13, 16), sf);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 614, 12, 16), sf);
            g.DrawString(  "44", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 614, 23, 16), sf);
            // Row 45 moves back to the right column, with code 58800 centered.
            g.DrawString("Ligne 36 plus ligne 44", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 638, 555, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 638, 46, 16));
            g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(612, 638, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 638, 12, 16), sf);
            g.DrawString(  "45", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 638, 23, 16), sf);
            // The rate label spans 611 units, up to the rate text box at 673.
            g.DrawString("Taux des crédits d'impôt non remboursables des Territoires du Nord-Ouest", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 662, 611, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The printed rate matches the 0.059 factor in NT5884; changing one leaves the other
            // as is.
            g.DrawString("x   5 ,9 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 662, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "46", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 662, 23, 16), sf);
            g.DrawString("Ligne 45 multipliée par le pourcentage de la ligne 46", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 686, 561, 16), sf, true);
            // Code 58840 on row 47 is drawn right-aligned.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 686, 46, 16));
            g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(612, 686, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 686, 12, 16), sf);
            g.DrawString(  "47", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 686, 23, 16), sf);
            // The donations heading has no field.
            g.DrawString("Dons :", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 710, 184, 16), sf);
            g.DrawString("Montant de la ligne 13 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 734, 310, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 5,9 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 734, 75, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "48", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 734, 23, 16), sf);
            g.DrawString("Montant de la ligne 14 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 758, 309, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 14,05 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 758, 75, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "49", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 758, 23, 16), sf);
            g.DrawString("Ligne 48 plus ligne 49", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 784, 555, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 784, 46, 16));
            g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(612, 784, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 784, 12, 16), sf);
            g.DrawString(  "50", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 784, 23, 16), sf);
            // The instruction on the left and the right-aligned title share the two-line row at y
            // 808.
            g.DrawString("Ligne 47 plus ligne 50\nInscrivez ce montant à la ligne 55.", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 808, 300, 32), sf, true);
            // Far is not reset after the title, so code 61500 is also drawn right-aligned in its
            // box.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédits d'impôt non remboursables\ndes Territoires du Nord-Ouest", TaxFonts.Font6, Brushes.Black, new RectangleF(327, 808, 275, 32), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(612, 824, 46, 16));
            g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(612, 824, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 824, 12, 16), sf);
            g.DrawString(  "51", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 824, 23, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // The footer ends at x 770, right-aligned like the header.
            g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(524, 1020, 246, 16), sf);
            // Each horizontal rule sits 15 units below its row's top, or 31 for two-line rows,
            // e.g. row 29 at y 166 gets its line at 197.
            g.DrawLine(TaxPens.Regular, 673,  85, 754,  85);
            g.DrawLine(TaxPens.Regular, 673, 109, 754, 109);
            g.DrawLine(TaxPens.Regular, 673, 133, 754, 133);
            g.DrawLine(TaxPens.Regular, 673, 157, 754, 157);
            g.DrawLine(TaxPens.Regular, 673, 197, 754, 197);
            g.DrawLine(TaxPens.Regular, 673, 237, 754, 237);
            g.DrawLine(TaxPens.Regular, 673, 261, 754, 261);
            g.DrawLine(TaxPens.Regular, 673, 285, 754, 285);
            g.DrawLine(TaxPens.Regular, 673, 309, 754, 309);
            g.DrawLine(TaxPens.Regular, 673, 333, 754, 333);
            g.DrawLine(TaxPens.Regular, 673, 357, 754, 357);
            g.DrawLine(TaxPens.Regular, 673, 381, 754, 381);
            // The vertical at x 736 splits every right-column field from y 70 to 382.
            g.DrawLine(TaxPens.Regular, 736,  70, 736, 382);
            g.DrawLine(TaxPens.Regular, 532, 429, 613, 429);
            g.DrawLine(TaxPens.Regular, 595, 414, 595, 430);
            g.DrawLine(TaxPens.Regular, 430, 453, 525, 453);
            g.DrawLine(TaxPens.Regular, 507, 438, 507, 454);
            g.DrawLine(TaxPens.Regular, 430, 477, 525, 477);
            g.DrawLine(TaxPens.Regular, 430, 501, 525, 501);
            g.DrawLine(TaxPens.Regular, 507, 486, 507, 502);
            g.DrawLine(TaxPens.Regular, 532, 541, 613, 541);
            g.DrawLine(TaxPens.Regular, 532, 565, 613, 565);
            g.DrawLine(TaxPens.Regular, 532, 605, 613, 605);
            g.DrawLine(TaxPens.Regular, 532, 629, 613, 629);
            g.DrawLine(TaxPens.Regular, 595, 526, 595, 630);
            // Rows 44 and 45 share a split at 736 from y 614 to 654; row 47 gets its own below.
            g.DrawLine(TaxPens.Regular, 673, 629, 754, 629);
            g.DrawLine(TaxPens.Regular, 673, 653, 754, 653);
            g.DrawLine(TaxPens.Regular, 736, 614, 736, 654);
            g.DrawLine(TaxPens.Regular, 673, 701, 754, 701);
            g.DrawLine(TaxPens.Regular, 736, 686, 736, 702);
            // Each donation row has a base field from 363 to 444 split at 426 and a result field
            // from 527 to 608 split at 590.
            g.DrawLine(TaxPens.Regular, 363, 749, 444, 749);
            g.DrawLine(TaxPens.Regular, 426, 734, 426, 750);
            g.DrawLine(TaxPens.Regular, 527, 749, 608, 749);
            g.DrawLine(TaxPens.Regular, 590, 734, 590, 750);
            g.DrawLine(TaxPens.Regular, 363, 773, 444, 773);
            g.DrawLine(TaxPens.Regular, 426, 758, 426, 774);
            g.DrawLine(TaxPens.Regular, 527, 773, 608, 773);
            g.DrawLine(TaxPens.Regular, 590, 758, 590, 774);
            // Rows 50 and 51 share one split at 736 from y 784 to 840.
            g.DrawLine(TaxPens.Regular, 673, 799, 754, 799);
            g.DrawLine(TaxPens.Regular, 673, 839, 754, 839);
            g.DrawLine(TaxPens.Regular, 736, 784, 736, 840);
        }
    }
}
