/*
 * Paints a three-column expense grid in English or French: centred navy headers for the gross,
 * GST/HST portion and net amounts, then three rows. Each row has a left-aligned label, entry
 * fields under the first two headers and a gray outline under the third. The outline is drawn with
 * DrawRectangle rather than FillUserEntryField. The shared StringFormat is centred for the
 * headers, then switched to Near for the rows, and stays Near on return.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class OtherUExpenses
  {
    public static void OtherUExpenses_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      // The header boxes at x 321, 466 and 618 sit above the row boxes at 350, 489 and 624. Text
      // is centred in each header box and can wrap within its 62-pixel height.
      g.DrawString("Gross expenses (including GST/HST)", TaxFonts.Font100, System.Drawing.Brushes.Navy, new RectangleF(321f, 87f, 128f, 62f), sf, false);
      g.DrawString("GST/HST portion of expenses", TaxFonts.Font100, System.Drawing.Brushes.Navy, new RectangleF(466f, 87f, 128f, 62f), sf, false);
      g.DrawString("Net expense ", TaxFonts.Font100, System.Drawing.Brushes.Navy, new RectangleF(618f, 87f, 95f, 62f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Professional fees (includes legal and accounting fees)", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(16f, 175f, 328f, 16f), sf, false);
      g.FillUserEntryField(350, 175, 81, 16, true);
      g.FillUserEntryField(489, 175, 81, 16, true);
      g.DrawRectangle(System.Drawing.Pens.Gray, 624, 175, 81, 16);
      // The rows are not evenly spaced: 175, then 231 and 255.
      g.DrawString("Telephone", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(16f, 231f, 328f, 16f), sf, false);
      g.FillUserEntryField(350, 231, 81, 16, true);
      g.FillUserEntryField(489, 231, 81, 16, true);
      g.DrawRectangle(System.Drawing.Pens.Gray, 624, 231, 81, 16);
      g.DrawString("Supplies", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(16f, 255f, 328f, 16f), sf, false);
      g.FillUserEntryField(350, 255, 81, 16, true);
      g.FillUserEntryField(489, 255, 81, 16, true);
      g.DrawRectangle(System.Drawing.Pens.Gray, 624, 255, 81, 16);
    }

    public static void OtherUExpenses_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      // The first French header box is 140 wide instead of 128 to fit its longer text.
      g.DrawString("Dépenses imposables (incluant TPS / TVH)", TaxFonts.Font100, System.Drawing.Brushes.Navy, new RectangleF(321f, 87f, 140f, 62f), sf, false);
      g.DrawString("Part de la TPS/TVH dans les dépenses", TaxFonts.Font100, System.Drawing.Brushes.Navy, new RectangleF(466f, 87f, 128f, 62f), sf, false);
      g.DrawString("Dépenses totales", TaxFonts.Font100, System.Drawing.Brushes.Navy, new RectangleF(618f, 87f, 95f, 62f), sf, false);
      sf.Alignment = StringAlignment.Near;
      // The French first label is 38 high to hold two lines, so its fields and outline move down
      // to 175 + 38 - 16 = 197, while the other rows keep the English y values.
      g.DrawString("Honoraires professionnels (y compris les frais comptables et juridiques)", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(16f, 175f, 328f, 38f), sf, false);
      g.FillUserEntryField(350, 197, 81, 16, true);
      g.FillUserEntryField(489, 197, 81, 16, true);
      g.DrawRectangle(System.Drawing.Pens.Gray, 624, 197, 81, 16);
      g.DrawString("Téléphone", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(16f, 231f, 328f, 16f), sf, false);
      g.FillUserEntryField(350, 231, 81, 16, true);
      g.FillUserEntryField(489, 231, 81, 16, true);
      g.DrawRectangle(System.Drawing.Pens.Gray, 624, 231, 81, 16);
      g.DrawString("Fournitures", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(16f, 255f, 328f, 16f), sf, false);
      g.FillUserEntryField(350, 255, 81, 16, true);
      g.FillUserEntryField(489, 255, 81, 16, true);
      g.DrawRectangle(System.Drawing.Pens.Gray, 624, 255, 81, 16);
    }
  }
}
