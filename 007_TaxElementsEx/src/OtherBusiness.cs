/*
 * Paints a single row in English or French: a label for additional undeclared income and one entry
 * field to its right at the same y and height, so the two line up.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class OtherBusiness
  {
    public static void OtherBusiness_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Additional Income which is not declared anywhere", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 104f, 474f, 16f), sf, false);
      // The field starts at 518, 20 past the end of the label box at 24 + 474 = 498.
      g.FillUserEntryField(518, 104, 81, 16, true);
    }

    public static void OtherBusiness_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Revenu additionnel pas déclaré ailleurs", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(24f, 104f, 474f, 16f), sf, false);
      g.FillUserEntryField(518, 104, 81, 16, true);
    }
  }
}
