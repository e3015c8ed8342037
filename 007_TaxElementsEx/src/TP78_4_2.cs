/*
 * Holds two empty paint handlers, TP78_4_2_Paint and TP78_4_2_PaintFr, so neither variant draws
 * anything on this page.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TP78_4_2
    {
        public static void TP78_4_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        
        public static void TP78_4_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
