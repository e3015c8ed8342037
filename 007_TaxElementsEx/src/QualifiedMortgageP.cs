/*
 * Paints an entry grid in English or French for one foreclosed or repossessed property: ownership
 * percentages for three holders, a description, the acquisition date and a number, and then a
 * table with US, rate, amount and share columns covering proceeds, cost base and outlays, with
 * gain rows beneath. A closing navy note covers exchange rates. Cells drawn with
 * FillUserEntryField are entry fields, while cells drawn with DrawRectangle are plain gray
 * outlines. The French method uses the same x positions, and every row sits 15 units lower below
 * its taller two-line title.
 */
using System.Linq;


using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class QualifiedMortgageP

    {

        public static void QualifiedMortgageP_Paint(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;



            g.DrawString(@"Qualified farm property and qualified fishing property-Mortgage foreclosures and conditional sales repossessions ", TaxFonts.Font89, Brushes.Navy, new RectangleF(21, 88, 748, 20), sf);



            g.DrawString(@"Percentage held by", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 116, 347, 18), sf);



            // Far alignment right-justifies each holder label so that it ends just before its box:
            // Taxpayer spans 39–185 with its box at 191, Spouse spans 247–354 before 364, and
            // Other spans 445–505 before 511.
            sf.Alignment = StringAlignment.Far;

            g.DrawString(@"Taxpayer", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 143, 146, 18), sf);



            g.DrawString(@"Spouse", TaxFonts.Font89, Brushes.Black, new RectangleF(247, 143, 107, 18), sf);



            g.DrawString(@"Other", TaxFonts.Font89, Brushes.Black, new RectangleF(445, 143, 60, 18), sf);



            g.FillUserEntryField(191, 145, 40, 16);



            // The spouse percentage is only a gray outline, unlike the two entry fields on either
            // side of it.
            g.DrawRectangle(Pens.Gray, 364, 145, 40, 16);



            g.FillUserEntryField(511, 145, 40, 16);



            sf.Alignment = StringAlignment.Near;

            g.DrawString(@"Description", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 169, 194, 18), sf);



            // Description, the Other box (511 + 40) and the Number field (470 + 81) all end at x
            // 551, so the block has a single right edge.
            g.FillUserEntryField(191, 169, 360, 18);



            g.DrawString(@"Date Acquired", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 195, 184, 18), sf);



            g.FillUserEntryField(191, 195, 40, 18);



            g.DrawString(@"Number", TaxFonts.Font89, Brushes.Black, new RectangleF(363, 195, 81, 18), sf);



            g.FillUserEntryField(470, 195, 81, 18);



            // The Rate, Amount and Your Share headers share their x and width of 81 with the cells
            // below at 323, 457 and 603; the US header has no cell under it in these rows.
            sf.Alignment = StringAlignment.Center;

            g.DrawString(@"US", TaxFonts.Font89, Brushes.Navy, new RectangleF(232, 239, 36, 18), sf);



            g.DrawString(@"Rate", TaxFonts.Font89, Brushes.Navy, new RectangleF(323, 239, 81, 18), sf);



            g.DrawString(@"Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(457, 239, 81, 18), sf);



            g.DrawString(@"Your Share", TaxFonts.Font89, Brushes.Navy, new RectangleF(603, 239, 81, 18), sf);



            sf.Alignment = StringAlignment.Near;

            g.DrawString(@"Proceeds of disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 260, 184, 18), sf);



            // Rows are 26 units apart (260, 286, 312, 338, 364). In the proceeds row only the
            // amount is an entry field, and its rate and share are outlines.
            g.DrawRectangle(Pens.Gray, 323, 260, 81, 18);



            g.FillUserEntryField(457, 260, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 260, 81, 18);



            g.DrawString(@"Adjusted cost base", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 286, 184, 18), sf);



            // Unlike proceeds, the cost base row takes entries for both rate and amount.
            g.FillUserEntryField(323, 286, 81, 18);



            g.FillUserEntryField(457, 286, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 286, 81, 18);



            g.DrawString(@"Outlays and expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 312, 184, 18), sf);



            g.FillUserEntryField(323, 312, 81, 18);



            g.FillUserEntryField(456, 312, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 312, 81, 18);



            g.DrawString(@"Gain (Loss)", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 338, 287, 18), sf);



            // The gain row has no rate cell, and its amount and share are outlines only.
            g.DrawRectangle(Pens.Gray, 456, 338, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 338, 81, 18);



            // This row is a label alone, with no box beside it.
            g.DrawString(@"Loss deemed to be nil ", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 364, 184, 18), sf);



            // The 764-wide, 40-high box gives the note room to wrap onto a second line.
            g.DrawString(@"Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(21, 404, 764, 40), sf);

        }



        public static void QualifiedMortgageP_PaintFr(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;



            // The French title starts at y 78 in a 40-high box so it can wrap, and each row after
            // it sits 15 units below its English counterpart (116 becomes 131, 260 becomes 275).
            g.DrawString(@"Biens agricoles admissibles et biens de pêche admissibles-Saisies de biens hypothéqués et reprises de biens qui ont fait l'objet d'une vente conditionnelle ", TaxFonts.Font89, Brushes.Navy, new RectangleF(21, 78, 748, 40), sf);



            g.DrawString(@"Pourcentage détenu par", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 131, 347, 18), sf);



            sf.Alignment = StringAlignment.Far;

            g.DrawString(@"Contribuable", TaxFonts.Font89, Brushes.Black, new RectangleF(39, 158, 146, 18), sf);



            g.DrawString(@"Conjoint.", TaxFonts.Font89, Brushes.Black, new RectangleF(247, 158, 107, 18), sf);



            g.DrawString(@"Autre", TaxFonts.Font89, Brushes.Black, new RectangleF(445, 158, 60, 18), sf);



            g.FillUserEntryField(191, 160, 40, 16);



            // As in English, the spouse cell is an outline, while the cells beside it are entry
            // fields.
            g.DrawRectangle(Pens.Gray, 364, 160, 40, 16);



            g.FillUserEntryField(511, 160, 40, 16);



            sf.Alignment = StringAlignment.Near;

            g.DrawString(@"Description", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 184, 194, 18), sf);



            g.FillUserEntryField(191, 184, 360, 18);



            g.DrawString(@"Date  de l'acquisition", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 210, 174, 18), sf);



            g.FillUserEntryField(191, 210, 40, 18);



            g.DrawString(@"Nombre", TaxFonts.Font89, Brushes.Black, new RectangleF(363, 210, 81, 18), sf);



            g.FillUserEntryField(470, 210, 81, 18);



            sf.Alignment = StringAlignment.Center;

            g.DrawString(@"US", TaxFonts.Font89, Brushes.Navy, new RectangleF(232, 254, 36, 18), sf);



            g.DrawString(@"Taux", TaxFonts.Font89, Brushes.Navy, new RectangleF(323, 254, 81, 18), sf);



            g.DrawString(@"Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(457, 254, 81, 18), sf);



            g.DrawString(@"Votre part", TaxFonts.Font89, Brushes.Navy, new RectangleF(603, 254, 81, 18), sf);



            sf.Alignment = StringAlignment.Near;

            g.DrawString(@"Produit de disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 275, 184, 18), sf);



            g.DrawRectangle(Pens.Gray, 323, 275, 81, 18);



            g.FillUserEntryField(457, 275, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 275, 81, 18);



            g.DrawString(@"Prix de base rajusté", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 301, 184, 18), sf);



            g.FillUserEntryField(323, 301, 81, 18);



            g.FillUserEntryField(457, 301, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 301, 81, 18);



            g.DrawString(@"Dépenses effectuées", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 327, 184, 18), sf);



            g.FillUserEntryField(323, 327, 81, 18);



            g.FillUserEntryField(456, 327, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 327, 81, 18);



            g.DrawString(@"Gain (ou perte)", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 353, 287, 18), sf);



            g.DrawRectangle(Pens.Gray, 456, 353, 81, 18);



            g.DrawRectangle(Pens.Gray, 603, 353, 81, 18);



            // Like its English twin, this label has no box next to it.
            g.DrawString(@"Perte réputée être nul", TaxFonts.Font89, Brushes.Black, new RectangleF(21, 379, 184, 18), sf);



            g.DrawString(@"Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font89, Brushes.Navy, new RectangleF(21, 419, 764, 40), sf);

        }

    }
}
