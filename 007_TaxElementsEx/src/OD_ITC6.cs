/*
 * Draws the static text of a bilingual screen: a title and two explanatory lines, one for each
 * recapture rate. The English and French methods share x positions and widths and differ only in
 * their strings and the title box height. Neither method draws entry fields, so the layout is text
 * only. Each method sets the shared StringFormat to left-aligned, vertically centred text before
 * drawing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class OD_ITC6
  {
    public static void OD_ITC6_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Recapture of ITC on scientific research and experimental development expenditures", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73f, 77f, 536f, 41f), sf, false);
      g.DrawString("Amount of expenditure on which ITC is recaptured at 30%. Do not enter more than the amount of the original expenditure.", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73f, 126f, 536f, 40f), sf, false);
      g.DrawString("Amount of expenditure on which ITC is recaptured at 20%. Do not enter more than the amount of the original expenditure.", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73f, 174f, 536f, 43f), sf, false);
    }

    public static void OD_ITC6_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The French title box is 18 high instead of the 41 used in the English version, which
      // leaves room for a single line only.
      g.DrawString("Récupération du CII sur les dépenses d'activités de RS et DE", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73f, 77f, 536f, 18f), sf, false);
      g.DrawString("Montant de dépense sur lequel le CII est récupéré au taux de 30 %.  N'inscrivez pas un montant supérieur au montant initial du dépense.", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73f, 126f, 536f, 40f), sf, false);
      g.DrawString("Montant de dépense sur lequel le CII est récupéré au taux de 20 %.  N'inscrivez pas un montant supérieur au montant initial du dépense.", TaxFonts.Font89, System.Drawing.Brushes.Black, new RectangleF(73f, 174f, 536f, 43f), sf, false);
    }
  }
}
