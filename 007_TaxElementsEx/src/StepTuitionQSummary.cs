/*
 * Holds the English and French paint hooks for a step; both bodies are empty, so neither draws
 * anything on the IPrint surface.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class StepTuitionQSummary
  {
	    public static void StepTuitionQSummary_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {



	    }

	    public static void StepTuitionQSummary_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {



	    }
  }
}
