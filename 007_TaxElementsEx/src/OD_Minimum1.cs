/*
 * Paints a rental and leasing property section in English or French: a navy heading and three
 * label rows, each with an entry field to its right. The French layout sits four pixels further
 * left and starts higher. Its labels use 40-high boxes, so its fields are placed lower. In each
 * row the field's top is the label box bottom minus the field height of 16, which keeps the field
 * level with the last line of text.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class OD_Minimum1
  {
    public static void OD_Minimum1_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Rental and leasing property", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(38f, 119f, 535f, 20f), sf, false);
      g.DrawString("CCA and carrying charges claimed on rental and leasing property", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(38f, 160f, 502f, 18f), sf, false);
      g.FillUserEntryField(607, 162, 81, 16, true);
      g.DrawString("Net taxable capital gains from dispositions of rental and leasing property (if any)", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(38f, 186f, 502f, 18f), sf, false);
      g.FillUserEntryField(607, 188, 81, 16, true);
      // This label box is 40 high, so its field goes at 212 + 40 - 16 = 236 rather than level with
      // the top of the box.
      g.DrawString("Net income from rental and leasing property before CCA and related carrying charges (if negative enter \"0\") ", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(38f, 212f, 502f, 40f), sf, false);
      g.FillUserEntryField(607, 236, 81, 16, true);
    }

    public static void OD_Minimum1_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Biens de location", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(34f, 107f, 535f, 20f), sf, false);
      g.DrawString("DPA et frais financiers (2)demandés pour bien de location et bien donné en location à bail", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(34f, 148f, 502f, 40f), sf, false);
      // The field x is 603, four less than the English 607, matching the labels' shift from 38 to
      // 34; the y of 172 is 148 + 40 - 16.
      g.FillUserEntryField(603, 172, 81, 16, true);
      g.DrawString("Gains en capital imposables nets provenant de la disposition de biens en location et en crédit-bail (le cas échéant)", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(34f, 196f, 502f, 40f), sf, false);
      g.FillUserEntryField(603, 220, 81, 16, true);
      g.DrawString("Revenus nets provenant de biens de location avant la DPA et les frais financiers (si négatif, inscrivez « 0 »)", TaxFonts.Font92, (Brush) System.Drawing.Brushes.Black, new RectangleF(34f, 244f, 502f, 40f), sf, false);
      g.FillUserEntryField(603, 268, 81, 16, true);
    }
  }
}
