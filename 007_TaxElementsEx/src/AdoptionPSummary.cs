/*
 * Gives the step English and French paint entry points that draw nothing, so no captions or
 * entry-field shading appear.
 */
using System.Windows.Forms;
using System.Drawing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class AdoptionPSummary
    {
        public static void AdoptionPSummary_Paint(IPrint g, StringFormat sf)
        {

        }

        public static void AdoptionPSummary_PaintFr(IPrint g, StringFormat sf)
        {

        }







    }
}
