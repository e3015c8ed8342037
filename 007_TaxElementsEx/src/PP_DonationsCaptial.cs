/*
 * Paints a navy instruction line and two labelled amount fields, in English or French. Line
 * alignment is switched to Far for the first label and back to Center for the second. Both methods
 * therefore change StringFormat partway through drawing and end with Near/Center.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class PP_DonationsCaptial {
        
public static void PP_DonationsCaptial_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Enter the gifts of capital property you made here even though you entered them in the previous form", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 77f, 580f, 38f), sf);
    // Far line alignment pins the one-line label to the bottom of its 135–153 box, level with the
    // field beside it, whose bottom is 137 + 16 = 153.
    sf.LineAlignment = StringAlignment.Far;
    g.DrawString("Amount of current year taxable gains from capital property donated in the year", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 135f, 541f, 18f), sf);
    g.FillUserEntryField(618, 137, 81, 16, true);
    // Restored before the next label; leaving Far in place would bottom-align every later string.
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Amount of current year capital gains deduction from capital property donated in the year.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 161f, 531f, 38f), sf);
    g.FillUserEntryField(618, 183, 81, 16, true);
}
        
public static void PP_DonationsCaptial_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Inscrivez les dons d'immobilisations que vous avez faits ici, même si vous les avez inscrits dans un formulaire précédent.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 80f, 531f, 38f), sf);
    sf.LineAlignment = StringAlignment.Far;
    // The French label box is 38 high instead of 18 so the longer text can wrap. Its field moves
    // down to y 156 so its bottom matches the box bottom: 156 + 16 = 134 + 38 = 172.
    g.DrawString("Montant imposable de gains d'immobilisations de l'année en cours donnés en dons au cours de l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 134f, 531f, 38f), sf);
    g.FillUserEntryField(618, 156, 81, 16, true);
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Montant de déductions de gains en capital d'immobilisations de l'année en cours donnés en dons au cours de l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 180f, 531f, 38f), sf);
    g.FillUserEntryField(618, 202, 81, 16, true);
}
    }
}
