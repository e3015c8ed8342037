/*
 * Both paint methods are empty, so this step draws nothing in either language.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class Fishing_P7
    {
        public static void Fishing_P7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }


        public static void Fishing_P7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
