/*
 * Holds the English and French paint hooks for a step; neither method draws anything on the IPrint
 * surface it receives.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class SE_BSummary
  {
	    public static void SE_BSummary_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {



	    }

	    public static void SE_BSummary_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {



	    }
  }
}
