/*
 * Provides Paint and PaintFr hooks for form MR69_2; both bodies are empty, so nothing is drawn.
 */
using _System = System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class MR69_2 
    {
        public static void MR69_2_Paint(IPrint g, _System.Drawing.StringFormat sf)
        {
        }

        public static void MR69_2_PaintFr(IPrint g, _System.Drawing.StringFormat sf)
        {
        }

    }
}
