/*
 * Lays out a fixed page for a share of qualified farm or fishing property, in English and French,
 * using labels, FillUserEntryField areas and gray outlined boxes drawn through IPrint. Both
 * methods use the same x positions and sizes, and most French rows sit 6 px lower (the row at 274
 * becomes 280). The shared StringFormat's Alignment is switched several times in each method, so
 * every DrawString takes whatever alignment was set last above it. The format is left at
 * Near/Center when a method returns.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed class FishandFarm
    {
        public static void FishandFarm_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Qualified farm property and qualified fishing property- fishing property", TaxFonts.Font91, Brushes.Navy, new RectangleF(26f, 81f, 538f, 20f), sf, false);
            g.DrawString("Percentage held by", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 116f, 237f, 18f), sf, false);
            // Far alignment right-justifies these labels so that each one ends just before its
            // box. "Taxpayer" fills 20..191 and its field starts at 197. "Other" ends at 489,
            // before the field at 495. "Spouse" ends at 352, before the outline at 354.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Taxpayer", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 149f, 171f, 18f), sf, false);
            g.DrawString("Other", TaxFonts.Font89, Brushes.Black, new RectangleF(432f, 149f, 57f, 18f), sf, false);
            g.FillUserEntryField(197, 151, 56, 16, true);
            g.DrawString("Spouse", TaxFonts.Font89, Brushes.Black, new RectangleF(241f, 151f, 111f, 16f), sf, false);
            // The spouse column between the two entry fields gets only a gray outline from
            // DrawRectangle, not a FillUserEntryField call.
            g.DrawRectangle(Pens.Gray, 354, 151, 56, 16);
            g.FillUserEntryField(495, 151, 62, 16, true);
            // Alignment returns to Near so that the labels below start at the left margin, x=26.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 177f, 184f, 18f), sf, false);
            g.FillUserEntryField(197, 177, 360, 18, true);
            g.DrawString("Date Acquired", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 203f, 184f, 18f), sf, false);
            g.FillUserEntryField(199, 203, 108, 18, true);
            // This field starts 2 px lower than the date field at 203 and ends at 223. That is the
            // same bottom edge as the "Number" label box (207+16).
            g.FillUserEntryField(476, 205, 81, 18, true);
            g.DrawString("Number", TaxFonts.Font89, Brushes.Black, new RectangleF(377f, 207f, 78f, 16f), sf, false);
            // The headers are centered over the boxes beneath them. Rate, Amount and Your Share
            // use the same x and the same width of 81 as the boxes at 326, 472 and 602, so moving
            // a column means changing both its header and its row boxes. "US" spans 234..270 and
            // has no box below it in this method.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("US", TaxFonts.Font91, Brushes.Navy, new RectangleF(234f, 250f, 36f, 18f), sf, false);
            g.DrawString("Rate", TaxFonts.Font91, Brushes.Navy, new RectangleF(326f, 250f, 81f, 18f), sf, false);
            g.DrawString("Amount", TaxFonts.Font91, Brushes.Navy, new RectangleF(472f, 250f, 81f, 18f), sf, false);
            g.DrawString("Your Share", TaxFonts.Font91, Brushes.Navy, new RectangleF(602f, 250f, 81f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The rows are 26 px apart (274, 300, 326, 352, 378) and their boxes are 18 px high,
            // which leaves 8 px between rows. The first row starts 24 px below the headers at 250.
            g.DrawString("Proceeds of disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 274f, 184f, 18f), sf, false);
            // In the proceeds row, only Amount uses FillUserEntryField, while Rate and Your Share
            // are outlines. In the next two rows Rate is an entry field as well, which matches the
            // closing note that the rate is entered separately for cost base and outlays.
            g.DrawRectangle(Pens.Gray, 326, 274, 81, 18);
            g.FillUserEntryField(472, 274, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 602, 274, 81, 18);
            g.DrawString("Adjusted cost base", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 300f, 184f, 18f), sf, false);
            g.FillUserEntryField(326, 300, 81, 18, true);
            g.FillUserEntryField(472, 300, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 602, 300, 81, 18);
            g.DrawString("Outlays and expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 326f, 184f, 18f), sf, false);
            g.FillUserEntryField(326, 326, 81, 18, true);
            g.FillUserEntryField(472, 326, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 602, 326, 81, 18);
            g.DrawString("Gain (Loss)", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 352f, 155f, 18f), sf, false);
            // The gain row has no Rate box; only the Amount and Your Share outlines are drawn.
            g.DrawRectangle(Pens.Gray, 472, 352, 81, 18);
            g.DrawRectangle(Pens.Gray, 602, 352, 81, 18);
            // No box is drawn beside this label in this method.
            g.DrawString("Loss deemed to be nil", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 378f, 167f, 18f), sf, false);
            // The 40 px height lets the note wrap onto a second line within its 729 px width.
            g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(26f, 426f, 729f, 40f), sf, false);
        }

        public static void FishandFarm_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French layout keeps every English x position and size. Its y values are 6 px
            // lower, except the title, which is 4 px lower (85 against 81) and 601 px wide instead
            // of 538.
            g.DrawString("Biens agricoles admissibles et biens de pêche admissibles - Biens de pêche", TaxFonts.Font91, Brushes.Navy, new RectangleF(26f, 85f, 601f, 20f), sf, false);
            g.DrawString("Pourcentage détenu par", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 122f, 237f, 18f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Contribuable", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 155f, 171f, 18f), sf, false);
            g.DrawString("Autre", TaxFonts.Font89, Brushes.Black, new RectangleF(432f, 155f, 57f, 18f), sf, false);
            g.FillUserEntryField(197, 157, 56, 16, true);
            g.DrawString("Conjoint", TaxFonts.Font89, Brushes.Black, new RectangleF(241f, 157f, 111f, 16f), sf, false);
            g.DrawRectangle(Pens.Gray, 354, 157, 56, 16);
            g.FillUserEntryField(495, 157, 62, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 183f, 184f, 18f), sf, false);
            g.FillUserEntryField(197, 183, 360, 18, true);
            g.DrawString("Date  de l'acquisition", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 209f, 184f, 18f), sf, false);
            g.FillUserEntryField(199, 209, 108, 18, true);
            g.FillUserEntryField(476, 211, 81, 18, true);
            g.DrawString("Nombre", TaxFonts.Font89, Brushes.Black, new RectangleF(377f, 213f, 78f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("US", TaxFonts.Font91, Brushes.Navy, new RectangleF(234f, 256f, 36f, 18f), sf, false);
            g.DrawString("Taux", TaxFonts.Font91, Brushes.Navy, new RectangleF(326f, 256f, 81f, 18f), sf, false);
            g.DrawString("Montant", TaxFonts.Font91, Brushes.Navy, new RectangleF(472f, 256f, 81f, 18f), sf, false);
            g.DrawString("Votre part", TaxFonts.Font91, Brushes.Navy, new RectangleF(602f, 256f, 81f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 280f, 184f, 18f), sf, false);
            g.DrawRectangle(Pens.Gray, 326, 280, 81, 18);
            g.FillUserEntryField(472, 280, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 602, 280, 81, 18);
            g.DrawString("Prix de base rajusté", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 306f, 184f, 18f), sf, false);
            g.FillUserEntryField(326, 306, 81, 18, true);
            g.FillUserEntryField(472, 306, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 602, 306, 81, 18);
            g.DrawString("Dépenses effectuées", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 332f, 184f, 18f), sf, false);
            g.FillUserEntryField(326, 332, 81, 18, true);
            g.FillUserEntryField(472, 332, 81, 18, true);
            g.DrawRectangle(Pens.Gray, 602, 332, 81, 18);
            g.DrawString("Gain (ou perte)", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 358f, 155f, 18f), sf, false);
            g.DrawRectangle(Pens.Gray, 472, 358, 81, 18);
            g.DrawRectangle(Pens.Gray, 602, 358, 81, 18);
            g.DrawString("Perte réputée être nul", TaxFonts.Font89, Brushes.Black, new RectangleF(26f, 384f, 167f, 18f), sf, false);
            g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font89, Brushes.Navy, new RectangleF(26f, 432f, 729f, 40f), sf, false);
        }
    }
}
