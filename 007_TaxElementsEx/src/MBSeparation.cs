/*
 * Paints a prompt about a couple occupying separate principal residences for medical reasons, a
 * navy explanatory note, and two user entry fields stacked below for the spouse's address. The
 * English and French methods use identical coordinates, so the layout is the same in either
 * language. Both change the caller's StringFormat alignment before drawing.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class MBSeparation
    {
        public static void MBSeparation_Paint(IPrint g, StringFormat sf)
        {
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Check this box, if at the end of the year, you and your spouse or common-law partner  occupied separate principal residences for medical reasons?", TaxFonts.Font89, Brushes.Black, new RectangleF(70f, 87f, 496f, 58f), sf);
            g.DrawString("If at the end of the year, you and your spouse or common-law partner occupied separate principal residences for medical reasons, enter your spouses address as it was at the end of the year.", TaxFonts.Font89, Brushes.Navy, new RectangleF(70f, 167f, 511f, 60f), sf);
            // The two entry fields are 24 units apart and share the note's left edge at x=70.
            g.FillUserEntryField(70, 244, 496, 16, true);
            g.FillUserEntryField(70, 268, 496, 16, true);
        }

        public static void MBSeparation_PaintFr(IPrint g, StringFormat sf)
        {
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cochez cette case si, à la fin de l'année, vous et votre époux ou conjoint de fait occupiez des résidences principales distinctes pour des raisons médicales?", TaxFonts.Font89, Brushes.Black, new RectangleF(70f, 87f, 496f, 58f), sf);
            // This French note holds the question as well as the address instruction, but it is
            // fitted into the same 511 by 60 rectangle as the English note.
            g.DrawString("À la fin de l'année,est-ce que vous et votre conjoint ou conjoint de fait avez occupé une résidence principale séparément pour des raisons médicales?  Si oui, indiquez  l'adresse de votre conjoint tel qu'elle était à la fin de l'année.", TaxFonts.Font89, Brushes.Navy, new RectangleF(70f, 167f, 511f, 60f), sf);
            g.FillUserEntryField(70, 244, 496, 16, true);
            g.FillUserEntryField(70, 268, 496, 16, true);
        }
    }
}
