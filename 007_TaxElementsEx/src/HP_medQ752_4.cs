/*
 * Both paint methods are empty, so this step draws nothing in either language.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class HP_MedQ752_4
    {
        public static void HP_MedQ752_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }


        public static void HP_MedQ752_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
