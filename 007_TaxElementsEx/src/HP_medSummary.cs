/*
 * Both the English and French paint handlers have empty bodies, so painting this element draws
 * nothing in either language.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// Medical Expenses Summary
    /// </summary>
    internal sealed class HP_medSummary
    {
        public static void HP_medSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void HP_medSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
