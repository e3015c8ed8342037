/*
 * Paints the spousal RRSP withdrawal section in English or French: a navy intro and four label
 * rows, each followed by an entry field at x 580. The two methods use identical rectangles and
 * field positions, so the French text has to fit the same boxes as the English text. Each field's
 * top is its label box bottom minus the field height of 16, which lines the fields up with the
 * last line of their label. Both methods leave the shared StringFormat left-aligned and vertically
 * centred.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class OI_RRSP
  {
    public static void OI_RRSP_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The intro box is 595 wide and 70 high and ends at y 155, just above the first label at
      // 163.
      g.DrawString("If you withdrew funds from a RRSP that your spouse or common-law partner made a contribution either in the year you received it or in the two preceding years, you must complete the following required fields.", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(24f, 85f, 595f, 70f), sf, false);
      // Labels are 527 wide and end at x 551, which leaves a gap before the fields at 580.
      g.DrawString("Enter the amount of transfers from your spousal or common-law partner's RRSPs to your FHSAs that are considered to be a taxable withdrawal from your spousal or common-law partner's RRSPs for the year indicated above.", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 163f, 527f, 55f), sf, false);
      // 163 + 55 - 16 = 202, so the field is level with the bottom of the 55-high label box.
      g.FillUserEntryField(580, 202, 81, 16, true);
      g.DrawString("Enter the part of the amount from line 1 that was directly transferred to an RRSP, PRPP, SPP, RRIF or that was used to buy an annuity that cannot be commuted (converted into a lump sum at the current value) for at least three years from the day it was bought.", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 235f, 527f, 55f), sf, false);
      g.FillUserEntryField(580, 274, 81, 16, true);
      g.DrawString("Enter the total amount that your spouse or common-law partner contributed to your RRSPs and SPP in the year you indicated above and the two preceding years.", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 307f, 527f, 38f), sf, false);
      // This label box is only 38 high, so the field sits at 307 + 38 - 16 = 329.
      g.FillUserEntryField(580, 329, 81, 16, true);
      g.DrawString("Enter the part of the amount from line 6 that your spouse or common-law partner contributed to your RRSPs and SPP in the two preceding years and included in their income for one of those two preceding years.", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 364f, 527f, 55f), sf, false);
      // The last row follows the same rule: 364 + 55 - 16 = 403.
      g.FillUserEntryField(580, 403, 81, 16, true);
    }

    public static void OI_RRSP_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The French layout repeats every English coordinate, so changing a position in one method
      // without the other makes the two languages diverge.
      g.DrawString("Si vous avez retiré des montants de votre REER que votre conjoint ou conjoint de fait a contribué pour vous, soit durant l'année ou dans les deux années précédentes, vous devez remplir les champs suivants.", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(24f, 85f, 595f, 70f), sf, false);
      g.DrawString("Inscrivez le montant des transferts de vos REER au profit de l'époux ou conjoint de fait vers vos CELIAPP qui sont considéré comme un retrait imposable de vos REER au profit de l'époux ou conjoint de fait pour l'année indiquée ci-dessus", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 163f, 527f, 55f), sf, false);
      g.FillUserEntryField(580, 202, 81, 16, true);
      g.DrawString("Inscrivez la partie du montant de la ligne 1 transférée directement à un autre REER, RPAC, RPD ou FERR, ou utilisée pour l'achat d'une rente qui ne peut pas être convertie (en paiement forfaitaire à la valeur actuelle) pendant au moins trois ans à compter de la date d'achat.", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 235f, 527f, 55f), sf, false);
      g.FillUserEntryField(580, 274, 81, 16, true);
      g.DrawString("Inscrivez le total des montants que votre époux ou conjoint de fait a versé dans vos REER et votre RPD au cours de l'année visée et des deux années précédentes.", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 307f, 527f, 38f), sf, false);
      g.FillUserEntryField(580, 329, 81, 16, true);
      g.DrawString("Inscrivez la partie du montant de la ligne 6 que votre époux ou conjoint de fait a versé dans vos REER et votre RPD au cours des deux années précédentes et qu'il a inclus dans son revenu pour l'une ou l'autre de ces années", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 364f, 527f, 55f), sf, false);
      g.FillUserEntryField(580, 403, 81, 16, true);
    }
  }
}
