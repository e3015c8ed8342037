/*
 * Holds the English and French paint hooks for a step; neither method draws anything.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class TaxStep3
  {
	    public static void TaxStep3_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {



	    }

	    public static void TaxStep3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {



	    }
  }
}
