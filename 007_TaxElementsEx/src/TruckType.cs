/*
 * Draws a prompt and two option captions for choosing a driver type, in English or French with
 * identical geometry. Only text is drawn here, with no boxes or entry fields. The captions start
 * at x 124, indented 51 points from the prompt at 73.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class TruckType
  {
    
    public static void TruckType_Paint(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      // Each string is left-aligned and vertically centred in an 18-point single-line box.
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("What type of transportation tools you drove? Check the following apply to you",
                   TaxFonts.Font89, Brushes.Black, new RectangleF(73, 78, 532, 18), sf);

      g.DrawString("Long-haul truck drivers", TaxFonts.Font89, Brushes.Black, new RectangleF(124, 112, 200, 18), sf);
      // The second caption gets a 440-wide box, against 200 for the first, to fit its longer text
      // on one line.
      g.DrawString("Other than long-haul truck drivers", TaxFonts.Font89, Brushes.Black, new RectangleF(124, 141, 440, 18), sf);

      

    }

    public static void TruckType_PaintFr(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      // The French prompt uses the same 532 by 18 box as the English one.
      g.DrawString("Quel type de conducteurs vous êtes?  Cochez la case qui vous convient",
                   TaxFonts.Font89, Brushes.Black, new RectangleF(73, 78, 532, 18), sf);

      g.DrawString("Conducteur  de grand routier", TaxFonts.Font89, Brushes.Black, new RectangleF(124, 112, 200, 18), sf);
      g.DrawString("Autre que le conducteur de grand routier", TaxFonts.Font89, Brushes.Black, new RectangleF(124, 141, 440, 18), sf);
    }

  }
}
