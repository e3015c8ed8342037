/*
 * Pairs an English paint handler with a French one (PaintFr); both bodies are empty, so nothing is
 * drawn.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Agri_Summary
    {
        public static void Agri_Summary_Paint(TaxElements.IPrint g, StringFormat sf)
        {
		}

        public static void Agri_Summary_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
		}
    }
}
