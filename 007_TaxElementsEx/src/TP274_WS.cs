/*
 * Sets the print flag TP274_WS_Print on TP274_1 to a fixed false, and paints the page header in
 * English or French: a navy title across the top with the year right-aligned at the same top edge.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class TP274_WS
  {

    #region 用户代码

    public static void TP274_WS_TP274_WS_Print_Script(CurrentContextCS Context )
    {


bool _toLogic21500=false;
  // The flag is always false here, whatever values the context holds.
  Context.Assign("TP274_1","TP274_WS_Print",Context.CurrentMultiple(),_toLogic21500);
    }

    public static void TP274_WS_Paint(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Designation of a property as a principal residence worksheet",TaxFonts.Font1,Brushes.Navy,new RectangleF(48f,24f,716f,50f),sf);
        // The shared StringFormat is changed in place, so the title must be drawn before this
        // switch, and the caller gets it back right-aligned and vertically centred.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("2025",TaxFonts.Font4,Brushes.Black,new RectangleF(679f,24f,85f,16f),sf);
    }

    public static void TP274_WS_PaintFr(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Grille - Désignation d’un bien comme résidence principale",TaxFonts.Font1,Brushes.Navy,new RectangleF(48f,24f,716f,50f),sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("2025",TaxFonts.Font4,Brushes.Black,new RectangleF(675f,24f,85f,16f),sf);
    }

    #endregion
  }
}
