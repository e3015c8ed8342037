/*
 * Draws a capital-gain worksheet for one property in English or French. It shows ownership
 * percentages, an address or description, the acquisition date and number, then a table with rate,
 * amount and share columns for proceeds, cost base and outlays. It ends with total and gain rows
 * and an exchange-rate note. Both methods switch the shared StringFormat's horizontal alignment
 * partway through, using Far for labels that sit right before their boxes and Center for column
 * headings, and return with it set to Near and vertical centring.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class RealEstae
    {
        public static void RealEstae_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Real estate , depreciable property, and other properties", TaxFonts.Font93, Brushes.Navy, new RectangleF(40, 80, 538, 18), sf, false);
            g.DrawString("Percentage held by", TaxFonts.Font92, Brushes.Black, new RectangleF(40, 116, 382, 16), sf, false);

            // Far alignment pushes each ownership label to the right end of its box so it ends 6
            // or 7 pixels before the box it names. Taxpayer ends at 205 and its field starts at
            // 211; Spouse ends at 376 and its outline starts at 383.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Taxpayer", TaxFonts.Font92, Brushes.Black, new RectangleF(112, 150, 93, 16), sf, false);
            g.DrawString("Spouse", TaxFonts.Font92, Brushes.Black, new RectangleF(267, 150, 109, 16), sf, false);
            // The spouse's percentage is drawn as a gray outline only, while the taxpayer and
            // other percentages are entry fields.
            g.DrawRectangle(Pens.Gray, 383, 150, 40, 16);
            g.DrawString("Other", TaxFonts.Font92, Brushes.Black, new RectangleF(455, 150, 55, 16), sf, false);
            g.FillUserEntryField(516, 150, 55, 16, true);

            // The taxpayer field is drawn after the Other field and 2 pixels lower, at 152.
            // Drawing order has no visible effect because none of these shapes overlap.
            g.FillUserEntryField(211, 152, 40, 16, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Address", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 182, 164, 16), sf, false);
            // The fields in the top block all end at x 571: 211 + 360, 490 + 81 and 516 + 55.
            g.FillUserEntryField(211, 182, 360, 18, true);

            g.DrawString("Date Acquired ", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 208, 164, 16), sf, false);
            g.FillUserEntryField(211, 208, 81, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Number", TaxFonts.Font92, Brushes.Black, new RectangleF(403, 208, 81, 18), sf, false);
            g.FillUserEntryField(490, 208, 81, 18, true);

            // Each centred heading sits over its column. Rate spans 360 to 441 around the 366 to
            // 436 rate boxes, and Amount and Your Share use the same x and width as the 475 and
            // 619 columns below.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(267, 268, 36, 16), sf, false);
            g.DrawString("Rate", TaxFonts.Font89, Brushes.Navy, new RectangleF(360, 268, 81, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(475, 268, 81, 16), sf, false);
            g.DrawString("Your Share", TaxFonts.Font89, Brushes.Navy, new RectangleF(619, 268, 81, 16), sf, false);

            // Alignment must go back to Near here; otherwise the row labels below would be centred
            // in their boxes like the headings.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Proceeds of disposition", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 298, 164, 16), sf, false);
            // Each table row fills some of three columns: rate at 366 (70 wide), amount at 475 and
            // your share at 619 (both 81 wide). In this row the rate cell is an outline and the
            // amount cell is an entry field.
            g.DrawRectangle(Pens.Gray, 366, 298, 70, 16);
            g.FillUserEntryField(475, 298, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 298, 81, 16);

            // This outline belongs to the cost-base row but starts at 322, 2 pixels above the
            // row's entry fields at 324.
            g.DrawRectangle(Pens.Gray, 619, 322, 81, 16);
            g.DrawString("Adjusted cost base", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 324, 184, 16), sf, false);
            g.FillUserEntryField(366, 324, 70, 16, true);
            g.FillUserEntryField(475, 324, 81, 16, true);


            g.DrawString("Outlays and expenses", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 350, 184, 16), sf, false);
            // This row has only a rate entry; no amount or share cell is drawn for it.
            g.FillUserEntryField(366, 350, 70, 16, true);


            g.DrawString("Commissions, legal fees etc", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 375, 206, 16), sf, false);
            g.FillUserEntryField(475, 375, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 375, 81, 16);

            // Three identical Other rows 24 pixels apart (401, 425, 449) each have a 250-pixel
            // free-text description field at 112, an amount entry field and a share outline.
            g.DrawString("Other:", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 401, 55, 16), sf, false);
            g.FillUserEntryField(112, 401, 250, 16, true);
            g.FillUserEntryField(475, 401, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 401, 81, 16);

            g.DrawString("Other:", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 425, 55, 16), sf, false);
            g.FillUserEntryField(112, 425, 250, 16, true);
            g.FillUserEntryField(475, 425, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 425, 81, 16);

            g.DrawString("Other:", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 449, 55, 16), sf, false);
            g.FillUserEntryField(112, 449, 250, 16, true);
            g.FillUserEntryField(475, 449, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 449, 81, 16);

            g.DrawString("Total outlays and expenses", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 473, 280, 16), sf, false);
            // The total and gain rows get only gray outlines in the amount and share columns, with
            // no entry fields.
            g.DrawRectangle(Pens.Gray, 475, 473, 81, 16);
            g.DrawRectangle(Pens.Gray, 619, 473, 81, 16);


            g.DrawString("Gain (Loss)", TaxFonts.Font92, Brushes.Black, new RectangleF(42, 497, 206, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 475, 497, 81, 16);
            g.DrawRectangle(Pens.Gray, 619, 497, 81, 16);

            g.DrawString("Loss deemed to be nil", TaxFonts.Font92, Brushes.Black, new RectangleF(42, 521, 165, 16), sf, false);

            // The 43-pixel-high box lets this note wrap onto a second line across its 700-pixel
            // width.
            g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 561, 700, 43), sf, false);
        }

        /// <summary>
        /// The French screen sits 7 pixels higher than the English one (for example 116 becomes
        /// 109). Its rows come in the same order as the English screen.
        /// </summary>
        public static void RealEstae_PaintFr(IPrint g, StringFormat sf)
        {
            // The shift does not apply to every row. The title stays at 80 as in English, and the
            // date and number row moves up only 1 pixel, from 208 to 207. The percentage rows and
            // the table rows move up the full 7 pixels.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Biens immeubles, biens amortissables et autres biens", TaxFonts.Font93, Brushes.Navy, new RectangleF(40, 80, 538, 18), sf, false);
            g.DrawString("Pourcentage détenu par", TaxFonts.Font92, Brushes.Black, new RectangleF(40, 109, 382, 16), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Contribuable", TaxFonts.Font92, Brushes.Black, new RectangleF(112, 143, 93, 16), sf, false);
            g.DrawString("Conjoint", TaxFonts.Font92, Brushes.Black, new RectangleF(267, 143, 109, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 383, 143, 40, 16);
            g.DrawString("Autre", TaxFonts.Font92, Brushes.Black, new RectangleF(455, 143, 55, 16), sf, false);
            g.FillUserEntryField(516, 143, 55, 16, true);

            g.FillUserEntryField(211, 145, 40, 16, true);

            sf.Alignment = StringAlignment.Near;
            // The French label here reads Description where the English screen reads Address; the
            // field beside it is the same 360-pixel box.
            g.DrawString("Description", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 175, 164, 16), sf, false);
            g.FillUserEntryField(211, 175, 360, 18, true);

            g.DrawString("Date de l'acquisition", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 207, 164, 16), sf, false);
            g.FillUserEntryField(211, 207, 81, 16, true);
            sf.Alignment = StringAlignment.Far;
            // The Nombre label box starts 20 pixels further left and is 20 pixels wider than the
            // English one, so its right edge stays at 484. Its field is 16 pixels high instead of
            // 18.
            g.DrawString("Nombre", TaxFonts.Font92, Brushes.Black, new RectangleF(383, 207, 101, 16), sf, false);
            g.FillUserEntryField(490, 207, 81, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(267, 261, 36, 16), sf, false);
            g.DrawString("Taux", TaxFonts.Font89, Brushes.Navy, new RectangleF(360, 261, 81, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(475, 261, 81, 16), sf, false);
            g.DrawString("Votre part", TaxFonts.Font89, Brushes.Navy, new RectangleF(619, 261, 81, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 291, 164, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 366, 291, 70, 16);
            g.FillUserEntryField(475, 291, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 291, 81, 16);

            g.DrawRectangle(Pens.Gray, 619, 315, 81, 16);
            g.DrawString("Prix de base rajusté", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 317, 184, 16), sf, false);
            g.FillUserEntryField(366, 317, 70, 16, true);
            g.FillUserEntryField(475, 317, 81, 16, true);

            g.DrawString("Dépenses effectuées", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 343, 184, 16), sf, false);
            g.FillUserEntryField(366, 343, 70, 16, true);


            g.DrawString("Commissions, frais juridiques, etc.", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 368, 206, 16), sf, false);
            g.FillUserEntryField(475, 368, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 368, 81, 16);

            g.DrawString("Autres:", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 394, 55, 16), sf, false);
            g.FillUserEntryField(112, 394, 250, 16, true);
            g.FillUserEntryField(475, 394, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 394, 81, 16);

            g.DrawString("Autres:", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 418, 55, 16), sf, false);
            g.FillUserEntryField(112, 418, 250, 16, true);
            g.FillUserEntryField(475, 418, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 418, 81, 16);

            g.DrawString("Autres:", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 442, 55, 16), sf, false);
            g.FillUserEntryField(112, 442, 250, 16, true);
            g.FillUserEntryField(475, 442, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 619, 442, 81, 16);

            // The total row reuses the outlays label text, so on screen it differs from the
            // outlays row only by its navy colour and position.
            g.DrawString("Dépenses effectuées", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 466, 184, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 475, 466, 81, 16);
            g.DrawRectangle(Pens.Gray, 619, 466, 81, 16);


            g.DrawString("Gain (ou perte)", TaxFonts.Font92, Brushes.Black, new RectangleF(42, 490, 206, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 475, 490, 81, 16);
            g.DrawRectangle(Pens.Gray, 619, 490, 81, 16);

            g.DrawString("Perte réputée être nul", TaxFonts.Font92, Brushes.Black, new RectangleF(42, 514, 165, 16), sf, false);

            g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font92, Brushes.Navy, new RectangleF(42, 554, 700, 43), sf, false);
        }
    }
}
