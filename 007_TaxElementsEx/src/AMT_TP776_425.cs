/*
 * English and French paint entry points with the shared IPrint and StringFormat parameters; both
 * bodies are empty, so neither draws anything.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class AMT_TP776_425
  {
    public static void AMT_TP776_425_Paint(TaxElements.IPrint g,StringFormat sf)
    {
    }

    public static void AMT_TP776_425_PaintFr(TaxElements.IPrint g,StringFormat sf)
    {
    }
  }
}
