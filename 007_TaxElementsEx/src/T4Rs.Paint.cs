/*
 * Declares two static paint hooks for T4Rs that take a print target and string format but draw
 * nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
  internal sealed partial class T4Rs
  {

    static public void T4Rs_Paint(TaxElements.IPrint g, StringFormat sf)
    {
    }

    static public void T4Rs_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
    }
  }
}
