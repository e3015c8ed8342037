/*
 * Paints the fixed labels and value boxes of one page onto a TaxElements.IPrint surface, in
 * English or in French, with every position given as absolute coordinates. Each method first sets
 * the caller's StringFormat to left-aligned, vertically centred text. It then draws labels in a
 * left column starting at x 71 and value cells in a right column at x 611. In the English layout a
 * new row starts about every 26 units. Neither method keeps any state, so the caller chooses one
 * and passes the surface and the format object.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class LLP1
    {
        // English
        public static void LLP1_Paint(TaxElements.IPrint g, StringFormat sf)
        {

            // The format object belongs to the caller and is changed in place, so these settings
            // are still in effect after the method returns; setting them first makes every label
            // here draw left-aligned and centred in its rectangle's height, whatever alignment the
            // object had before.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Heading row in navy. Its rectangle spans x 71 to 71 + 531 = 602, ending before the
            // value column at 611.
            g.DrawString("Repayable balance at the end of the year ",TaxFonts.Font89 , 
                Brushes.Navy,new RectangleF(71 , 78 , 531 , 18) ,sf , false);
            g.DrawString("Subtotal", TaxFonts.Font91, Brushes.Black, new RectangleF
                (71,104,402,18) , sf , false);

            // Value cell 81 wide (x 611 to 692), drawn with DrawRectangle and sharing y 104 with
            // the Subtotal label so the two line up.
            g.DrawRectangle(Pens.Gray, 611, 104, 81, 18);
            g.DrawString("Current year repayments" ,TaxFonts.Font91,Brushes.Black,new RectangleF
                (71 , 130 , 392 , 18),sf , false);

            g.DrawRectangle(Pens.Gray, 611, 130, 81, 18);
            g.DrawString("Current year amount included as income", TaxFonts.Font91, Brushes.Black, new RectangleF
                (71,156, 392,18) , sf , false);

            g.DrawRectangle(Pens.Gray, 611, 156, 81, 18);
            g.DrawString("Additional amounts to be included in current year's income", TaxFonts.Font91,
                Brushes.Black, new RectangleF(71 , 182,535 , 18) , sf , false);

            // This is the one English row that uses FillUserEntryField; every other cell on this
            // page is a plain gray rectangle.
            g.FillUserEntryField(611, 182, 81, 18);
            // The 60-high rectangle lets this long note wrap over several lines. It ends at 208 +
            // 60 = 268, and the next row starts at 276.
            g.DrawString("If the participant died while the surviving spouse is resident of Canada, " +
                         "the outstanding balance is transferred to the surviving spouse" +
                         " rather than reporting as income on current year's tax return",
                         TaxFonts.Font91, Brushes.Black, new RectangleF(71, 208, 534, 60), sf, false);

            g.DrawString("Additional amounts to be included in income as the result of participant's death", TaxFonts.Font91, 
                Brushes.Black, new RectangleF(71 , 276 ,538 , 18) , sf , false);

            g.DrawRectangle(Pens.Gray, 611, 276, 81, 18);
            g.DrawString("LLP balance carried to 2026 ", TaxFonts.Font91, 
                Brushes.Black, new RectangleF(71 , 301 , 528 , 18) , sf , false);

            g.DrawRectangle(Pens.Gray, 611, 301, 81, 18);
            g.DrawString("Check if you want to designate your spouse as the LLP student  ",
                         TaxFonts.Font91, Brushes.Black, new RectangleF(71, 328, 531, 18), sf, false);
        }


        // French
        public static void LLP1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            // The French layout keeps the same columns, but its row positions differ (102 and 128
            // instead of 104 and 130), so a row moved in one language has to be moved in the other
            // separately.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Solde remboursable à la fin de l'année", TaxFonts.Font89, Brushes.Navy
                         , new RectangleF(71 , 78 , 531 , 16) , sf , false);
            g.DrawString("Total partiel", TaxFonts.Font91, Brushes.Black, new RectangleF(71 , 
                102 , 535 ,18) , sf , false);

            g.DrawRectangle(Pens.Gray, 611, 102, 81, 18);
            g.DrawString("Remboursements année courante", TaxFonts.Font91, Brushes.Black, new RectangleF
                (71 , 128 , 535 , 18),sf,false);

            g.DrawRectangle(Pens.Gray, 611, 128, 81, 18);

            g.DrawString("Le montant de l'année est  inclus comme revenu", TaxFonts.Font91, Brushes.Black, 
                new RectangleF(71 , 152 , 535 , 18) , sf , false);

            g.DrawRectangle(Pens.Gray, 611, 152, 81, 18);
            
                g.DrawString("Les montants supplémentaires a être inclus dans le revenu de " +
                             "l'année en cours.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 182, 535, 18), sf, false);
            g.FillUserEntryField(611, 177, 81, 18);

            

            g.DrawString("Si le participant est décédé alors que le conjoint survivant est résident du Canada, " +
                         "le solde est transféré au conjoint survivant, plutôt que d'être rapporté comme un " +
                         "revenu dans la déclaration fiscale de l'année en cours", TaxFonts.Font91,
                         Brushes.Black, new RectangleF(71, 202, 535, 60), sf, false);

            // This rectangle is 38 high, so the longer French text can wrap to two lines where the
            // English row uses 18.
            g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", 
                TaxFonts.Font91, Brushes.Black , new RectangleF(71 , 268 , 538 , 38),sf 
                ,false);

            g.DrawRectangle(Pens.Gray, 611, 290, 81, 18);
            g.DrawString("Solde REEP reporté en 2026", TaxFonts.Font91, Brushes.Black,
                new RectangleF(71 , 312 , 535 ,18) , sf , false);

            g.DrawRectangle(Pens.Gray, 611, 312, 81, 18);
            g.DrawString("Cochez cette case si vous voulez désigner votre conjoint comme l'Étudiant REEP",
                         TaxFonts.Font91, Brushes.Black, new RectangleF(71, 341, 538, 18), sf, false);
        }
    }
}
