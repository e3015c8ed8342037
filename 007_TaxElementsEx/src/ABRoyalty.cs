/*
 * Supplies one label script and two empty paint handlers for the form; the label takes one system
 * text, while the English and French paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class ABRoyalty
    {
        public static void ABRoyalty_FlexScriptLabel85_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("YBYOR");

            Context.FormatLabel(new object[] { @value });
        }

        public static void ABRoyalty_Paint(TaxElements.IPrint g, StringFormat sf)
        {
		}

        public static void ABRoyalty_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
		}
    }
}
