/*
 * Draws the principal residence sale page in English or French. It has an intro line, a row of
 * ownership percentage boxes for three holders, and an address block of labels and entry fields.
 * Each method switches StringFormat alignment to Far for the holder labels and back to Near before
 * the address block. The French version widens the holder labels and moves the address block about
 * 14 units lower.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class PrinResidence1 {
        
public static void PrinResidence1_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Information about the property sold. Reporting the sale of principal residence is mandatory since year 2016", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 92f, 550f, 38f), sf);
    g.DrawString("Percentage held by", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 153f, 185f, 18f), sf);
    // Far alignment right-justifies each holder label against the box that follows it. Taxpayer
    // ends at 242 + 73 = 315 with its field at 321, Spouse ends at 448 with its box at 454, and
    // Other ends at 577 with its field at 583.
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Taxpayer", TaxFonts.Font89, Brushes.Black, new RectangleF(242f, 153f, 73f, 18f), sf);
    g.DrawString("Spouse", TaxFonts.Font89, Brushes.Black, new RectangleF(367f, 153f, 81f, 18f), sf);
    g.DrawString("Other", TaxFonts.Font89, Brushes.Black, new RectangleF(530f, 153f, 47f, 18f), sf);
    g.FillUserEntryField(583, 153, 40, 16, true);
    g.FillUserEntryField(321, 155, 40, 16, true);
    // The spouse percentage box is drawn as a plain gray outline with DrawRectangle, not through
    // FillUserEntryField like the other two.
    g.DrawRectangle(Pens.Gray, 454, 155, 40, 16);
    // Switches back to left alignment; without it the address labels would sit against the right
    // edge of their rectangles.
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Address of the principal residence", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 187f, 257f, 18f), sf);
    g.DrawString("Street name", TaxFonts.Font89, Brushes.Black, new RectangleF(346f, 211f, 91f, 18f), sf);
    // Address fields form two columns: 61-wide fields at x 242 for street number and apartment,
    // and wider fields at x 465 for street name, city and postal code. Each row is 24 units below
    // the last (215, 239, 263).
    g.DrawString("Street No.", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 213f, 163f, 18f), sf);
    g.FillUserEntryField(242, 215, 61, 16, true);
    g.FillUserEntryField(465, 215, 232, 16, true);
    g.DrawString("City", TaxFonts.Font89, Brushes.Black, new RectangleF(346f, 237f, 91f, 18f), sf);
    g.DrawString("Apt No", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 239f, 53f, 16f), sf);
    g.FillUserEntryField(242, 239, 61, 16, true);
    g.FillUserEntryField(465, 239, 232, 16, true);
    g.DrawString("Prov./Terr", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 261f, 163f, 18f), sf);
    // This label box is 36 high, twice the others, so the longer caption can wrap onto two lines.
    g.DrawString("Postal code or Zip code", TaxFonts.Font89, Brushes.Black, new RectangleF(346f, 261f, 91f, 36f), sf);
    g.FillUserEntryField(465, 263, 82, 16, true);
    g.DrawString("Country", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 285f, 163f, 18f), sf);
}
        
public static void PrinResidence1_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Renseignements sur la propriété vendue. La déclaration de la vente de la résidence principale est obligatoire depuis l'année 2016.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 90f, 550f, 38f), sf);
    g.DrawString("Pourcentage détenu par", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 153f, 185f, 18f), sf);
    sf.Alignment = StringAlignment.Far;
    // Wider French labels move the boxes right. Contribuable ends at 343 with its field at 349,
    // Conjoint ends at 488 with its box at 494, and Autre ends at 623 with its field at 631.
    g.DrawString("Contribuable", TaxFonts.Font89, Brushes.Black, new RectangleF(242f, 155f, 101f, 18f), sf);
    g.DrawString("Conjoint", TaxFonts.Font89, Brushes.Black, new RectangleF(407f, 155f, 81f, 18f), sf);
    g.DrawString("Autre", TaxFonts.Font89, Brushes.Black, new RectangleF(576f, 155f, 47f, 18f), sf);
    g.FillUserEntryField(631, 155, 40, 16, true);
    g.FillUserEntryField(349, 155, 40, 16, true);
    g.DrawRectangle(Pens.Gray, 494, 155, 40, 16);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Adresse du residence principale", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 201f, 257f, 18f), sf);
    g.DrawString("Nom de la rue", TaxFonts.Font89, Brushes.Black, new RectangleF(346f, 225f, 102f, 18f), sf);
    g.DrawString("No de la rue", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 227f, 163f, 18f), sf);
    g.FillUserEntryField(242, 229, 61, 16, true);
    g.FillUserEntryField(465, 229, 232, 16, true);
    g.DrawString("Ville", TaxFonts.Font89, Brushes.Black, new RectangleF(346f, 251f, 91f, 18f), sf);
    g.DrawString("No app.", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 251f, 116f, 16f), sf);
    g.FillUserEntryField(242, 253, 61, 16, true);
    g.FillUserEntryField(465, 253, 232, 16, true);
    g.DrawString("Prov./Terr", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 275f, 163f, 18f), sf);
    g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(346f, 275f, 91f, 18f), sf);
    g.FillUserEntryField(465, 277, 82, 16, true);
    g.DrawString("Pays", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 299f, 163f, 18f), sf);
}
    }
}
