/*
 * Draws a fixed table layout for listing foreign property, with English text from
 * Review_T1135O_Paint and French text from Review_T1135O_PaintFr, onto the IPrint surface passed
 * in. Each method first sets the shared StringFormat to center text both ways. It then draws six
 * navy column headings in one band and marks eight rows of entry fields below it. Because
 * StringFormat is a class, the caller's object is still set to Center/Center after either method
 * returns.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  // ==============================================================
  internal sealed class Review_T1135O
  {
    //=======================
    public static void Review_T1135O_Paint(IPrint g, StringFormat sf)
    {
      // Both alignments are set on the caller's StringFormat object, so every heading below is
      // centered inside its rectangle, and the change stays on that object after the method
      // returns.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      // All headings share the band from y 76 to 126 in navy Font92; the x and width of each
      // rectangle set its column, so the description heading spans x 11 to 307.
      g.DrawString("Description of property", TaxFonts.Font92, Brushes.Navy, new RectangleF(11, 76, 296, 50), sf);
      g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(299, 76, 63, 50), sf);
      g.DrawString("Max cost amt during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(374, 76, 109, 50), sf);
      g.DrawString("Cost amt at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(492, 76, 86, 50), sf);
      g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(584, 76, 60, 50), sf);
      g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(655, 76, 58, 50), sf);
      // Entry rows start at y 129 and step by 25, so the eighth row sits at 129 + 7 * 25 = 304.
      // Each field is 17 high, which leaves an 8 unit gap between rows. Each row fills five fields
      // at x 14, 374, 492, 583 and 654, under the description, maximum cost, year-end cost, income
      // and gain headings. No field is drawn here under the heading at x 299.
      g.FillUserEntryField(14, 129, 279, 17, true);
      g.FillUserEntryField(374, 129, 103, 17, true);
      g.FillUserEntryField(492, 129, 86, 17, true);
      g.FillUserEntryField(583, 129, 60, 17, true);
      g.FillUserEntryField(654, 129, 60, 17, true);
      // This is the second row, and the same five x positions and widths repeat in every row, so
      // moving a column means editing all eight lines that use it.
      g.FillUserEntryField(14, 154, 279, 17, true);
      g.FillUserEntryField(374, 154, 103, 17, true);
      g.FillUserEntryField(492, 154, 86, 17, true);
      g.FillUserEntryField(583, 154, 60, 17, true);
      g.FillUserEntryField(654, 154, 60, 17, true);
      g.FillUserEntryField(14, 179, 279, 17, true);
      g.FillUserEntryField(374, 179, 103, 17, true);
      g.FillUserEntryField(492, 179, 86, 17, true);
      g.FillUserEntryField(583, 179, 60, 17, true);
      g.FillUserEntryField(654, 179, 60, 17, true);
      g.FillUserEntryField(14, 204, 279, 17, true);
      g.FillUserEntryField(374, 204, 103, 17, true);
      g.FillUserEntryField(492, 204, 86, 17, true);
      g.FillUserEntryField(583, 204, 60, 17, true);
      g.FillUserEntryField(654, 204, 60, 17, true);
      g.FillUserEntryField(14, 229, 279, 17, true);
      g.FillUserEntryField(374, 229, 103, 17, true);
      g.FillUserEntryField(492, 229, 86, 17, true);
      g.FillUserEntryField(583, 229, 60, 17, true);
      g.FillUserEntryField(654, 229, 60, 17, true);
      g.FillUserEntryField(14, 254, 279, 17, true);
      g.FillUserEntryField(374, 254, 103, 17, true);
      g.FillUserEntryField(492, 254, 86, 17, true);
      g.FillUserEntryField(583, 254, 60, 17, true);
      g.FillUserEntryField(654, 254, 60, 17, true);
      g.FillUserEntryField(14, 279, 279, 17, true);
      g.FillUserEntryField(374, 279, 103, 17, true);
      g.FillUserEntryField(492, 279, 86, 17, true);
      g.FillUserEntryField(583, 279, 60, 17, true);
      g.FillUserEntryField(654, 279, 60, 17, true);
      g.FillUserEntryField(14, 304, 279, 17, true);
      g.FillUserEntryField(374, 304, 103, 17, true);
      g.FillUserEntryField(492, 304, 86, 17, true);
      g.FillUserEntryField(583, 304, 60, 17, true);
      g.FillUserEntryField(654, 304, 60, 17, true);
    }//Review_T1135O_Paint 2016-12-13
    //=============================
    public static void Review_T1135O_PaintFr(IPrint g, StringFormat sf)
    {
      // The French headings use a band from y 79 to 125, a little shorter than the English one,
      // but the entry rows below keep the same y positions.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Description du bien", TaxFonts.Font92, Brushes.Navy, new RectangleF(14, 79, 296, 46), sf);
      // The embedded newline forces a two-line heading so the text fits the 63 wide box; the gain
      // heading below does the same.
      g.DrawString("Code de\npays", TaxFonts.Font92, Brushes.Navy, new RectangleF(305, 79, 63, 46), sf);
      g.DrawString("Coût max au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(371, 79, 118, 46), sf);
      g.DrawString("Coût à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(495, 79, 86, 46), sf);
      g.DrawString("Revenu", TaxFonts.Font92, Brushes.Navy, new RectangleF(583, 79, 59, 46), sf);
      g.DrawString("Gain/\nPerte", TaxFonts.Font92, Brushes.Navy, new RectangleF(648, 79, 59, 46), sf);
      // The French rows match the English ones in y, but the description field is 280 wide, the
      // maximum cost field starts at x 378 and the gain field at x 649.
      g.FillUserEntryField(14, 129, 280, 17, true);
      g.FillUserEntryField(378, 129, 103, 17, true);
      g.FillUserEntryField(492, 129, 86, 17, true);
      g.FillUserEntryField(583, 129, 60, 17, true);
      g.FillUserEntryField(649, 129, 60, 17, true);
      g.FillUserEntryField(14, 154, 280, 17, true);
      g.FillUserEntryField(378, 154, 103, 17, true);
      g.FillUserEntryField(492, 154, 86, 17, true);
      g.FillUserEntryField(583, 154, 60, 17, true);
      g.FillUserEntryField(649, 154, 60, 17, true);
      g.FillUserEntryField(14, 179, 280, 17, true);
      g.FillUserEntryField(378, 179, 103, 17, true);
      g.FillUserEntryField(492, 179, 86, 17, true);
      g.FillUserEntryField(583, 179, 60, 17, true);
      g.FillUserEntryField(649, 179, 60, 17, true);
      g.FillUserEntryField(14, 204, 280, 17, true);
      g.FillUserEntryField(378, 204, 103, 17, true);
      g.FillUserEntryField(492, 204, 86, 17, true);
      g.FillUserEntryField(583, 204, 60, 17, true);
      g.FillUserEntryField(649, 204, 60, 17, true);
      g.FillUserEntryField(14, 229, 280, 17, true);
      g.FillUserEntryField(378, 229, 103, 17, true);
      g.FillUserEntryField(492, 229, 86, 17, true);
      g.FillUserEntryField(583, 229, 60, 17, true);
      g.FillUserEntryField(649, 229, 60, 17, true);
      g.FillUserEntryField(14, 254, 280, 17, true);
      g.FillUserEntryField(378, 254, 103, 17, true);
      g.FillUserEntryField(492, 254, 86, 17, true);
      g.FillUserEntryField(583, 254, 60, 17, true);
      g.FillUserEntryField(649, 254, 60, 17, true);
      g.FillUserEntryField(14, 279, 280, 17, true);
      g.FillUserEntryField(378, 279, 103, 17, true);
      g.FillUserEntryField(492, 279, 86, 17, true);
      g.FillUserEntryField(583, 279, 60, 17, true);
      g.FillUserEntryField(649, 279, 60, 17, true);
      g.FillUserEntryField(14, 304, 280, 17, true);
      g.FillUserEntryField(378, 304, 103, 17, true);
      g.FillUserEntryField(492, 304, 86, 17, true);
      g.FillUserEntryField(583, 304, 60, 17, true);
      g.FillUserEntryField(649, 304, 60, 17, true);
    }//Review_T1135O_PaintFr
  }//Review_T1135O - 2023
}
