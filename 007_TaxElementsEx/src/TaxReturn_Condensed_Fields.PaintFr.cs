/*
 * Draws the fixed labels of the condensed return fields page. Each section has a Font6 heading
 * naming a schedule or form, and many also have a Font4 note saying no change is required. All
 * labels sit at constant coordinates that reach down to about y 1612. Nothing is read from a tax
 * context, so the output depends only on these constants. The caller's StringFormat is set to near
 * alignment with vertical centring, switched to far alignment for one label, and restored
 * afterwards, so it is near-aligned on return.
 */
using System.Linq;
using System.Drawing;
using System.Drawing.Text;
using TaxElements;

namespace TaxElementsEx
{
 internal sealed partial class TaxReturn_Condensed_Fields
 {
  /// <summary>
  /// Every call draws with the StringFormat instance the caller passed in, so an alignment change
  /// carries over to all labels drawn after it.
  /// </summary>
  public static void TaxReturn_Condensed_Fields_PaintFr(IPrint g, StringFormat sf)
  {
   sf.Alignment = StringAlignment.Near;
   // Each label rectangle is 16 units high, so Center places a single line of text in the vertical
   // middle of its row.
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("Schedule 1", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 20f, 200f, 16f), sf, false);
   g.DrawString("Schedule 3", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 119f, 126f, 16f), sf, false);
   g.DrawString("Schedule 6", TaxFonts.Font6, Brushes.Black, new RectangleF(38f, 203f, 126f, 16f), sf, false);
   // The Schedule 6 labels form a grid of three columns at x 38, 255 and 469 over rows near y 203
   // to 257. In each row the middle column sits 4 to 5 units lower than the left one, for example
   // 227 against 232.
   g.DrawString("Schedule 6", TaxFonts.Font6, Brushes.Black, new RectangleF(255f, 207f, 126f, 16f), sf, false);
   g.DrawString("Schedule 6", TaxFonts.Font6, Brushes.Black, new RectangleF(38f, 227f, 126f, 16f), sf, false);
   g.DrawString("Schedule 6", TaxFonts.Font6, Brushes.Black, new RectangleF(255f, 232f, 102f, 16f), sf, false);
   g.DrawString("Schedule 6", TaxFonts.Font4, Brushes.Black, new RectangleF(469f, 232f, 126f, 16f), sf, false);
   g.DrawString("Schedule 6", TaxFonts.Font6, Brushes.Black, new RectangleF(38f, 252f, 126f, 16f), sf, false);
   g.DrawString("Schedule 6", TaxFonts.Font6, Brushes.Black, new RectangleF(255f, 257f, 126f, 16f), sf, false);
   g.DrawString("Schedule 6", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 284f, 126f, 16f), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 284f, 200f, 16f), sf, false);
   g.DrawString("Schedule 7", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 343f, 200f, 16f), sf, false);
   g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 372f, 546f, 16f), sf, false);
   // Far alignment pushes the next label flush against the right edge at x 633 + 126 = 759.
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Schedule 14", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 380f, 126f, 16f), sf, false);
   // Restored at once; without it every later label, starting with RC381 and Schedule 8, would be
   // right-aligned inside its rectangle.
   sf.Alignment = StringAlignment.Near;
   g.DrawString("RC381", TaxFonts.Font6, Brushes.Black, new RectangleF(540f, 396f, 200f, 16f), sf, false);
   g.DrawString("Schedule 8", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 404f, 200f, 16f), sf, false);
   g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 431f, 546f, 16f), sf, false);
   g.DrawString("Schedule 9", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 460f, 200f, 16f), sf, false);
   // Notes usually sit one row below their heading, 19 units down. For example, the T1A heading at
   // y 666 has its note at 685, and the T1170 heading at 855 has its note at 874.
   g.DrawString("No change required, coming directly from schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 489f, 546f, 16f), sf, false);
   g.DrawString("Schedule 10", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 513f, 200f, 16f), sf, false);
   g.DrawString("Schedule 11", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 570f, 200f, 16f), sf, false);
   // This note shares its heading's row at y 570 and begins at x 174. Its box ends at 174 + 300 =
   // 474, before the Schedule 12 heading at x 521 on the same row.
   g.DrawString("No change required, coming directly from schedule 11", TaxFonts.Font4, Brushes.Black, new RectangleF(174f, 570f, 300f, 16f), sf, false);
   g.DrawString("Schedule 12", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 570f, 200f, 16f), sf, false);
   g.DrawString("Schedule 13", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 614f, 200f, 16f), sf, false);
   g.DrawString("T1A", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 666f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from T1A", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 685f, 546f, 16f), sf, false);
   g.DrawString("T691", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 709f, 200f, 16f), sf, false);
   // Same-row variant: the note starts at x 100 on the heading's y, so the 200-wide heading
   // rectangle (48 to 248) and the note rectangle overlap between x 100 and 248.
   g.DrawString("No change required, coming directly from T691", TaxFonts.Font4, Brushes.Black, new RectangleF(100f, 709f, 546f, 16f), sf, false);
   g.DrawString("T778", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 748f, 200f, 16f), sf, false);
   g.DrawString("T936", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 799f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from T936", TaxFonts.Font4, Brushes.Black, new RectangleF(100f, 799f, 546f, 16f), sf, false);
   g.DrawString("T1170", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 855f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from T1170", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 874f, 546f, 16f), sf, false);
   g.DrawString("T1206", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 900f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from T206", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 919f, 546f, 16f), sf, false);
   g.DrawString("T1212", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 939f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from T1212", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 958f, 546f, 16f), sf, false);
   g.DrawString("T2017", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 983f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from T2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1002f, 546f, 16f), sf, false);
   g.DrawString("T2209", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1026f, 200f, 16f), sf, false);
   g.DrawString("T2222", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1071f, 200f, 16f), sf, false);
   g.DrawString("T5004", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1122f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from T5004", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1141f, 546f, 16f), sf, false);
   g.DrawString("RC267, RC268, RC269", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1161f, 200f, 16f), sf, false);
   g.DrawString("No change required, coming directly from RC267, RC268, RC269", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1180f, 546f, 16f), sf, false);
   g.DrawString("Provincial S2", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1200f, 200f, 16f), sf, false);
   g.DrawString("Provincial S11", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1243f, 200f, 16f), sf, false);
   // A second heading on the same row at x 314 splits this row into two columns.
   g.DrawString("Provincial S12", TaxFonts.Font6, Brushes.Black, new RectangleF(314f, 1243f, 200f, 16f), sf, false);
   g.DrawString("Provincial 428", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1286f, 110f, 16f), sf, false);
   g.DrawString("Provincial 479", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1419f, 200f, 16f), sf, false);
   g.DrawString("ON_BEN", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1525f, 200f, 16f), sf, false);
   // Last and lowest label; its bottom edge at 1596 + 16 = 1612 is the furthest point drawn on the
   // page.
   g.DrawString("ON479A-CARE", TaxFonts.Font6, Brushes.Black, new RectangleF(373f, 1596f, 200f, 16f), sf, false);
  }
 }
}
