/*
 * Lays out a page that asks for the figures used to work out a principal residence reduction: a
 * navy heading and six labelled rows, each with a filled entry field in a right-hand column at x
 * 613. The English and French methods draw the same rows. The French one moves its fields lower
 * and narrows most of its labels to fit longer wording. Both reset the caller's StringFormat to
 * left-aligned, vertically centred text and leave it that way.
 */
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class PrinResidence5
    {
        public static void PrinResidence5_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Information you need to calculate the reduction", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 83f, 484f, 19f), sf);
            // Each label box is 38 tall and vertically centred, and its field sits at the bottom
            // of it. Here the label spans 114 to 152 and the field 136 to 154, so the value lines
            // up with the last line of a two-line label.
            g.DrawString("Number of tax years after 1981 and before 1995, you owned the property which is designated as principal residence", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 114f, 535f, 38f), sf);
            // The field starts at 613, 6 units right of where the label box ends (72 + 535 = 607),
            // so wrapped text breaks before it reaches the field.
            g.FillUserEntryField(613, 136, 91, 18);
            g.DrawString("Designated proceeds of disposition (column 2, Chart B of Form T664, or column 2, Step 2 of Form T664(Seniors))", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 171f, 535f, 38f), sf);
            g.FillUserEntryField(613, 193, 91, 18);
            g.DrawString("Adjusted cost base at the end of February 22, 1994 (column 1, Chart B of Form T664, or column 1, Step 2 of Form T664(Seniors))", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 227f, 535f, 38f), sf);
            g.FillUserEntryField(613, 249, 91, 18);
            g.DrawString("Fair market value at the end of February 22, 1994 (Step 1 of Form T664 or T664(Seniors))", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 285f, 535f, 38f), sf);
            g.FillUserEntryField(613, 307, 91, 18);
            g.DrawString("Adjustments made to the cost base after 1981 and before February 23, 1994 (e.g., capital expenditures)", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 335f, 535f, 38f), sf);
            g.FillUserEntryField(613, 357, 91, 18);
            g.DrawString("Elected capital gain (column 5, Chart B of Form T664, or column 5, Step 2 of Form T664(Seniors))", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 390f, 535f, 38f), sf);
            g.FillUserEntryField(613, 412, 91, 18);
        }
        public static void PrinResidence5_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Informations nécessaires pour calculer la réduction", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 82f, 484f, 19f), sf);
            g.DrawString("Nombre d'années d'imposition après 1981 et avant 1995 où vous étiez propriétaire du bien qui a été désigné comme résidence principale ", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 116f, 525f, 38f), sf);
            g.FillUserEntryField(613, 138, 91, 18);
            g.DrawString("Produit de disposition désigné (colonne 2, tableau B du formulaire T664, ou colonne 2, étape 2 du formulaire T664(Aînés) . ", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 174f, 500f, 38f), sf);
            g.FillUserEntryField(613, 196, 91, 18);
            // This label is 57 tall for three lines of French text, spanning 238 to 295, and its
            // field at 279 keeps the bottom-aligned pattern. Every row after it is shifted down to
            // make room.
            g.DrawString("Prix de base rajusté en fin de journée le 22 février 1994 (colonne 1, tableau B du formulaire T664, ou colonne 1, étape 2 du formulaire T664(Aînés)).", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 238f, 469f, 57f), sf);
            g.FillUserEntryField(613, 279, 91, 18);
            // French labels from the third row on are 469 wide, ending at 72 + 469 = 541, so long
            // lines wrap well before the fields at 613.
            g.DrawString("Juste valeur marchande en fin de journée le 22 février 1994 (étape 1 du formulaire T664 ou T664(Aînés)", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 321f, 469f, 38f), sf);
            g.FillUserEntryField(613, 343, 91, 18);
            g.DrawString("Rajustements effectués au prix de base après 1981 et avant le 23 février 1994 (p. ex., dépenses en capital)", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 381f, 469f, 38f), sf);
            g.FillUserEntryField(613, 403, 91, 18);
            g.DrawString("Gain en capital visé par le choix (colonne 5, tableau B du formulaire T664, ou colonne 5, étape 2 du formulaire T664(Aînés))", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 439f, 469f, 38f), sf);
            g.FillUserEntryField(613, 461, 91, 18);
        }
    }
}
