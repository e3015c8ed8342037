/*
 * Paints a mortgage foreclosure and repossession page in English or French. It draws an
 * ownership-percentage row, then description and acquisition rows. Below them is a grid with rate,
 * amount and share columns for proceeds, adjusted cost base, outlays and the resulting gain or
 * loss. Entry cells use FillUserEntryField, while gray DrawRectangle outlines mark cells that get
 * no entry field. Each section sets the shared StringFormat's alignment before drawing, and each
 * method returns with Near alignment.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class MortgageP
    {
        public static void MortgageP_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Other mortgage foreclosures and conditional sales repossessions", TaxFonts.Font89, Brushes.Navy, new RectangleF(51, 83, 534, 18), sf);
            //second
            g.DrawString("Percentage held by", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 118, 271, 18), sf);
            // third
            sf.Alignment = StringAlignment.Far;
            // Owner labels are right-aligned so each ends just before its cell: Taxpayer ends at
            // 236 with its field at 242, Spouse at 394 with its cell at 401, and Other at 530 with
            // its field at 538.
            g.DrawString("Taxpayer", TaxFonts.Font89, Brushes.Black, new RectangleF(134, 147, 102, 18), sf);
            g.DrawString("Spouse", TaxFonts.Font89, Brushes.Black, new RectangleF(325, 147, 69, 18), sf);
            g.DrawString("Other", TaxFonts.Font89, Brushes.Black, new RectangleF(470, 147,60, 18), sf);
            g.FillUserEntryField(242, 149, 40, 16, true);
            // The spouse percentage is only a gray outline, unlike the taxpayer and other
            // percentages on either side of it.
            g.DrawRectangle(Pens.Gray, 401, 149, 40, 16);
            g.FillUserEntryField(538, 149, 40, 16, true);
            // fourth
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 186, 164, 18), sf);
            g.FillUserEntryField(242, 186, 364, 18, true);
            // fifth
            g.DrawString("Date Acquired", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 224, 164, 18), sf);
            g.FillUserEntryField(242, 224, 40, 18, true);
            // Far alignment right-justifies Number inside a box that ends at 407, just before its
            // field at 414.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Number", TaxFonts.Font89, Brushes.Black, new RectangleF(326, 224, 81, 18), sf);
            g.FillUserEntryField(414, 224, 81, 18, true);
            // sixth
            sf.Alignment = StringAlignment.Center;
            // Headers are centred over the cells beneath them: Rate, Amount and Your Share share
            // their x and width with the cells at 336, 472 and 609. US gets a 36-wide header at
            // 264 with no cell under it.
            g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(264, 286, 36, 18), sf);
            g.DrawString("Rate", TaxFonts.Font89, Brushes.Navy, new RectangleF(336, 286, 81, 18), sf);
            g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(472, 286, 81, 18), sf);
            g.DrawString("Your Share", TaxFonts.Font89, Brushes.Navy, new RectangleF(609, 286, 81, 18), sf);
            // seven
            sf.Alignment = StringAlignment.Near;
            // Grid rows are 26 units apart, at 325, 351, 377, 403 and 429.
            g.DrawString("Proceeds of disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 325, 184, 18), sf);
            // Proceeds get an entry only in the amount column; their rate and share cells are
            // outlines.
            g.DrawRectangle(Pens.Gray, 336, 325, 81, 18);
            g.FillUserEntryField(472, 325, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 609, 325, 81, 18);
            // eight
            g.DrawString("Adjusted cost base", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 351, 184, 18), sf);
            // Adjusted cost base and outlays each take both a rate and an amount entry, which
            // matches the closing note that rates are entered separately for them.
            g.FillUserEntryField(336, 351, 81, 18, true);
            g.FillUserEntryField(472, 351, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 609, 351, 81, 18);
            // Nine
            g.DrawString("Outlays and expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 377, 184, 18), sf);
            g.FillUserEntryField(336, 377, 81, 18, true);
            g.FillUserEntryField(472, 377, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 609, 377, 81, 18);
            // Ten
            g.DrawString("Gain (Loss)", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 403, 287, 18), sf);
            // The gain or loss row has no entry fields; both of its cells are outlines.
            g.DrawRectangle(Pens.Gray, 472, 403, 81, 18);
            g.DrawRectangle(Pens.Gray, 609, 403, 81, 18);
            // Eleven
            g.DrawString("Loss deemed to be nil ", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 429, 164, 18), sf);

            // The closing note gets a 734-wide, 38-high box so it can wrap to two lines under the
            // grid.
            g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(51, 489, 734, 38), sf);
        }

        public static void MortgageP_PaintFr(IPrint g, StringFormat sf)
        {
            // Same structure as the English method. The title stays at y 83, but every later row
            // is drawn 3 units higher; for example, the owner row is at 144 instead of 147.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Autres saisies de biens hypothéqués et reprises de biens (vente conditionnelle)", TaxFonts.Font89, Brushes.Navy, new RectangleF(51, 83, 534, 18), sf);
            //second
            g.DrawString("Pourcentage détenu par", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 115, 271, 18), sf);
            // third
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Contribuable", TaxFonts.Font89, Brushes.Black, new RectangleF(134, 144, 102, 18), sf);
            g.DrawString("Conjoint.", TaxFonts.Font89, Brushes.Black, new RectangleF(325, 144, 69, 18), sf);
            g.DrawString("Autre", TaxFonts.Font89, Brushes.Black, new RectangleF(470, 144,60, 18), sf);
            g.FillUserEntryField(242, 146, 40, 16, true);
            g.DrawRectangle(Pens.Gray, 401, 146, 40, 16);
            g.FillUserEntryField(538, 146, 40, 16, true);
            // fourth
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 183, 164, 18), sf);
            g.FillUserEntryField(242, 183, 364, 18, true);
            // fifth
            g.DrawString("Date de l'acquisition", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 221, 164, 18), sf);
            g.FillUserEntryField(242, 221, 40, 18, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nombre", TaxFonts.Font89, Brushes.Black, new RectangleF(326, 221, 81, 18), sf);
            g.FillUserEntryField(414, 221, 81, 18, true);
            // sixth
            sf.Alignment = StringAlignment.Center;
            g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(264, 283, 36, 16), sf);
            g.DrawString("Taux", TaxFonts.Font89, Brushes.Navy, new RectangleF(336, 283, 81, 18), sf);
            g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(472, 283, 81, 18), sf);
            g.DrawString("Votre part", TaxFonts.Font89, Brushes.Navy, new RectangleF(609, 283, 81, 18), sf);
            // seven
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 322, 184, 18), sf);
            g.DrawRectangle(Pens.Gray, 336, 322, 81, 18);
            g.FillUserEntryField(472, 322, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 609, 322, 81, 18);
            // eight
            g.DrawString("Prix de base rajusté", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 348, 184, 18), sf);
            g.FillUserEntryField(336, 348, 81, 18, true);
            g.FillUserEntryField(472, 348, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 609, 348, 81, 18);
            // Nine
            g.DrawString("Dépenses effectuées", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 374, 184, 18), sf);
            g.FillUserEntryField(336, 374, 81, 18, true);
            g.FillUserEntryField(472, 374, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 609, 374, 81, 18);
            // Ten
            g.DrawString("Gain (ou perte)", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 400, 287, 18), sf);
            g.DrawRectangle(Pens.Gray, 472, 400, 81, 18);
            g.DrawRectangle(Pens.Gray, 609, 400, 81, 18);
            // Eleven
            g.DrawString("Perte réputée être nul", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 426, 164, 18), sf);
            g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font89, Brushes.Navy, new RectangleF(51, 486, 734, 38), sf);
        }
    }
}
