/*
 * Paints a recapture section in English or French with the same coordinates: a navy heading and
 * two labelled user entry fields. The two rows are 46 apart. Each field's 16-high box ends at the
 * bottom of its 38-high label box, at 182 and 228. The caller's StringFormat is left at
 * Near/Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class OD_ITC5  {
        public static void OD_ITC5_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Recapture –  ITC on SR&ED expenditures", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 111, 471, 17), sf, false);

            // The trailing dots run as leaders toward the entry field on the right, and the
            // 38-high box lets the text wrap onto a second line.
            g.DrawString("Amount of expenditure on which ITC is recaptured at 15%.  Do not enter more  than the amount of the original expenditure.  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 144, 544, 38), sf, false);
            g.FillUserEntryField(603, 166, 81, 16, true);

            // The embedded newline forces a break after the first sentence, so only the reminder
            // and its leaders go on the second line.
            g.DrawString("Amount of expenditure on which ITC is recaptured at 20%. \nDo not enter more than the amount of the original expenditure . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 190, 544, 38), sf, false);
            g.FillUserEntryField(603, 212, 81, 16, true);
        }
        public static void OD_ITC5_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Récupération – CII sur les dépenses de RS&DE", TaxFonts.Font89, Brushes.Navy, new RectangleF(37, 111, 471, 17), sf, false);
            // The French labels have no dot leaders and no embedded newline, so their line breaks
            // come from wrapping alone.
            g.DrawString("Montant des dépenses sur lequel le CII est récupéré au taux de 15 %. N'inscrivez pas un montant supérieur au montant initial des dépenses", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 144, 544, 38), sf, false);
            g.FillUserEntryField(603, 166, 81, 16, true);

            g.DrawString("Montant des dépenses sur lequel le CII est récupéré au taux de 20 %. N'inscrivez pas un montant supérieur au montant initial des dépenses", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 190, 544, 38), sf, false);
            g.FillUserEntryField(603, 212, 81, 16, true);
        }
    }
}
