/*
 * Paints the spousal RRIF withdrawal section in English or French: a navy intro followed by four
 * label rows, each with a box at x 552. The first row's box is only outlined in gray, while the
 * other three are drawn with FillUserEntryField. Each box is bottom-aligned with its label, so its
 * top is the label box bottom minus 18. Midway through, each method switches the shared
 * StringFormat to Far line alignment and leaves it that way on return, so a caller that reuses the
 * format gets bottom-aligned text.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class OI_RRIF
  {
    public static void OI_RRIF_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("If you withdrew funds from a RRIF that your spouse or common-law partner made a contribution either in the year you received it or in the two preceding years, you must complete the following required fields.", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(71f, 77f, 562f, 68f), sf, false);
      g.DrawString("Total amounts in boxes 20 of the T4RIF slips received from spousal RRIFs in the year.", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 144f, 475f, 38f), sf, false);
      // This box is outlined only, not filled as an entry field; its top of 164 is 144 + 38 - 18.
      g.DrawRectangle(System.Drawing.Pens.Gray, 552, 164, 81, 18);
      g.DrawString("Enter the part of the total above that was directly transferred to another RRIF, a registered retirement income fund, or to buy an annuity that cannot be commuted for at least three years from the day it was bought", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 190f, 475f, 88f), sf, false);
      // For the 88-high label the field goes at 190 + 88 - 18 = 260.
      g.FillUserEntryField(552, 260, 81, 18, true);
      // From here on, labels are bottom-aligned, so their last line sits at the box bottom beside
      // the field, whose top is the box bottom minus 18; for example, 286 + 43 - 18 = 311.
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Enter total amount that your spouse contributed to your RRSPs in the year and the two preceding years", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 286f, 475f, 43f), sf, false);
      g.FillUserEntryField(552, 311, 81, 18, true);
      g.DrawString("Enter total amount that your spouse contributed to your RRSPs in the previous two years that was already included in your spouse's income for either of those years.", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 338f, 475f, 62f), sf, false);
      g.FillUserEntryField(552, 382, 81, 18, true);
    }

    public static void OI_RRIF_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Si vous avez retiré des montants de votre FERR que votre conjoint ou conjoint de fait a contribué pour vous, soit durant l'année ou dans les deux années précédentes, vous devez remplir les champs suivants.", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(71f, 77f, 562f, 67f), sf, false);
      // The French rows start at 154, lower than the English ones, so each French box y is 10 to
      // 14 greater than its English counterpart.
      g.DrawString("Total des montants de la case 20 du feuillet T4RIF reçu d'un FERR du conjoint dans l'année.", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 154f, 475f, 38f), sf, false);
      g.DrawRectangle(System.Drawing.Pens.Gray, 552, 174, 81, 18);
      g.DrawString("Inscrivez la partie du total ci-dessus qui a été directement transféré à un autre FERR, un fonds de revenu de retraite enregistré, ou pour acheter une rente qui ne peut être commuée pour au moins trois ans à partir du jour où elle a été achetée", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 204f, 475f, 88f), sf, false);
      g.FillUserEntryField(552, 274, 81, 18, true);
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Inscrivez le montant total que votre conjoint a contribué à votre REER au cours de l'année et les deux années précédentes", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 300f, 475f, 43f), sf, false);
      g.FillUserEntryField(552, 325, 81, 18, true);
      g.DrawString("Inscrivez le montant total que votre conjoint a contribué à votre REER au cours des deux années précédentes qui était déjà inclus dans le revenu de votre conjoint pour l'une ou l'autre de ces années.", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 351f, 475f, 62f), sf, false);
      g.FillUserEntryField(552, 395, 81, 18, true);
    }
  }
}
